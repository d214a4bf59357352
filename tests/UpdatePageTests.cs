/*
 * Checks the firmware update page against a device kept as a file under the devices folder. Three
 * cases are covered: the prompt with Retry when no device is found, a full write that leaves the
 * chosen model's target version in the file, and a write cut short by deleting the file.
 * StartUpdate picks a model by its panel, presses Update and waits for the page switch. Completion
 * shows up as the results page opening, whose labels and UpdateInfo fields are then checked.
 */
using System.IO;
using System.Windows.Forms;
using SeirenV2CustomerFWU.Properties;
using Xunit;

namespace SeirenV2CustomerFWU.Tests
{
    public class UpdatePageTests : Pages
    {
        private void StartUpdate(string panel)
        {
            Start();
            Click<SelectDevice>(panel);
            Click<SelectDevice>("buttonUpdate");
            PumpUntil(() => Common.NextPage == PageIndex.Close);
        }

        private static string Text<T>(string name) where T : Form
        {
            return Find<Label>(Page<T>(), name).Text;
        }

        [Fact]
        public void RetryFindsTheDeviceAndWritesTheChosenModelsFirmware()
        {
            // Read first because this is the text the device file must hold once the write ends.
            string target = Common.updateInfo.GetTargetFWVer(2);
            StartUpdate("panel2");
            Assert.Equal(Resources.noupdaterequired, Text<UpdateDevice>("labelStatus"));
            // Plugged in only after the page has shown the no-device state, so Retry must be what
            // finds it.
            string device = Plug(2, "0.0.1");
            Click<UpdateDevice>("buttonRetry");

            PumpUntil(() => Page<FormCongratulations>() != null);
            Assert.Equal(PageIndex.FormCongratulation, Common.NextPage);
            // The file holds the whole version only after the last WriteStep.
            Assert.Equal(target, File.ReadAllText(device));
            Assert.Equal(target, Common.updateInfo.ActFWVer);
            Assert.True(Common.updateInfo.VerSame);
            Assert.Equal(string.Format(Resources.updatesuccessful, target), Text<FormCongratulations>("labelResult"));

            Click<FormCongratulations>("buttonClose");
            Assert.True(ended);
        }

        [Fact]
        public void WithoutADeviceThePageAsksForItAndCancelEnds()
        {
            StartUpdate("panel1");

            Assert.Equal(Resources.noupdaterequired, Text<UpdateDevice>("labelStatus"));
            Assert.True(Find<Control>(Page<UpdateDevice>(), "buttonRetry").Visible);

            Click<UpdateDevice>("buttonCancel");
            Assert.True(ended);
        }

        [Fact]
        public void UnpluggingDuringTheWriteShowsTheFailure()
        {
            string device = Plug(1, "0.0.1");
            StartUpdate("panel1");

            Assert.Equal(Resources.updatefw, Text<UpdateDevice>("labelStatus"));
            // A Cancel during the write leaves the page open.
            Click<UpdateDevice>("buttonCancel");
            Assert.NotNull(Page<UpdateDevice>());
            // Waiting for progress above zero makes sure the write has started before the file
            // goes. The next WriteStep then throws an IOException.
            PumpUntil(() => Find<ProgressBar>(Page<UpdateDevice>(), "progressBarUpdate").Value > 0);
            File.Delete(device);

            PumpUntil(() => Page<FormCongratulations>() != null);
            Assert.False(Common.updateInfo.VerSame);
            Assert.Equal(Resources.updatefail, Text<FormCongratulations>("labelResult"));
            Assert.False(Find<Label>(Page<FormCongratulations>(), "labelCongratulations").Visible);
        }
    }
}
