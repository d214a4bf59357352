/*
 * Checks the close prompt: Next brings the selection page back and Cancel ends the program. The
 * prompt is reached by closing the selection page while NextPage asks for it.
 */
using Xunit;

namespace SeirenV2CustomerFWU.Tests
{
    public class ClosePromptTests : Pages
    {
        private void OpenClosePrompt()
        {
            // Set before Close so the close routes to the prompt. The wait then marks the switch
            // as done.
            Common.NextPage = PageIndex.FormPromptCloseSynapse;
            Page<SelectDevice>().Close();
            PumpUntil(() => Common.NextPage == PageIndex.Close);
            Assert.NotNull(Page<ClosePrompt>());
        }

        [Fact]
        public void NextReturnsToTheSelectionPageAndCancelEnds()
        {
            Start();
            OpenClosePrompt();

            Click<ClosePrompt>("buttonNext");
            PumpUntil(() => Common.NextPage == PageIndex.Close);
            Assert.Null(Page<ClosePrompt>());
            Assert.NotNull(Page<SelectDevice>());

            OpenClosePrompt();
            Click<ClosePrompt>("buttonCancel");
            Assert.True(ended);
        }
    }
}
