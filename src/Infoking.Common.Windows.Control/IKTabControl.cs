namespace Infoking.Common.Windows.Control
{
	/// <summary>
	/// Adds nothing to TabControl and behaves exactly like the base control.
	/// </summary>
	public class IKTabControl : System.Windows.Forms.TabControl
	{
	}
}
