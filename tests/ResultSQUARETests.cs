/*
 * Checks the ResultSQUARE window. It fills the static fields that Program.Main uses, then reads
 * the answer box for flat area, solid volume and rescaling after a new unit is picked.
 */
using System.Windows.Forms;
using Xunit;

namespace FigureCalculator.Tests
{
    public class ResultSQUARETests
    {
        // Sets the shared fields as Program.Main does for its arguments, then shows the window.
        private static ResultSQUARE Show(bool is2D, double x, double y, double z)
        {
            // These fields are static and shared by every test, so all four are set before each
            // window is built.
            Program.PUBLIC_FIGURE_IS_2D = is2D;
            Program.PUBLIC_FIGURE_DEF_SCALE_X = x;
            Program.PUBLIC_FIGURE_DEF_SCALE_Y = y;
            Program.PUBLIC_FIGURE_DEF_SCALE_Z = z;
            var window = new ResultSQUARE();
            window.Show();
            return window;
        }

        /// <summary>
        /// A negative index leaves the unit list alone and reads the answer as first shown.
        /// </summary>
        private static string Answer(Form window, int unitIndex = -1)
        {
            if (unitIndex >= 0)
            {
                ((ComboBox)window.Controls["FinalAnswerComboBox"]).SelectedIndex = unitIndex;
            }
            return window.Controls["FinalAnswerBox"].Text;
        }

        [Fact]
        public void FlatFigureShowsArea()
        {
            using (var window = Show(true, 2, 3, 0))
            {
                Assert.Equal("6", Answer(window));
            }
        }

        [Fact]
        public void SolidFigureShowsVolume()
        {
            using (var window = Show(false, 2, 3, 4))
            {
                Assert.Equal("24", Answer(window));
            }
        }

        [Fact]
        public void AnotherUnitRescalesAreaAndVolume()
        {
            using (var flat = Show(true, 2, 3, 0))
            {
                // Index 1 turns the 2 by 3 area of 6 into 60000, a factor of 10000. Index 0 turns
                // the solid's 24 into 24000000000, a factor of 10^9.
                Assert.Equal("60000", Answer(flat, 1));
            }
            using (var solid = Show(false, 2, 3, 4))
            {
                Assert.Equal("24000000000", Answer(solid, 0));
            }
        }
    }
}
