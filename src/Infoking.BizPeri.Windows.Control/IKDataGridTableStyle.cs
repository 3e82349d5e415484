namespace Infoking.BizPeri.Windows.Control
{
	public class IKDataGridTableStyle : System.Windows.Forms.DataGridTableStyle
	{
	}
}
