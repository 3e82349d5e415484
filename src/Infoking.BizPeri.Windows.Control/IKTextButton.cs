using System;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 带查询按钮的文本框：左边输入，右边一个小按钮。
	/// </summary>
	public class IKTextButton : UserControl
	{
		private TextBox textBox = new TextBox();
		private Button button = new Button();

		public IKTextButton()
		{
			this.textBox.Dock = DockStyle.Fill;
			this.button.Dock = DockStyle.Right;
			this.button.Width = 20;
			this.button.Text = "...";
			// Docked controls lay out from the last added. The button takes its right strip first
			// and the text box fills what is left.
			this.Controls.Add(this.textBox);
			this.Controls.Add(this.button);
		}

		public bool ReadOnly
		{
			get { return this.textBox.ReadOnly; }
			set { this.textBox.ReadOnly = value; }
		}

		protected override void OnBackColorChanged(EventArgs e)
		{
			base.OnBackColorChanged(e);
			// Keep the inner text box the same colour as the control.
			this.textBox.BackColor = this.BackColor;
		}
	}
}
