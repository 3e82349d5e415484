namespace Infoking.BizPeri.Windows.Control
{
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
	}
}
