namespace Infoking.Common.Windows.Control
{
	/// <summary>
	/// Adds nothing to TextBox and behaves exactly like the base control.
	/// </summary>
	public class IKTextBox : System.Windows.Forms.TextBox
	{
	}
}
