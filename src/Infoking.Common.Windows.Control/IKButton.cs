using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace Infoking.Common.Windows.Control
{
	/// <summary>
	/// 按钮。Mono 的 Button 只画整行放得下的字，而窗体按宋体的行高定按钮的高度，
	/// 在这里常放不下一行，故自己画按钮和单行的字。
	/// </summary>
	public class IKButton : Button
	{
		protected override void OnPaint(PaintEventArgs e)
		{
			PushButtonState state = PushButtonState.Normal;
			if (!this.Enabled)
			{
				state = PushButtonState.Disabled;
			}
			else if (this.Capture && this.ClientRectangle.Contains(this.PointToClient(MousePosition)))
			{
				state = PushButtonState.Pressed;
			}
			// SingleLine draws the text even when the height cannot hold a whole line.
			ButtonRenderer.DrawButton(e.Graphics, this.ClientRectangle, this.Text, this.Font,
				TextFormatFlags.SingleLine | TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter, this.Focused, state);
		}
	}
}
