/*
 * Computes the area or volume of a figure from side lengths kept in static fields on Program and
 * shows it in the unit chosen in the combo box. The load handler multiplies the sides and stores
 * the product in Result. The first display uses the box's initial "М", which has a factor of 1;
 * picking another unit reconverts the stored Result.
 */
using System;
using System.Windows.Forms;

namespace FigureCalculator
{
    public partial class ResultSQUARE : Form
    {
        public ResultSQUARE()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Holds the product in metres, so each unit change converts from it rather than from the
        /// displayed text.
        /// </summary>
        public double Result = 0;

        private void ResultSQUARE_Load(object sender, EventArgs e)
        {
            // For a 2D figure, sides 3 and 4 give 12; for a 3D figure, Z also multiplies in, so 3,
            // 4 and 5 give 60.
            if (Program.PUBLIC_FIGURE_IS_2D == true)
            {
                Result = Program.PUBLIC_FIGURE_DEF_SCALE_X * Program.PUBLIC_FIGURE_DEF_SCALE_Y;
            }
            else
            {
                Result = Program.PUBLIC_FIGURE_DEF_SCALE_X * Program.PUBLIC_FIGURE_DEF_SCALE_Y * Program.PUBLIC_FIGURE_DEF_SCALE_Z;
            }
            FinalAnswerBox.Text = (Program.PUBLIC_FIGURE_IS_2D
                ? TranslateNumbers.On_TN_GetNumberIn2(Result, FinalAnswerComboBox.Text)
                : TranslateNumbers.On_TN_GetNumberIn3(Result, FinalAnswerComboBox.Text)).ToString();
        }

        private void FinalAnswerComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            FinalAnswerBox.Text = (Program.PUBLIC_FIGURE_IS_2D
                ? TranslateNumbers.On_TN_GetNumberIn2(Result, FinalAnswerComboBox.Text)
                : TranslateNumbers.On_TN_GetNumberIn3(Result, FinalAnswerComboBox.Text)).ToString();
        }
    }
}
