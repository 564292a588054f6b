/*
 * Each test opens the form through Open, which shows it and pumps pending messages so its Load
 * handling has run before any assert. Write and Read serialize XmlData to and from the definition
 * file in an INI folder beside the test program. Tests either seed that file before opening the
 * form or read back what the form saved. Keys reach the form through TestForm, which calls the
 * protected key handlers directly.
 */
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using H0895MT;
using Xunit;

// One test a job, each on the form as Program.Main builds it, shown as Application.Run shows it.
// The tests share the definition file beside the test program, so they run one after another.
public class FrmH0895MT_変更Tests
{
	static readonly string Folder = Path.Combine(Application.StartupPath, "INI");
	static readonly string File画面定義 = Path.Combine(Folder, "H0895MT_仕入CSV取込.xml");
	/// <summary>
	/// Write and Read both use Shift_JIS, so the Japanese texts only read back equal if the form
	/// also saves in Shift_JIS.
	/// </summary>
	static readonly Encoding Shift_JIS = Encoding.GetEncoding("Shift_JIS");

	// Presses function keys as a user does: KeyDown, then KeyUp.
	class TestForm : FrmH0895MT_変更
	{
		public void Press(Keys key)
		{
			OnKeyDown(new KeyEventArgs(key));
			OnKeyUp(new KeyEventArgs(key));
		}

		/// <summary>
		/// Sends a KeyUp with no KeyDown before it.
		/// </summary>
		public void Release(Keys key)
		{
			OnKeyUp(new KeyEventArgs(key));
		}

		/// <summary>
		/// With searchAllChildren true, controls inside containers are found too. A missing name
		/// makes [0] throw, which fails the test.
		/// </summary>
		public T Find<T>(string name) where T : Control
		{
			return (T)Controls.Find(name, true)[0];
		}
	}

	static TestForm Open()
	{
		TestForm form = new TestForm();
		form.Show();
		Application.DoEvents();
		return form;
	}

	static void Write(XmlData data)
	{
		Directory.CreateDirectory(Folder);
		using (StreamWriter writer = new StreamWriter(File画面定義, false, Shift_JIS))
		{
			new XmlSerializer(typeof(XmlData)).Serialize(writer, data);
		}
	}

	static XmlData Read()
	{
		// Passing false stops a byte order mark from switching the encoding away from Shift_JIS.
		using (StreamReader reader = new StreamReader(File画面定義, Shift_JIS, false))
		{
			return (XmlData)new XmlSerializer(typeof(XmlData)).Deserialize(reader);
		}
	}

	[Fact]
	public void Start_OpensEmptyWithTheFieldsAnd80Rows()
	{
		File.Delete(File画面定義);
		using (TestForm form = Open())
		{
			Assert.Equal("", form.txtName.Text);
			Assert.False(form.ChkHeder.Checked);
			Assert.False(form.txtSyubetu_Nm.Enabled);
			Assert.Same(form.txtName, form.ActiveControl);
			Assert.True(form.KeyPreview);
			// Names are zero-padded to two digits, so i = 7 gives TxtC07. Single also fails on
			// duplicate names.
			for (int i = 1; i <= 80; i++)
			{
				string nn = i.ToString("00");
				Assert.Single(form.Controls.Find("TxtC" + nn, true));
				Assert.Single(form.Controls.Find("ChkT" + nn, true));
				Assert.Single(form.Controls.Find("ChkM" + nn, true));
			}
			// Checks that the form's fields are the same controls that are found by name.
			Assert.Same(form.Find<CheckBox>("ChkT22"), form.ChkT22);
			Assert.Same(form.Find<CheckBox>("ChkM80"), form.ChkM80);
			Assert.Same(form.Find<TextBox>("TxtC01"), form.TxtC01);
		}
	}

	[Fact]
	public void Load_ShowsTheDefinitionFile()
	{
		XmlData data = new XmlData { Name = "仕入明細", Heder = true, Syobetu = true, Syubetu_Nm = "種別名" };
		data.Columns[0] = new XmlData.Column { Text = "伝票番号", T = true };
		// Index 60 is column 61, so TxtC61, ChkT61 and ChkM61 must show it.
		data.Columns[60] = new XmlData.Column { Text = "数量", M = true };
		data.Columns[79] = new XmlData.Column { Text = "金額", T = true, M = true };
		Write(data);
		using (TestForm form = Open())
		{
			Assert.Equal("仕入明細", form.txtName.Text);
			Assert.True(form.ChkHeder.Checked);
			Assert.True(form.ChkSyobetu.Checked);
			Assert.Equal("種別名", form.txtSyubetu_Nm.Text);
			Assert.Equal("伝票番号", form.TxtC01.Text);
			Assert.Equal("数量", form.Find<TextBox>("TxtC61").Text);
			Assert.False(form.Find<CheckBox>("ChkT61").Checked);
			Assert.True(form.Find<CheckBox>("ChkM61").Checked);
			Assert.True(form.ChkT80.Checked && form.ChkM80.Checked);
			// Column 02 keeps the default empty text.
			Assert.Equal("", form.TxtC02.Text);
		}
	}

	[Fact]
	public void TypeFlag_EnablesTheTypeNameOnlyWhileChecked()
	{
		// Only the type flag is set, so the type name box must be enabled from the loaded flag
		// alone.
		Write(new XmlData { Syobetu = true });
		using (TestForm form = Open())
		{
			Assert.True(form.txtSyubetu_Nm.Enabled);
			form.ChkSyobetu.Checked = false;
			Assert.False(form.txtSyubetu_Nm.Enabled);
			form.ChkSyobetu.Checked = true;
			Assert.True(form.txtSyubetu_Nm.Enabled);
		}
	}

	[Fact]
	public void Save_F9WritesTheEditsInShiftJis()
	{
		// Removing the folder makes the save create it. Directory.Delete throws when the folder is
		// missing, hence the check.
		if (Directory.Exists(Folder))
		{
			Directory.Delete(Folder, true);
		}
		using (TestForm form = Open())
		{
			form.txtName.Text = "仕入取込";
			form.ChkSyobetu.Checked = true;
			form.txtSyubetu_Nm.Text = "返品";
			form.Find<TextBox>("TxtC61").Text = "単価";
			form.Find<CheckBox>("ChkT61").Checked = true;
			form.ChkM80.Checked = true;
			form.Press(Keys.F9);
		}
		XmlData data = Read();
		Assert.Equal("仕入取込", data.Name);
		Assert.False(data.Heder);
		Assert.True(data.Syobetu);
		Assert.Equal("返品", data.Syubetu_Nm);
		Assert.Equal(80, data.Columns.Length);
		Assert.Equal("単価", data.Columns[60].Text);
		Assert.True(data.Columns[60].T);
		Assert.False(data.Columns[60].M);
		Assert.True(data.Columns[79].M);
	}

	[Fact]
	public void Save_KeyUpWithoutKeyDownWritesNothing()
	{
		using (TestForm form = Open())
		{
			// The first Press saves. The file is then deleted and the name edited, and a lone
			// KeyUp must not write it again.
			form.Press(Keys.F9);
			File.Delete(File画面定義);
			form.txtName.Text = "未保存";
			form.Release(Keys.F9);
		}
		Assert.False(File.Exists(File画面定義));
	}

	[Fact]
	public void Close_F12ClosesTheForm()
	{
		using (TestForm form = Open())
		{
			// Closing a form shown modelessly disposes it, so IsDisposed shows that F12 closed it.
			form.Press(Keys.F12);
			Assert.True(form.IsDisposed);
		}
	}
}
