using System.Windows.Forms;

namespace SeirenV2CustomerFWU
{
    /// <summary>
    /// The clickable model panel of the selection page.
    /// </summary>
    public class PanelEnhanced : Panel
    {
    }
}
