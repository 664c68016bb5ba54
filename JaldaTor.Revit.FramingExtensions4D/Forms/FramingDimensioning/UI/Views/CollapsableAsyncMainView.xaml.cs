/*
 * A WPF window that can shrink to a narrow strip and grow back, toggled by a template button named
 * "btnCollapse" that also swaps its arrow icon and clears or restores the title. The first size
 * change that starts from a non-zero width records the expand width, fixes Width while height
 * keeps following content, and applies any collapse requested earlier through SetStartAsCollapsed.
 * Once the native handle exists, the window asks DWM not to round its corners and calls
 * HideMinimizeAndMaximizeButtons. _widthOnStart staying zero is what marks the start width as not
 * captured yet.
 */
using JaldaTor.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.ViewModels;
using JaldaTor.Wpf.Extensions.WindowBehavior;
using JaldaTor.Wpf.Preload;
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;

namespace JaldaTor.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.Views
{
    public partial class CollapsableAsyncMainView : Window
    {
        /// <summary>
        /// Zero until the first qualifying SizeChanged; the expand button returns to this width.
        /// </summary>
        private double _widthOnStart;
        /// <summary>
        /// Width applied when collapsed, and the value both the collapse button and IsCollapsed
        /// compare against.
        /// </summary>
        private double _widthCollapsed = 59;
        /// <summary>
        /// Pending collapse request, raised when SetStartAsCollapsed runs before the start width is
        /// known.
        /// </summary>
        private bool _startCollapsed = false;
        private string _title = string.Empty;

        [DllImport("dwmapi.dll")]
        private static extern int DwmSetWindowAttribute(IntPtr hwnd,
            int attr,
            ref DwmWindowCornerPreference data,
            int dataSize);

        public CollapsableAsyncMainView(AsyncMainViewModel viewModel, string title = null)
        {
            // Kept so the title can be restored on expand, since collapsing clears it; without one,
            // the window's title at the first collapse is kept.
            _title = title;
            Preloader.Load();
            InitializeComponent();
            
            DataContext = viewModel;

            this.SizeChanged += OnWindowSizeChanged;
            this.SourceInitialized += OnSourceInitialized;
        }

        private void OnSourceInitialized(object sender, EventArgs e)
        {
            // The handle is valid here because SourceInitialized fires after the native window is
            // created.
            var hWnd = new WindowInteropHelper(this).Handle;
            SetWindowSharpCorners(hWnd);
        }

        void SetWindowSharpCorners(IntPtr hwnd)
        {
            var attribute = DwmWindowCornerPreference.DWMWCP_DONOTROUND;
            // The last argument, 4, is the byte size of the int-backed enum passed by reference.
            DwmSetWindowAttribute(hwnd, 33, ref attribute, 4);
        }

        private void OnCloseClick(object sender, RoutedEventArgs e)
        {
            // The sender sits inside the window's control template, so its TemplatedParent is this
            // window; used outside a template the cast fails.
            var element = (FrameworkElement)sender;
            var window = (Window)element.TemplatedParent;
            window.Close();
        }

        protected void OnWindowSizeChanged(object sender, SizeChangedEventArgs e)
        {
            var newWidth = e.NewSize.Width;
            var previousWidth = e.PreviousSize.Width;

            // The change from zero width (the first layout) is skipped. Example: sizes 0→420 do
            // nothing, then 420→430 captures 430 as the start width.
            if (_widthOnStart == 0 && previousWidth != 0)
            {
                _widthOnStart = newWidth;
                // Height keeps sizing to content while Width is pinned to the captured value, so
                // later width changes are not undone by content sizing.
                this.SizeToContent = SizeToContent.Height;
                this.Width = newWidth;

                if(_startCollapsed == true)
                {
                    // SetStartAsCollapsed sets the flag again, so it is cleared afterwards to stop
                    // a repeat.
                    SetStartAsCollapsed();
                    _startCollapsed = false;
                }
            }
        }
        public override void OnApplyTemplate()
        {
            // Template parts exist only once the template is applied, so the click handler is
            // attached here rather than in the constructor.
            var btnCollapse = GetTemplateChild("btnCollapse");
            if (btnCollapse != null)
            {
                ((Button)btnCollapse).Click += btnCollapseClick;
            }
            base.OnApplyTemplate();
        }
        /// <summary>
        /// Before the start width is captured this only sets the flag, and the collapse is applied
        /// after the first real resize. The button content must be a XamlImage, or the icon change
        /// throws.
        /// </summary>
        public void SetStartAsCollapsed()
        {
            _startCollapsed = true;
            // With no start width yet, expanding would have nothing to return to, so only the flag
            // is kept.
            if (_widthOnStart == 0) return;

            var btnCollapse = GetTemplateChild("btnCollapse");
            this.Width = _widthCollapsed;

            if (btnCollapse != null)
            {
                var imageControl = ((Button)btnCollapse).Content as Wpf.Styles.Controls.XamlImage;
                imageControl.SetResourceReference(Control.TemplateProperty, "Icon_ArrowsRight");
            }
        }
        public bool IsCollapsed()
        {
            // Allows under one unit of difference, so a width of 59.4 still counts as collapsed.
            return Math.Abs(this.Width - _widthCollapsed) < 1;
        }

        private void btnCollapseClick(object sender, RoutedEventArgs e)
        {
            // Exact equality picks expand; any other width, including the start width, collapses.
            if(this.Width == _widthCollapsed)
            {
                this.Width = _widthOnStart;
                var button = (Button)sender;
                var imageControl = button.Content as Wpf.Styles.Controls.XamlImage;
                imageControl.SetResourceReference(Control.TemplateProperty, "Icon_ArrowsLeft");
                Title = _title;
                return;
            }

            this.Width = _widthCollapsed;
            {
                var button = (Button)sender;
                var imageControl = button.Content as Wpf.Styles.Controls.XamlImage;
                imageControl.SetResourceReference(Control.TemplateProperty, "Icon_ArrowsRight");
                _title = _title ?? Title;
                // The title stays empty while collapsed and is set back from _title on expand.
                Title = "";
                return;
            }
        }

        protected override void OnSourceInitialized(EventArgs e)
        {
            base.OnSourceInitialized(e);

            this.HideMinimizeAndMaximizeButtons();
        }

        /// <summary>
        /// Values passed to DwmSetWindowAttribute; only DWMWCP_DONOTROUND is used.
        /// </summary>
        private enum DwmWindowCornerPreference
        {
            DWMWCP_DEFAULT = 0, // Let the system decide whether or not to round window corners
            DWMWCP_DONOTROUND = 1, // Never round window corners
            DWMWCP_ROUND = 2, // Round the corners, if appropriate
            DWMWCP_ROUNDSMALL = 3 // Round the corners if appropriate, with a small radius
        }
    }
}
