/*
 * Checks the calc engine through Evaluate on a new instance each time. Arithmetic comes back as
 * doubles in precedence order and comparisons as bools. Empty, unknown, unbalanced or
 * operator-less input must throw.
 */
using System;
using Xunit;

namespace RadControlsWinFormsApp2.Tests
{
    public class CalcEngineTests
    {
        static object Eval(string formula)
        {
            return new CalcEngine.CalcEngine().Evaluate(formula);
        }

        [Fact]
        public void Arithmetic_GivesDoublesByPrecedence()
        {
            Assert.Equal(1502000.0, Eval("(1500000+2000)"));
            Assert.Equal(8.0, Eval("2^3"));
            // Backslash divides to a whole number (7\2 is 3), and % leaves the remainder (7%2 is
            // 1).
            Assert.Equal(3.0, Eval("7\\2"));
            Assert.Equal(1.0, Eval("7%2"));
            Assert.Equal(7.0, Eval("1+2*3"));
            // Unary minus applies to the 1 before the addition, so -1+2 gives 1.
            Assert.Equal(1.0, Eval("-1+2"));
            Assert.Equal(1.5E+15, Eval("1.5E+15"));
        }

        [Fact]
        public void Comparisons_GiveBools()
        {
            Assert.Equal(true, Eval("2>1"));
            Assert.Equal(false, Eval("2<=1"));
            Assert.Equal(true, Eval("True = True"));
            Assert.Equal(true, Eval("False <> True"));
        }

        [Fact]
        public void InvalidFormulas_Throw()
        {
            Assert.ThrowsAny<Exception>(() => Eval(""));
            Assert.ThrowsAny<Exception>(() => Eval("abc"));
            Assert.ThrowsAny<Exception>(() => Eval("(1+2"));
            // Two numbers with no operator between them are rejected rather than joined.
            Assert.ThrowsAny<Exception>(() => Eval("1 2"));
        }
    }
}
