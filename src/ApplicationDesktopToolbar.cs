using System;
using System.Drawing;
using System.Windows.Forms;

namespace PTM
{
    /// <summary>
    /// A form that the shell docks to a screen edge as an application desktop toolbar, and whose
    /// opacity follows its activation.
    /// </summary>
    public class ApplicationDesktopToolbar : Form
    {
        public enum AppBarEdges
        {
            Left = 0,
            Right = 2
        }

        private const uint ABM_NEW = 0;
        private const uint ABM_REMOVE = 1;
        private const uint ABM_QUERYPOS = 2;
        private const uint ABM_SETPOS = 3;

        protected double inactiveOpacity = 1.0;
        private double targetOpacity = 1.0;

        public AppBarEdges Edge { get; set; }

        public double ActiveOpacity { get; set; }

        /// <summary>
        /// The opacity the bar shows: ActiveOpacity while it is active, inactiveOpacity otherwise.
        /// </summary>
        public double TargetOpacity
        {
            get { return targetOpacity; }
            set
            {
                targetOpacity = value;
                Opacity = value;
            }
        }

        /// <summary>
        /// Registers the bar with the shell and moves it onto the strip the shell grants at Edge:
        /// as wide as the form and as high as the primary screen. This runs before the Load
        /// handlers, so they see the docked size.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            NativeWin32.APPBARDATA data = AppBarData();
            NativeWin32.SHAppBarMessage(ABM_NEW, ref data);
            Rectangle screen = Screen.PrimaryScreen.Bounds;
            data.uEdge = (uint)Edge;
            data.rc.left = Edge == AppBarEdges.Left ? screen.Left : screen.Right - Width;
            data.rc.right = data.rc.left + Width;
            data.rc.top = screen.Top;
            data.rc.bottom = screen.Bottom;
            NativeWin32.SHAppBarMessage(ABM_QUERYPOS, ref data);
            NativeWin32.SHAppBarMessage(ABM_SETPOS, ref data);
            Bounds = Rectangle.FromLTRB(data.rc.left, data.rc.top, data.rc.right, data.rc.bottom);
            base.OnLoad(e);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            NativeWin32.APPBARDATA data = AppBarData();
            NativeWin32.SHAppBarMessage(ABM_REMOVE, ref data);
            base.OnFormClosed(e);
        }

        protected override void OnActivated(EventArgs e)
        {
            TargetOpacity = ActiveOpacity;
            base.OnActivated(e);
        }

        protected override void OnDeactivate(EventArgs e)
        {
            TargetOpacity = inactiveOpacity;
            base.OnDeactivate(e);
        }

        private NativeWin32.APPBARDATA AppBarData()
        {
            NativeWin32.APPBARDATA data = new NativeWin32.APPBARDATA();
            data.cbSize = System.Runtime.InteropServices.Marshal.SizeOf(data);
            data.hWnd = Handle;
            return data;
        }
    }
}
