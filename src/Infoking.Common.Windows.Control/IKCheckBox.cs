namespace Infoking.Common.Windows.Control
{
	/// <summary>
	/// Adds nothing to CheckBox and behaves exactly like the base control.
	/// </summary>
	public class IKCheckBox : System.Windows.Forms.CheckBox
	{
	}
}
