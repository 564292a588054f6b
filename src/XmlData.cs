namespace H0895MT
{
	/// <summary>
	/// The screen definition of the purchase CSV import (INI\H0895MT_仕入CSV取込.xml), as the form
	/// shows it: the name, the header flag, the type flag, the type name and the 80 columns.
	/// </summary>
	public class XmlData
	{
		public string Name = "";
		public bool Heder;
		public bool Syobetu;
		public string Syubetu_Nm = "";
		/// <summary>Columns 01 to 80, in order.</summary>
		public Column[] Columns = new Column[80];

		public XmlData()
		{
			for (int i = 0; i < Columns.Length; i++)
			{
				Columns[i] = new Column();
			}
		}

		/// <summary>One numbered column: its text and its T and M flags.</summary>
		public class Column
		{
			public string Text = "";
			public bool T;
			public bool M;
		}
	}
}
