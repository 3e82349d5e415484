using System;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 两栏下拉框，栏间距可设；DropDownListSearch 时为下拉列表，按一个键即选下一个编号或名称以它开头的项。
	/// </summary>
	public class IKComboBoxExText : IKComboBoxEx
	{
		private CustomComboBoxStyle customComboBoxStyle;

		public int ColumnInterval
		{
			get { return this.columnInterval; }
			set { this.columnInterval = value; }
		}

		public CustomComboBoxStyle CustomComboBoxStyle
		{
			get { return this.customComboBoxStyle; }
			set
			{
				this.customComboBoxStyle = value;
				this.DropDownStyle = ComboBoxStyle.DropDownList;
			}
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			if (this.customComboBoxStyle == CustomComboBoxStyle.DropDownListSearch && !char.IsControl(e.KeyChar))
			{
				string key = e.KeyChar.ToString();
				for (int i = 1; i <= this.Items.Count; i++)
				{
					int index = (this.SelectedIndex + i) % this.Items.Count;
					if (this.NoOf(this.Items[index]).StartsWith(key, StringComparison.CurrentCultureIgnoreCase)
						|| this.NameOf(this.Items[index]).StartsWith(key, StringComparison.CurrentCultureIgnoreCase))
					{
						this.SelectedIndex = index;
						e.Handled = true;
						return;
					}
				}
			}
			base.OnKeyPress(e);
		}
	}
}
