namespace Infoking.BizPeri.Windows.Control
{
	public class IKComboBoxExText : IKComboBoxEx
	{
		private int columnInterval;
		private CustomComboBoxStyle customComboBoxStyle;

		public int ColumnInterval
		{
			get { return this.columnInterval; }
			set { this.columnInterval = value; }
		}

		public CustomComboBoxStyle CustomComboBoxStyle
		{
			get { return this.customComboBoxStyle; }
			set { this.customComboBoxStyle = value; }
		}
	}
}
