using System;
using System.Globalization;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 数值文本框：Numeric 时只收数字、一个小数点和打头的负号；文字设定时和离开时按小数位数
	/// （DecimalRound 为真则四舍五入，否则截去多余的小数）与千分位显示，读不成数的文字显示为零。
	/// </summary>
	public class IKNumericTextBox : Infoking.Common.Windows.Control.IKTextBox
	{
		private bool decimalRound;
		private int numberDecimalDigits;
		private bool numberGroupSeparator;
		private NumericalMode numericalMode;

		public bool DecimalRound
		{
			get { return this.decimalRound; }
			set { this.decimalRound = value; }
		}

		public int NumberDecimalDigits
		{
			get { return this.numberDecimalDigits; }
			set { this.numberDecimalDigits = value; }
		}

		public bool NumberGroupSeparator
		{
			get { return this.numberGroupSeparator; }
			set { this.numberGroupSeparator = value; }
		}

		public NumericalMode NumericalMode
		{
			get { return this.numericalMode; }
			set { this.numericalMode = value; }
		}

		public override string Text
		{
			get { return base.Text; }
			// Every assignment goes through Format, but typing changes base.Text directly and is
			// only reformatted on leaving.
			set { base.Text = this.Format(value); }
		}

		private string Format(string text)
		{
			decimal value;
			// With the invariant culture, '.' is always the decimal point and ',' the group
			// separator. Empty or unreadable text becomes zero.
			if (!decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out value))
			{
				value = 0;
			}
			decimal scale = (decimal)Math.Pow(10, this.numberDecimalDigits);
			// With 2 digits, 1234.567 truncates to 1234.56 or rounds to 1234.57. Truncate cuts
			// toward zero, and -1234.565 rounds away from zero to -1234.57.
			value = this.decimalRound ? Math.Round(value, this.numberDecimalDigits, MidpointRounding.AwayFromZero) : decimal.Truncate(value * scale) / scale;
			// "N" groups thousands and "F" does not: 1234.5 gives 1,234.50 or 1234.50.
			return value.ToString((this.numberGroupSeparator ? "N" : "F") + this.numberDecimalDigits, CultureInfo.InvariantCulture);
		}

		protected override void OnLeave(EventArgs e)
		{
			// Reassigning through the override reformats whatever the user typed.
			this.Text = base.Text;
			base.OnLeave(e);
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			// This is the text as it would be once the key replaces the selection, so a selected
			// '.' or '-' can be typed over.
			string rest = base.Text.Remove(this.SelectionStart, this.SelectionLength);
			// Control keys such as backspace always pass. '-' is taken only at position 0 and only
			// once.
			if (this.numericalMode == NumericalMode.Numeric && !char.IsControl(e.KeyChar) && (e.KeyChar < '0' || e.KeyChar > '9')
				&& !(e.KeyChar == '.' && rest.IndexOf('.') < 0)
				&& !(e.KeyChar == '-' && this.SelectionStart == 0 && rest.IndexOf('-') < 0))
			{
				e.Handled = true;
			}
			base.OnKeyPress(e);
		}
	}
}
