/*
 * Checks the device selection page and the product data behind it. Model data is looked up by
 * index, and Update does nothing before a model is picked. Clicking a model's label or panel picks
 * it, and Cancel ends the program.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace SeirenV2CustomerFWU.Tests
{
    public class SelectionPageTests : Pages
    {
        [Fact]
        public void ProductDataIsLookedUpByIndexFromTheShippedFile()
        {
            UpdateInfo info = new UpdateInfo();

            Assert.Equal("Ixtelin Seiren V2 X", info.GetDeviceName(1));
            Assert.Equal("Ixtelin Seiren V2 Pro", info.GetDeviceName(2));
            Assert.NotEqual(info.GetPID(1), info.GetPID(2));
            Assert.NotEqual(info.GetTargetFWVer(1), info.GetTargetFWVer(2));
            // Only indices 1 and 2 are known here, and index 3 makes the lookup throw a
            // NullReferenceException.
            Assert.Throws<NullReferenceException>(() => info.GetDeviceName(3));
        }

        [Fact]
        public void UpdateTakesNoClickUntilAModelIsPicked()
        {
            Start();

            Click<SelectDevice>("buttonUpdate");
            Assert.NotNull(Page<SelectDevice>());
            // NextPage still reading Close shows that the click chose no page.
            Assert.Equal(PageIndex.Close, Common.NextPage);

            Click<SelectDevice>("label_V2PRO");
            Assert.Equal(2, Common.curdev);
            // The panel picks model 1 after the label picked 2, so the last click wins.
            Click<SelectDevice>("panel1");
            Assert.Equal(1, Common.curdev);
            Assert.Equal(Common.greendarktheme, Find<Label>(Page<SelectDevice>(), "label_V2X").ForeColor);

            PageIndex routed = PageIndex.Close;
            // The handler records NextPage at closing time. The assertion therefore sees the route
            // the page chose, not the value read after the switch.
            Page<SelectDevice>().FormClosing += (sender, e) => routed = Common.NextPage;
            Click<SelectDevice>("buttonUpdate");
            Assert.Equal(PageIndex.FormUpdateFW, routed);
            Assert.Null(Page<SelectDevice>());
            Assert.NotNull(Page<UpdateDevice>());
        }

        [Fact]
        public void CancelEndsTheProgram()
        {
            Start();

            Click<SelectDevice>("buttonCancel");

            Assert.Equal(PageIndex.Close, Common.NextPage);
            Assert.True(ended);
        }
    }
}
