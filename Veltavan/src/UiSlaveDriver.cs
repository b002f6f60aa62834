using System;
using System.Windows.Forms;

// ReSharper disable InconsistentNaming

namespace Veltavan
{
    /// <summary>
    /// The ui slave driver is used to help make sure that the call to the TabInformationUpdated is
    /// dispatched to the same thread that constucted the browser component. If it is not there
    /// are crashes.
    /// </summary>
    public class UiSlaveDriver
    {
        private readonly Control _addin;

        public UiSlaveDriver(Control addin)
        {
            _addin = addin;
        }

        /// <summary>
        /// Runs func synchronously on the UI thread and returns its result; on WPF this goes
        /// through the application dispatcher, not the control.
        /// </summary>
        public T ForceOnUi<T>(Func<T> func)
        {
            Logger.Debug("UI slave driver, forcing function on UI thread");
            if (WpfUtils.IsWpfConsole())
            {
                var retVal = default(T);
                // The lambda writes the captured local, which is safe to read afterwards because
                // Invoke blocks until it has run.
                WpfUtils.Invoke(() => retVal = func.Invoke());
                return retVal;
            }

            if (_addin.InvokeRequired)
            {
                Logger.Info("Invoke required... moving onto the UI thread");
                var retVal = default(T);
                _addin.Invoke((MethodInvoker)(() => retVal = func.Invoke()));
                return retVal;
            }

            // Already on the control's thread, so it runs inline and avoids deadlocking on a
            // self-invoke.
            return func.Invoke();
        }

        public void ForceOnUi(Action action)
        {
            Logger.Debug("UI slave driver, forcing action on UI thread");
            if (WpfUtils.IsWpfConsole())
            {
                WpfUtils.Invoke(action);
            }
            else if (_addin.InvokeRequired)
            {
                Logger.Info("Invoke required... moving onto the UI thread");
                _addin.Invoke((MethodInvoker)(() => action.Invoke()));
            }
            else
            {
                action.Invoke();
            }
        }
    }
}
