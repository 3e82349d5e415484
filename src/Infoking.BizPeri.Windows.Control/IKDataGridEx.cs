using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 表格：ShowRowIndex 时在行头画行号（从 RowBeginIndex 数起），NoMember 所指的栏填上同样的行号；
	/// RowHeaderCheck 时单击行头即勾选（选中）或取消该行，可勾选多行。
	/// </summary>
	public class IKDataGridEx : DataGrid
	{
		private CurrencyManager numberedList;
		private string noMember;
		private bool numbering;
		private int rowBeginIndex;
		private bool rowHeaderCheck;
		private bool showRowIndex;

		public string NoMember
		{
			get { return this.noMember; }
			set
			{
				this.noMember = value;
				this.NumberRows();
			}
		}

		public int RowBeginIndex
		{
			get { return this.rowBeginIndex; }
			set
			{
				this.rowBeginIndex = value;
				this.NumberRows();
				this.Invalidate();
			}
		}

		public bool RowHeaderCheck
		{
			get { return this.rowHeaderCheck; }
			set { this.rowHeaderCheck = value; }
		}

		public bool ShowRowIndex
		{
			get { return this.showRowIndex; }
			set
			{
				this.showRowIndex = value;
				this.Invalidate();
			}
		}

		protected override void OnBindingContextChanged(EventArgs e)
		{
			base.OnBindingContextChanged(e);
			this.WatchList();
		}

		protected override void OnDataSourceChanged(EventArgs e)
		{
			base.OnDataSourceChanged(e);
			this.WatchList();
		}

		private void WatchList()
		{
			if (this.numberedList != null)
			{
				this.numberedList.ListChanged -= new ListChangedEventHandler(this.OnListChanged);
			}
			this.numberedList = null;
			if (this.DataSource != null && this.BindingContext != null)
			{
				this.numberedList = (CurrencyManager)this.BindingContext[this.DataSource, this.DataMember];
				this.numberedList.ListChanged += new ListChangedEventHandler(this.OnListChanged);
			}
			this.NumberRows();
		}

		private void OnListChanged(object sender, ListChangedEventArgs e)
		{
			this.NumberRows();
		}

		private void NumberRows()
		{
			if (this.numbering || this.noMember == null || this.noMember.Length == 0 || this.numberedList == null)
			{
				return;
			}
			PropertyDescriptor no = this.numberedList.GetItemProperties().Find(this.noMember, true);
			this.numbering = true;
			try
			{
				for (int i = 0; i < this.numberedList.Count; i++)
				{
					string number = (this.rowBeginIndex + i).ToString();
					if (Convert.ToString(no.GetValue(this.numberedList.List[i])) != number)
					{
						no.SetValue(this.numberedList.List[i], number);
					}
				}
			}
			finally
			{
				this.numbering = false;
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (!this.showRowIndex || this.numberedList == null)
			{
				return;
			}
			using (SolidBrush brush = new SolidBrush(this.HeaderForeColor))
			using (StringFormat format = new StringFormat())
			{
				format.Alignment = StringAlignment.Far;
				format.LineAlignment = StringAlignment.Center;
				for (int i = 0; i < this.numberedList.Count; i++)
				{
					Rectangle cell = this.GetCellBounds(i, 0);
					DataGrid.HitTestInfo hit = this.HitTest(this.RowHeaderWidth / 2, cell.Y + cell.Height / 2);
					if (hit.Type == DataGrid.HitTestType.RowHeader && hit.Row == i)
					{
						e.Graphics.DrawString((this.rowBeginIndex + i).ToString(), this.HeaderFont, brush, new Rectangle(0, cell.Y, this.RowHeaderWidth, cell.Height), format);
					}
				}
			}
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			DataGrid.HitTestInfo hit = this.HitTest(e.X, e.Y);
			if (this.rowHeaderCheck && hit.Type == DataGrid.HitTestType.RowHeader)
			{
				if (this.IsSelected(hit.Row))
				{
					this.UnSelect(hit.Row);
				}
				else
				{
					this.Select(hit.Row);
				}
				return;
			}
			base.OnMouseDown(e);
		}
	}
}
