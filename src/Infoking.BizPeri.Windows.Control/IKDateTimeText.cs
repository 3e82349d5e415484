using System;
using System.Globalization;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 日期文本框：读得成日期的文字，设定时和离开时按 CustomFormat 显示（为空则按区域的格式），空的仍为空。
	/// </summary>
	public class IKDateTimeText : Infoking.Common.Windows.Control.IKTextBox
	{
		private string customFormat = "";

		public string CustomFormat
		{
			get { return this.customFormat; }
			set { this.customFormat = value; }
		}

		public override string Text
		{
			get { return base.Text; }
			set { base.Text = this.Format(value); }
		}

		private string Format(string text)
		{
			DateTime date;
			if (DateTime.TryParseExact(text, this.customFormat, null, DateTimeStyles.None, out date) || DateTime.TryParse(text, out date))
			{
				return date.ToString(this.customFormat);
			}
			return text;
		}

		protected override void OnLeave(EventArgs e)
		{
			this.Text = base.Text;
			base.OnLeave(e);
		}
	}
}
