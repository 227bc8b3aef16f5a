/*
 * Checks how a StepPanel row shows each step state: whether it is visible, its status image and
 * the colour of its text. A step with an error is red with the warning image, whether it completed
 * or aborted. A pending row stays hidden and has no image to check.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Honeywell.TorraVan.Diagnostic.Tests
{
    public class StepPanelTests
    {
        /// <summary>
        /// The red used for a failed step; colours are compared by ARGB value.
        /// </summary>
        private static readonly Color Red = Color.FromArgb(0xED, 0x27, 0x24);

        [Theory]
        [InlineData(Workflow.StepState.Pending, false, false, null, "White")]
        [InlineData(Workflow.StepState.Running, false, true, "Spinner", "White")]
        [InlineData(Workflow.StepState.Completed, false, true, "Success", "White")]
        [InlineData(Workflow.StepState.Completed, true, true, "Warning", "Red")]
        [InlineData(Workflow.StepState.Aborted, true, true, "Warning", "Red")]
        public void EachStateShowsItsImageAndColour(Workflow.StepState state, bool failed, bool visible, string image, string textColour)
        {
            var step = new Workflow.Step("Signing in", true, () => { });
            using (var row = new StepPanel(step))
            {
                // State and Error are set directly and the row is refreshed, without any Workflow
                // run.
                step.State = state;
                step.Error = failed ? new Exception("failed") : null;
                row.RefreshStatus();

                Assert.Equal(visible, row.Visible);
                Assert.Equal(textColour == "Red" ? Red.ToArgb() : Color.White.ToArgb(), row.Controls["DisplayLabel"].ForeColor.ToArgb());
                if (image != null)
                {
                    var expected = (Bitmap)Properties.Resources.ResourceManager.GetObject(image);
                    var shown = (Bitmap)((PictureBox)row.Controls["StatusImage"]).Image;
                    // Only the top-left pixel is compared, as the sign that the expected resource
                    // image is shown.
                    Assert.Equal(expected.GetPixel(0, 0), shown.GetPixel(0, 0));
                }
            }
        }
    }
}
