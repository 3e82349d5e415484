using System;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Infoking.BizPeri.Windows.Control;
using Xunit;

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
	public class PickListAndGridTests
	{
		/// <summary>
		/// Builds a one-row table whose No column the boxes bind as value and whose Name column
		/// they bind as display.
		/// </summary>
		private static DataTable Table(string first, string second)
		{
			DataTable table = new DataTable();
			table.Columns.Add("No");
			table.Columns.Add("Name");
			table.Rows.Add(new object[] { first, second });
			return table;
		}

		private static IKComboBoxEx Bind(FrmReceivableStrike form, string name, object source)
		{
			IKComboBoxEx box = (IKComboBoxEx)FrmReceivableStrikeTests.Find(form, name);
			box.ValueMember = "No";
			box.DisplayMember = "Name";
			box.DataSource = source;
			return box;
		}

		/// <summary>
		/// True when the control consumed the key.
		/// </summary>
		private static bool Handled(Control control, char key)
		{
			KeyPressEventArgs e = new KeyPressEventArgs(key);
			AmountAndDateFieldTests.Raise(control, "OnKeyPress", e);
			return e.Handled;
		}

		[Fact]
		public void BoxShowsTheChosenNoOrName()
		{
			using (FrmReceivableStrike form = new FrmReceivableStrike())
			{
				DataTable table = Table("RMB", "人民币");
				table.Rows.Add(new object[] { "USD", "美元" });
				IKComboBoxEx box = Bind(form, "cbGetCurrency", table);
				box.SelectedIndex = 1;
				// Until AllDisplayNoOnly is cleared, the box shows the No of the chosen row rather
				// than its Name.
				Assert.Equal("USD", box.Text);
				box.AllDisplayNoOnly = false;
				box.SelectedIndex = 0;
				Assert.Equal("人民币", box.Text);
			}
		}

		[Fact]
		public void TextThatMatchesNoItemIsClearedOnlyWhenNotAllowed()
		{
			using (FrmReceivableStrike form = new FrmReceivableStrike())
			{
				IKComboBoxEx box = Bind(form, "cbPayment", Table("01", "现金"));
				box.Text = "支票";
				AmountAndDateFieldTests.Raise(box, "OnLeave", EventArgs.Empty);
				// Text that matches no item survives leaving while AllowNotExist keeps the form's
				// setting.
				Assert.Equal("支票", box.Text);
				box.AllowNotExist = false;
				AmountAndDateFieldTests.Raise(box, "OnLeave", EventArgs.Empty);
				// Once AllowNotExist is false, leaving clears text that matches no item.
				Assert.Equal("", box.Text);
				box.Text = "01";
				AmountAndDateFieldTests.Raise(box, "OnLeave", EventArgs.Empty);
				// Text equal to an item's No counts as a match and stays.
				Assert.Equal("01", box.Text);
			}
		}

		[Fact]
		public void DropDownReadsTheSourceAgain()
		{
			using (FrmReceivableStrike form = new FrmReceivableStrike())
			{
				// An ArrayList raises no change events, so rows added later reach the box only
				// when OnDropDown reads the source again.
				ArrayList rows = new ArrayList(Table("RMB", "人民币").DefaultView);
				IKComboBoxEx box = Bind(form, "cbBillCurrency", rows);
				Assert.Single(box.Items);
				rows.Add(Table("USD", "美元").DefaultView[0]);
				AmountAndDateFieldTests.Raise(box, "OnDropDown", EventArgs.Empty);
				Assert.Equal(2, box.Items.Count);
			}
		}

		[Fact]
		public void TypedKeyPicksTheNextItemByNoOrName()
		{
			using (FrmReceivableStrike form = new FrmReceivableStrike())
			{
				DataTable table = Table("A01", "张三");
				table.Rows.Add(new object[] { "B02", "李四" });
				table.Rows.Add(new object[] { "B03", "王五" });
				IKComboBoxEx box = Bind(form, "cbReceiver", table);
				// In drop-down list style, typed keys select items instead of editing text.
				Assert.Equal(ComboBoxStyle.DropDownList, box.DropDownStyle);
				Assert.True(Handled(box, 'b'));
				// Matching ignores case and starts after the current item: 'b' gives B02, then 'B'
				// gives B03.
				Assert.Equal("李四", box.Text);
				Assert.True(Handled(box, 'B'));
				Assert.Equal("王五", box.Text);
				Assert.True(Handled(box, '张'));
				// A key can also match by Name: '张' finds 张三.
				Assert.Equal("张三", box.Text);
			}
		}

		[Fact]
		public void RowsAreNumberedFromRowBeginIndex()
		{
			using (FrmReceivableStrike form = new FrmReceivableStrike())
			{
				form.Show();
				IKDataGridEx grid = (IKDataGridEx)FrmReceivableStrikeTests.Find(form, "dgReceiveMoney");
				DataTable table = Table("", "a");
				table.Rows.Add(new object[] { "", "b" });
				// NoMember names the column the grid fills with row numbers.
				grid.NoMember = "No";
				grid.DataSource = table;
				table.Rows.Add(new object[] { "", "c" });
				table.Rows.Add(new object[] { "", "d" });
				ArrayList depths = new ArrayList();
				// Records the stack depth of every cell change while the rows are renumbered.
				table.ColumnChanged += delegate { depths.Add(new StackTrace().FrameCount); };
				table.Rows[0].Delete();
				// Deleting an added row removes it, leaving three rows numbered from 1.
				Assert.Equal("1", table.Rows[0]["No"]);
				Assert.Equal("3", table.Rows[2]["No"]);
				// There is one write per remaining row. Equal depths show the writes come from one
				// pass, not from nested change events.
				Assert.Equal(3, depths.Count);
				Assert.Equal(depths[0], depths[2]);
				grid.RowBeginIndex = 0;
				// With RowBeginIndex 0 the second row is numbered "1".
				Assert.Equal("1", table.Rows[1]["No"]);

				Bitmap plain = new Bitmap(grid.Width, grid.Height);
				grid.DrawToBitmap(plain, new Rectangle(0, 0, grid.Width, grid.Height));
				grid.ShowRowIndex = true;
				Bitmap numbered = new Bitmap(grid.Width, grid.Height);
				grid.DrawToBitmap(numbered, new Rectangle(0, 0, grid.Width, grid.Height));
				// Pixels left of the first cell of row 1 lie in the row header. Any change there
				// after ShowRowIndex means a number was drawn.
				Rectangle row = grid.GetCellBounds(1, 0);
				bool changed = false;
				for (int x = 0; x < row.X; x++)
				{
					for (int y = row.Y; y < row.Bottom; y++)
					{
						changed |= plain.GetPixel(x, y) != numbered.GetPixel(x, y);
					}
				}
				Assert.True(changed);
			}
		}

		[Fact]
		public void RowHeaderClicksTickAndUntickRows()
		{
			using (FrmReceivableStrike form = new FrmReceivableStrike())
			{
				form.Show();
				IKDataGridEx grid = (IKDataGridEx)FrmReceivableStrikeTests.Find(form, "dgReceiveMoney");
				DataTable table = Table("1", "a");
				table.Rows.Add(new object[] { "2", "b" });
				table.Rows.Add(new object[] { "3", "c" });
				grid.DataSource = table;
				// Clicks land halfway across the row header. Each click toggles its row, so row 1,
				// clicked twice, ends unticked.
				foreach (int row in new int[] { 0, 2, 1, 1 })
				{
					Rectangle cell = grid.GetCellBounds(row, 0);
					AmountAndDateFieldTests.Raise(grid, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, cell.X / 2, cell.Y + cell.Height / 2, 0));
				}
				Assert.True(grid.IsSelected(0));
				Assert.False(grid.IsSelected(1));
				Assert.True(grid.IsSelected(2));
			}
		}
	}
}
