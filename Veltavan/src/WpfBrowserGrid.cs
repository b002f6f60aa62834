using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Veltavan.Core;

namespace Veltavan
{
    /// <summary>
    /// Hosts a browser's WPF control and recreates the browser whenever it is loaded again, because
    /// undocking reparents it.
    /// </summary>
    public class WpfBrowserGrid : Grid, IDisposable
    {
        private FrameworkElement _addinContainer;
        private IBrowser _browser;
        private bool _needsDisposing = true;
        private Func<IBrowser> _reloadedAction; 

        public WpfBrowserGrid(IBrowser browser, Func<IBrowser> reloadedAction)
        {
            _browser = browser;
            _reloadedAction = reloadedAction;

            Loaded += HandleLoaded;
            Unloaded += HandleUnloaded;

            // The light blue background shows wherever the web view does not cover the grid.
            Background = new SolidColorBrush(Colors.LightBlue);
        }

        private void AddinContainerOnSizeChanged(object sender, SizeChangedEventArgs sizeChangedEventArgs)
        {
            SyncSize();
        }

        private void HandleLoaded(object sender, RoutedEventArgs e)
        {
            // if this is parented elsewhere, the re-parent it
            if (Children.Contains(WebView))
            {
                // On a second Loaded the old view is still a child; it is removed and a fresh
                // browser is requested because reparenting the existing one crashes.
                Children.Remove(WebView);

                // when undocking crashes happen around reparenting, so 
                // everytime load is called, we re-create the browser :(
                _browser = _reloadedAction();
            }

            Children.Add(WebView);

            // begin optimization
            var border = WpfUiFinders.FindAncestor<Border>(this); // this improves performance a bit
            
            if (border != null)
            {
                border.BorderThickness = new Thickness(0);
            }

            // We process this parent chain multiple times... but it is so lightweight unless
            // we have something like 10000 tabs open we may not be able to notice any performance regression.
            var parent = WpfUiFinders.FindAncestor<ScrollViewer>(this);
            // Every ScrollViewer up the tree is made non-focusable, not just the nearest one.
            while (parent != null)
            {
                // this stops the child tab from scrolling off screen,
                // which is what happens when the webview gets focus
                parent.Focusable = false;
                parent = WpfUiFinders.FindAncestor<ScrollViewer>(parent);
            }

            // Looks for an ancestor ContentControl named "AddInContent"; when none is found the
            // grid keeps its own layout size. The container found on an earlier load is let go
            // first, so only the current one holds the handler, once.
            if (_addinContainer != null)
            {
                _addinContainer.SizeChanged -= AddinContainerOnSizeChanged;
            }
            _addinContainer = WpfUiFinders.FindAncestor<ContentControl>(this, "AddInContent");
            if (_addinContainer != null)
            {
                SyncSize();
                _addinContainer.SizeChanged += AddinContainerOnSizeChanged;
            }
        }

        private void HandleUnloaded(object sender, RoutedEventArgs e)
        {
            Logger.Info("WpfBrowserGrid unloading - this happens on close as well as undocking");
        }

        private void SyncSize()
        {
            if (_addinContainer != null && WebView != null)
            {
                Height = _addinContainer.ActualHeight;
                Width = _addinContainer.ActualWidth;

                var scroller = WpfUiFinders.FindAncestor<ScrollContentPresenter>(this);

                if (scroller != null)
                {
                    // Clamped to the visible scroll area so the browser never extends past what
                    // the scroller shows.
                    Height = Math.Min(Height, scroller.ActualHeight);
                    Width = Math.Min(Width, scroller.ActualWidth);
                }
            }
        }

        /// <summary>
        /// Does what the crazy recursive lookup used to do in WPFBrowserGrid - now simply
        /// a property
        /// </summary>
        public FrameworkElement VisualParentElement => VisualParent as FrameworkElement;

        /// <summary>
        /// getter for the main WPF browser wrapped in this control
        /// </summary>
        private FrameworkElement WebView => _browser?.GetWpfControl() as FrameworkElement;

        // This method told me to do this basePattern, there maybe is a better way that 
        // also gets access to the derived class (since this class is likely not meant
        // to be extended). http://msdn.microsoft.com/en-us/library/b1yfkh5e.aspx
        public void Dispose()
        {
            Logger.Debug("Shutting down WpfBrowserGrid");
            if (_needsDisposing)
            {
                // Set first so repeated Dispose calls do nothing and Disposed fires at most once.
                _needsDisposing = false;
                // Loaded stays subscribed, and the browser itself is not disposed here;
                // subscribers to Disposed handle that.
                Unloaded -= HandleUnloaded;

                if (_addinContainer != null)
                {
                    _addinContainer.SizeChanged -= AddinContainerOnSizeChanged;
                    _addinContainer = null;
                }

                Children.Clear();

                Disposed?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler Disposed;
    }
}
