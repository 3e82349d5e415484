using System.Drawing;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
	/// <summary>
	/// Test parallelism is off for the assembly, so these form tests never run at the same time.
	/// </summary>
	public class FrmReceivableStrikeTests
	{
		internal static Control Find(Form form, string name)
		{
			// Searches nested controls too. An unknown name leaves the array empty, and [0] then
			// throws.
			return form.Controls.Find(name, true)[0];
		}

		[Fact]
		public void OpensWithTitleAndBothTabs()
		{
			using (FrmReceivableStrike form = new FrmReceivableStrike())
			{
				form.Show();
				Assert.Equal("应收帐款冲帐", form.Text);
				Assert.Equal("应收帐款冲帐", Find(form, "ikGradualLabel1").Text);
				TabControl tabs = (TabControl)Find(form, "tbDetail");
				Assert.Equal(2, tabs.TabPages.Count);
				Assert.Equal("冲帐资料", tabs.TabPages[0].Text);
				Assert.Equal("冲帐单据", tabs.TabPages[1].Text);
			}
		}

		[Fact]
		public void ToolBarShowsTheDesignersButtonsEnabled()
		{
			using (FrmReceivableStrike form = new FrmReceivableStrike())
			{
				string shown = "";
				// Hidden buttons are skipped, and separators are written as "|".
				foreach (ToolBarButton button in ((ToolBar)Find(form, "toolBar")).Buttons)
				{
					if (button.Visible)
					{
						Assert.True(button.Enabled);
						shown += button.Style == ToolBarButtonStyle.Separator ? "| " : button.Text + " ";
					}
				}
				Assert.Equal("新增 修改 删除 清空 保存 | 首笔 上笔 下笔 末笔 | 打印 稽核 反稽核 ", shown);
			}
		}

		[Fact]
		public void TitleRunsFromStartColorToBackColor()
		{
			using (FrmReceivableStrike form = new FrmReceivableStrike())
			{
				// Showing the form creates and lays out the label before it is drawn.
				form.Show();
				Control title = Find(form, "ikGradualLabel1");
				using (Bitmap bitmap = new Bitmap(title.Width, title.Height))
				{
					title.DrawToBitmap(bitmap, new Rectangle(0, 0, title.Width, title.Height));
					// The first column is expected in StartColor and the last in BackColor, which
					// is white here.
					Assert.Equal(Color.FromArgb(10, 108, 206).ToArgb(), bitmap.GetPixel(0, 1).ToArgb());
					Assert.Equal(Color.White.ToArgb(), bitmap.GetPixel(title.Width - 1, 1).ToArgb());
				}
			}
		}
	}
}
