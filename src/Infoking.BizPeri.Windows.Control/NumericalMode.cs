namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// Numeric is the only value and the default, so a new IKNumericTextBox filters keys.
	/// </summary>
	public enum NumericalMode
	{
		Numeric
	}
}
