using System;
using System.Windows.Forms;

namespace FigureCalculator
{
    public static class Program
    {
        public static bool PUBLIC_FIGURE_IS_2D;
        public static double PUBLIC_FIGURE_DEF_SCALE_X;
        public static double PUBLIC_FIGURE_DEF_SCALE_Y;
        public static double PUBLIC_FIGURE_DEF_SCALE_Z;

        /// <summary>
        /// The dimensions, in metres, come from the command line: two numbers give a flat figure
        /// (X, Y), three a solid one (X, Y, Z).
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            PUBLIC_FIGURE_IS_2D = args.Length == 2;
            PUBLIC_FIGURE_DEF_SCALE_X = double.Parse(args[0]);
            PUBLIC_FIGURE_DEF_SCALE_Y = double.Parse(args[1]);
            if (!PUBLIC_FIGURE_IS_2D)
            {
                PUBLIC_FIGURE_DEF_SCALE_Z = double.Parse(args[2]);
            }
            Application.Run(new ResultSQUARE());
        }
    }
}
