// Stand-in for the CaptureAreaSelector library's FrameForm, with only the members the program uses:
// a borderless window that draws a border in FrameColor around a see-through middle, can be moved
// by dragging the border and resized by dragging its lower-right corner, and captures the screen
// area inside the border.
using System.Drawing;
using System.Windows.Forms;

namespace CaptureAreaSelector
{
    public class FrameForm : Form
    {
        int frameBorderSize;
        Point grip;
        Size gripToCorner;
        bool resizing;

        public FrameForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.Manual;
            Bounds = new Rectangle(100, 100, 320, 240);
        }

        public int FrameBorderSize
        {
            get { return frameBorderSize; }
            set { frameBorderSize = value; CutOutInside(); }
        }

        public Color FrameColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        public bool AllowedTransform { get; set; }

        /// <summary>
        /// The area inside the border, in screen coordinates.
        /// </summary>
        public Rectangle SelectedWindow
        {
            get { return new Rectangle(Left + FrameBorderSize, Top + FrameBorderSize, Width - 2 * FrameBorderSize, Height - 2 * FrameBorderSize); }
        }

        public Image GetCaptureImage(Rectangle area)
        {
            Bitmap image = new Bitmap(area.Width, area.Height);
            using (Graphics g = Graphics.FromImage(image))
            {
                g.CopyFromScreen(area.Location, Point.Empty, area.Size);
            }
            return image;
        }

        protected override void OnSizeChanged(System.EventArgs e)
        {
            base.OnSizeChanged(e);
            CutOutInside();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            grip = e.Location;
            gripToCorner = new Size(Width - e.X, Height - e.Y);
            resizing = gripToCorner.Width <= 2 * FrameBorderSize && gripToCorner.Height <= 2 * FrameBorderSize;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (!AllowedTransform || e.Button != MouseButtons.Left)
            {
                return;
            }
            if (resizing)
            {
                Size = new Size(e.X, e.Y) + gripToCorner;
            }
            else
            {
                Location += new Size(e.X - grip.X, e.Y - grip.Y);
            }
        }

        // Only the border belongs to the window, so what lies inside it stays visible and capturable.
        void CutOutInside()
        {
            Region border = new Region(new Rectangle(Point.Empty, Size));
            border.Exclude(new Rectangle(FrameBorderSize, FrameBorderSize, Width - 2 * FrameBorderSize, Height - 2 * FrameBorderSize));
            Region = border;
        }
    }
}
