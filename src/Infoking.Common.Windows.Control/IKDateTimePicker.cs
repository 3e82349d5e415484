namespace Infoking.Common.Windows.Control
{
	/// <summary>
	/// Adds nothing to DateTimePicker and behaves exactly like the base control.
	/// </summary>
	public class IKDateTimePicker : System.Windows.Forms.DateTimePicker
	{
	}
}
