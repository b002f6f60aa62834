/*
 * Runs work on the current WPF application's dispatcher and detects, once per process, whether the
 * host is WPF.
 */
using System;
using System.Windows;
using System.Windows.Threading;

namespace Veltavan
{
    public static class WpfUtils
    {
        public static void BeginInvokeBackground(Action action)
        {
            // Queues at Background priority and returns without waiting.
            Application.Current.Dispatcher.BeginInvoke(action, DispatcherPriority.Background, new object[0]);
        }

        public static void Invoke(Action action)
        {
            // Runs inline when already on the dispatcher thread. Otherwise Invoke blocks the
            // caller until the action has run.
            if (Application.Current.Dispatcher.CheckAccess())
            {
                action();
            }
            else
            {
                Application.Current.Dispatcher.Invoke(action, DispatcherPriority.Background, new object[0]);
            }
        }

        private static bool? _isWpfConsole;

        //inspecting the stack trace is used to reliably determine if WPF is being used
        public static bool IsWpfConsole()
        {
            if (!_isWpfConsole.HasValue)
            {
                var stackTraceString = Environment.StackTrace;
                Logger.Debug("Stack trace for WPF evaluation is {0}", stackTraceString);
                // Decided from whichever call asks first, and the answer is then cached. It is
                // true only if that stack holds the presentation namespace and no Windows Forms
                // frames.
                _isWpfConsole = stackTraceString.Contains("RightNow.Presentation") && !stackTraceString.Contains("System.Windows.Forms");
            }
            return _isWpfConsole.Value;
        }
    }
}
