namespace NnsTextBox
{
	/// <summary>
	/// The company's own text box control, as the form's fields use it: a plain TextBox.
	/// </summary>
	public class NnsTextBox : System.Windows.Forms.TextBox
	{
	}
}
