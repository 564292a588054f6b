namespace H0895MT
{
	using System;
	using System.Windows.Forms;

	static class Program
	{
		/// <summary>
		/// Windows Forms needs a single-threaded apartment for its UI thread.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.Run(new FrmH0895MT_変更());
		}
	}
}
