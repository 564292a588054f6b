namespace H0895MT
{
	using Microsoft.VisualBasic;
	using System;
	using System.Windows.Forms;
	using System.Xml.Serialization;
    using System.Text;
    using GrapeCity.ActiveReports.Export.Pdf;
    using GrapeCity.ActiveReports;
    using GrapeCity.ActiveReports.Viewer.Win;

    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class FrmH0895MT_変更 : System.Windows.Forms.Form
	{
        System.ComponentModel.IContainer components;

		public FrmH0895MT_変更()
		{
            // Handlers are attached before InitializeComponent, so they are in place before any
            // designer setup runs and before the form is first shown.
            this.Load += new System.EventHandler(this.FrmH0895MT_変更_Load);
            this.Shown += new System.EventHandler(this.FrmH0895MT_変更_Shown);
            this.KeyDown += new KeyEventHandler(FrmH0895MT_変更_KeyDown);
            this.KeyUp += new KeyEventHandler(this.FrmH0895MT_KeyUp);

			InitializeComponent();
		}

		//Xml((※)1)保存場所
		public XmlData mXml画面定義 = new XmlData();
		/// <summary>
		/// Path starts with a backslash and no drive, so it is meant to be joined to a base folder
		/// rather than used alone.
		/// </summary>
		public string mstr画面定義_File = @"\INI\H0895MT_仕入CSV取込.xml";
		public System.Text.Encoding Shift_JIS = System.Text.Encoding.GetEncoding("Shift_JIS");
		public XmlSerializer serializer = new XmlSerializer(typeof(XmlData));

		/// <summary>
		/// Holds one pressed flag per function key slot; indexes must stay within 0 to 24.
		/// </summary>
		bool[] Fkey = new bool[25];

        /// <summary>
        /// リソースを解放します。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose( bool disposing )
        {
            try
            {
                if( disposing && components != null )
                {
                    components.Dispose();
                }
            }
            finally
            {
                // Runs in finally so the base form still releases its handle even if disposing
                // components throws.
                base.Dispose(disposing);
            }
        }
    }
}
