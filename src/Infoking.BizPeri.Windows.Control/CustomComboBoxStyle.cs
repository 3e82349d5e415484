namespace Infoking.BizPeri.Windows.Control
{
	public enum CustomComboBoxStyle
	{
		DropDownListSearch
	}
}
