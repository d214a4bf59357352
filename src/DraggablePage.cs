using System.Drawing;
using System.Windows.Forms;

namespace SeirenV2CustomerFWU
{
    /// <summary>
    /// A borderless page that moves with the cursor while the left button is held on its
    /// background, as SelectDevice does with its own handlers.
    /// </summary>
    public class DraggablePage : Form
    {
        private Point lastPoint = Point.Empty;

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            lastPoint = e.Location;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (e.Button == MouseButtons.Left)
            {
                this.Left += e.X - lastPoint.X;
                this.Top += e.Y - lastPoint.Y;
            }
        }
    }
}
