namespace H0895MT
{
	using System;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using System.IO;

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
            this.KeyUp += new KeyEventHandler(this.FrmH0895MT_変更_KeyUp);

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
		/// Reads the definition file, where it exists, and shows it in the controls; otherwise the
		/// form opens empty.
		/// </summary>
		private void FrmH0895MT_変更_Load(object sender, EventArgs e)
		{
			string path = Application.StartupPath + mstr画面定義_File;
			if (File.Exists(path))
			{
				using (StreamReader reader = new StreamReader(path, Shift_JIS))
				{
					mXml画面定義 = (XmlData)serializer.Deserialize(reader);
				}
			}
			txtName.Text = mXml画面定義.Name;
			ChkHeder.Checked = mXml画面定義.Heder;
			ChkSyobetu.Checked = mXml画面定義.Syobetu;
			txtSyubetu_Nm.Text = mXml画面定義.Syubetu_Nm;
			for (int i = 1; i <= 80; i++)
			{
				XmlData.Column column = mXml画面定義.Columns[i - 1];
				列("TxtC", i).Text = column.Text;
				((CheckBox)列("ChkT", i)).Checked = column.T;
				((CheckBox)列("ChkM", i)).Checked = column.M;
			}
		}

		private void FrmH0895MT_変更_Shown(object sender, EventArgs e)
		{
			txtName.Focus();
		}

		private void FrmH0895MT_変更_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode >= Keys.F1 && e.KeyCode <= Keys.F24)
			{
				Fkey[e.KeyCode - Keys.F1 + 1] = true;
			}
		}

		/// <summary>
		/// A function key acts on its KeyUp only when its KeyDown came to this form: F9 saves,
		/// F12 closes.
		/// </summary>
		private void FrmH0895MT_変更_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyCode < Keys.F1 || e.KeyCode > Keys.F24 || !Fkey[e.KeyCode - Keys.F1 + 1])
			{
				return;
			}
			Fkey[e.KeyCode - Keys.F1 + 1] = false;
			switch (e.KeyCode)
			{
				case Keys.F9:
					画面定義_保存();
					break;
				case Keys.F12:
					this.Close();
					break;
			}
		}

		private void ChkSyobetu_CheckedChanged(object sender, EventArgs e)
		{
			txtSyubetu_Nm.Enabled = ChkSyobetu.Checked;
		}

		/// <summary>
		/// Puts the controls into mXml画面定義 and writes it in Shift_JIS to the definition file,
		/// making its folder where it is missing.
		/// </summary>
		private void 画面定義_保存()
		{
			mXml画面定義.Name = txtName.Text;
			mXml画面定義.Heder = ChkHeder.Checked;
			mXml画面定義.Syobetu = ChkSyobetu.Checked;
			mXml画面定義.Syubetu_Nm = txtSyubetu_Nm.Text;
			for (int i = 1; i <= 80; i++)
			{
				XmlData.Column column = mXml画面定義.Columns[i - 1];
				column.Text = 列("TxtC", i).Text;
				column.T = ((CheckBox)列("ChkT", i)).Checked;
				column.M = ((CheckBox)列("ChkM", i)).Checked;
			}
			string path = Application.StartupPath + mstr画面定義_File;
			Directory.CreateDirectory(Path.GetDirectoryName(path));
			using (StreamWriter writer = new StreamWriter(path, false, Shift_JIS))
			{
				serializer.Serialize(writer, mXml画面定義);
			}
		}

		/// <summary>The control of a numbered column, found by its name, such as TxtC01.</summary>
		private Control 列(string name, int number)
		{
			return this.Controls.Find(name + number.ToString("00"), true)[0];
		}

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
