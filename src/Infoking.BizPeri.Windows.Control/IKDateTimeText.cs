namespace Infoking.BizPeri.Windows.Control
{
	public class IKDateTimeText : Infoking.Common.Windows.Control.IKTextBox
	{
		private string customFormat = "";

		public string CustomFormat
		{
			get { return this.customFormat; }
			set { this.customFormat = value; }
		}
	}
}
