using System;
using System.Windows.Forms;

namespace CustomerFirmwareUpdater
{
    /// <summary>
    /// A button that shows its state through the background images its form sets: Enabled only
    /// decides whether it takes clicks, and EnabledSet is the control's own enabled state, so a
    /// button that takes no click is still drawn with the form's image and colours rather than
    /// greyed out.
    /// </summary>
    public class MyButton : Button
    {
        private bool takesClicks = true;

        public new bool Enabled
        {
            get
            {
                return takesClicks;
            }
            set
            {
                takesClicks = value;
            }
        }

        public bool EnabledSet
        {
            get
            {
                return base.Enabled;
            }
            set
            {
                base.Enabled = value;
            }
        }

        protected override void OnClick(EventArgs e)
        {
            if (takesClicks)
                base.OnClick(e);
        }
    }
}
