/*
 * Converts numbers between metres and the unit strings "Мм", "См", "М" and "Км" used by the result
 * combo box. Each method scales its input by a factor chosen by the string and returns the new
 * value. On_TN_SetNumber converts a length into metres, and On_TN_GetNumber converts a length out
 * of metres. The In2 and In3 variants use squared and cubed factors for areas and volumes.
 */
namespace FigureCalculator
{
    public static class TranslateNumbers
    {
        /// <summary>
        /// For example, 250 with "См" becomes 2.5.
        /// </summary>
        public static double On_TN_SetNumber(double Number, string Operation)
        {
            double a = Number;
            // Any other string, including null, matches no case and returns the number unchanged.
            switch (Operation)
            {
                case "Мм": a /= 1000;
                    break;
                case "См": a /= 100;
                    break;
                case "М": a /= 1;
                    break;
                case "Км": a *= 1000;
                    break;
            }
            return a;
        }

        /// <summary>
        /// This inverts On_TN_SetNumber; for example, 2.5 with "Мм" becomes 2500.
        /// </summary>
        public static double On_TN_GetNumber(double Number, string Operation)
        {
            double a = Number;
            switch (Operation)
            {
                case "Мм":
                    a *= 1000;
                    break;
                case "См":
                    a *= 100;
                    break;
                case "М":
                    a *= 1;
                    break;
                case "Км":
                    a /= 1000;
                    break;
            }
            return a;
        }

        /// <summary>
        /// A square metre is 1000 by 1000 millimetres, so each linear factor is squared here; 12
        /// with "См" becomes 120000.
        /// </summary>
        public static double On_TN_GetNumberIn2(double Number, string Operation)
        {
            double a = Number;
            switch (Operation)
            {
                case "Мм":
                    a *= 1000000;
                    break;
                case "См":
                    a *= 10000;
                    break;
                case "М":
                    a *= 1;
                    break;
                case "Км":
                    a /= 1000000;
                    break;
            }
            return a;
        }

        /// <summary>
        /// The factors are cubed for volumes; 60 with "Км" becomes 0.00000006.
        /// </summary>
        public static double On_TN_GetNumberIn3(double Number, string Operation)
        {
            double a = Number;
            switch (Operation)
            {
                case "Мм":
                    a *= 1000000000;
                    break;
                case "См":
                    a *= 1000000;
                    break;
                case "М":
                    a *= 1;
                    break;
                case "Км":
                    a /= 1000000000;
                    break;
            }
            return a;
        }
    }
}
