namespace Infoking.BizPeri.Windows.Control
{
	public class IKDataGridTextBoxColumn : System.Windows.Forms.DataGridTextBoxColumn
	{
	}
}
