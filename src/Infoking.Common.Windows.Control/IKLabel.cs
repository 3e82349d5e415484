using System.Drawing;
using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
	/// <summary>
	/// 标签。Mono 的 Label 只画整行放得下的字，而窗体按宋体的行高定标签的高度，
	/// 在这里常放不下一行，故自己按 TextAlign 画字，不裁行。
	/// </summary>
	public class IKLabel : Label
	{
		protected override void OnPaint(PaintEventArgs e)
		{
			int align = (int)this.TextAlign;
			// NoClip lets text taller than the label still draw.
			using (StringFormat format = new StringFormat(StringFormatFlags.NoClip))
			using (SolidBrush brush = new SolidBrush(this.ForeColor))
			{
				// Each ContentAlignment value is one bit, so OR-ing a column gives a mask. For
				// example, MiddleCenter (32) falls in the centre mask.
				format.Alignment = (align & (int)(ContentAlignment.TopLeft | ContentAlignment.MiddleLeft | ContentAlignment.BottomLeft)) != 0 ? StringAlignment.Near
					: (align & (int)(ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter)) != 0 ? StringAlignment.Center : StringAlignment.Far;
				// The values grow row by row: top ones are below MiddleLeft (16) and middle ones
				// below BottomLeft (256).
				format.LineAlignment = align < (int)ContentAlignment.MiddleLeft ? StringAlignment.Near : align < (int)ContentAlignment.BottomLeft ? StringAlignment.Center : StringAlignment.Far;
				e.Graphics.DrawString(this.Text, this.Font, brush, this.ClientRectangle, format);
			}
		}
	}
}
