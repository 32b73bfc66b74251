/*
 * Pins TranslateNumbers conversions. SetNumber and GetNumber scale in opposite directions, and an
 * empty unit passes the value through unchanged.
 */
using Xunit;

namespace FigureCalculator.Tests
{
    public class TranslateNumbersTests
    {
        [Fact]
        public void ConvertsLengthsBetweenUnitsAndMetres()
        {
            Assert.Equal(2.5, TranslateNumbers.On_TN_SetNumber(250, "См"));
            Assert.Equal(2500, TranslateNumbers.On_TN_GetNumber(2.5, "Мм"));
            Assert.Equal(2.5, TranslateNumbers.On_TN_GetNumber(2.5, ""));
        }

        [Fact]
        public void KilometresScaleTheOtherWay()
        {
            // For "Км", SetNumber multiplies by 1000, while for "См" it divides by 100.
            // GetNumberIn2 divides by 10^6 and GetNumberIn3 by 10^9.
            Assert.Equal(2500, TranslateNumbers.On_TN_SetNumber(2.5, "Км"));
            Assert.Equal(2.5, TranslateNumbers.On_TN_GetNumber(2500, "Км"));
            Assert.Equal(6, TranslateNumbers.On_TN_GetNumberIn2(6000000, "Км"));
            Assert.Equal(24, TranslateNumbers.On_TN_GetNumberIn3(24000000000, "Км"));
        }
    }
}
