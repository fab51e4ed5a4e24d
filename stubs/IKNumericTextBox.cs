// Stand-in for the outside control library Daldara.BizPeri.Windows.Control,
// which can't be had here: the numeric text box that FrmPriceSetting uses.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace Daldara.BizPeri.Windows.Control
{
    /// <summary>The numbers that an IKNumericTextBox takes.</summary>
    [Flags]
    public enum NumericalMode
    {
        /// <summary>Numbers above zero.</summary>
        PLUS = 1,
        /// <summary>Zero.</summary>
        ZERO = 2,
        /// <summary>A fractional part.</summary>
        DECIMAL = 4
    }

    /// <summary>
    /// A text box for a number. When the user leaves it, a number that NumericalMode allows is shown
    /// with NumberDecimalDigits decimals; anything else puts back the text it had when the user came in.
    /// </summary>
    public class IKNumericTextBox : TextBox
    {
        private string lastGoodText;

        public bool DecimalRound { get; set; }

        public int NumberDecimalDigits { get; set; }

        public bool NumberGroupSeparator { get; set; }

        public NumericalMode NumericalMode { get; set; }

        protected override void OnEnter(EventArgs e)
        {
            lastGoodText = Text;
            base.OnEnter(e);
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            decimal value;
            if (decimal.TryParse(Text, NumberStyles.Number, CultureInfo.CurrentCulture, out value) && Allows(value))
            {
                decimal unit = new decimal(1, 0, 0, false, (byte)NumberDecimalDigits);
                value = DecimalRound
                    ? Math.Round(value, NumberDecimalDigits, MidpointRounding.AwayFromZero)
                    : value - value % unit;
                Text = value.ToString((NumberGroupSeparator ? "N" : "F") + NumberDecimalDigits, CultureInfo.CurrentCulture);
            }
            else
            {
                Text = lastGoodText;
            }
            base.OnValidating(e);
        }

        private bool Allows(decimal value)
        {
            if (value < 0)
            {
                return false;
            }
            if (value != decimal.Truncate(value) && (NumericalMode & NumericalMode.DECIMAL) == 0)
            {
                return false;
            }
            return (NumericalMode & (value == 0 ? NumericalMode.ZERO : NumericalMode.PLUS)) != 0;
        }
    }
}
