namespace EvtaDor.BizPeri.Client.WinUI
{
	public class Program
	{
		/// <summary>
		/// Windows Forms needs a single-threaded apartment on its UI thread.
		/// </summary>
		[System.STAThread]
		public static void Main()
		{
			System.Windows.Forms.Application.Run(new FrmReceivableStrike());
		}
	}
}
