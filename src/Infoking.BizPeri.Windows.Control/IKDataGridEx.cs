using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	public class IKDataGridEx : DataGrid
	{
		private string noMember;
		private int rowBeginIndex;
		private bool rowHeaderCheck;
		private bool showRowIndex;

		public string NoMember
		{
			get { return this.noMember; }
			set { this.noMember = value; }
		}

		public int RowBeginIndex
		{
			get { return this.rowBeginIndex; }
			set { this.rowBeginIndex = value; }
		}

		public bool RowHeaderCheck
		{
			get { return this.rowHeaderCheck; }
			set { this.rowHeaderCheck = value; }
		}

		public bool ShowRowIndex
		{
			get { return this.showRowIndex; }
			set { this.showRowIndex = value; }
		}
	}
}
