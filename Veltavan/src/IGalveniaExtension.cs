/*
 * A disposable extension with an Id that shuts down its browsers at a declared priority.
 */
using System;

namespace Veltavan
{
    public interface IGalveniaExtension : IDisposable
    {
        void ShutdownBrowsers();
            BrowserShutdownPriority ShutdownPriority { get; }

        string Id { get; }

    }
}
