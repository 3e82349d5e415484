namespace Infoking.Common.Windows.Control
{
	/// <summary>
	/// Adds nothing to Panel and behaves exactly like the base control.
	/// </summary>
	public class IKPanel : System.Windows.Forms.Panel
	{
	}
}
