#pragma warning disable 109
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;



namespace H0895MT
{
	[DesignerGenerated()]
	public partial class FrmH0895MT_変更 : System.Windows.Forms.Form
	{
		internal virtual System.Windows.Forms.CheckBox ChkM26 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM26;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM26 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT26 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT26;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT26 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM25 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM25 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT25 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT25 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM24 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM24 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT24 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT24 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM23 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM23 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT23 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT23 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM22 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM22 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT22 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT22 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM60 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM60;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM60 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT60 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT60;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT60 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM59 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM59;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM59 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT59 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT59;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT59 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM58 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM58;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM58 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT58 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT58;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT58 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM57 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM57;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM57 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT57 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT57;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT57 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM56 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM56;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM56 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT56 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT56;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT56 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM55 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM55;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM55 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT55 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT55;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT55 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM54 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM54;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM54 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT54 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT54;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT54 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM53 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM53;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM53 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT53 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT53;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT53 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM52 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM52;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM52 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT52 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT52;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT52 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM51 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM51;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM51 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT51 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT51;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT51 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM50 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM50;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM50 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT50 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT50;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT50 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM49 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM49;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM49 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT49 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT49;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT49 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM48 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM48;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM48 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT48 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT48;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT48 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM47 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM47;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM47 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT47 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT47;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT47 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM46 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM46;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM46 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT46 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT46;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT46 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM45 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM45;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM45 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT45 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT45;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT45 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM44 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM44;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM44 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT44 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT44;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT44 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM43 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM43;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM43 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT43 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT43;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT43 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM42 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM42;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM42 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT42 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT42;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT42 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM80 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM80;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM80 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT80 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT80;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT80 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM79 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM79;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM79 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT79 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT79;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT79 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM78 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM78;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM78 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT78 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT78;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT78 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM77 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM77;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM77 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT77 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT77;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT77 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM76 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM76;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM76 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT76 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT76;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT76 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM75 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM75;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM75 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT75 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT75;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT75 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM74 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM74;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM74 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT74 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT74;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT74 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM73 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM73;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM73 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT73 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT73;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT73 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM72 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM72;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM72 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT72 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT72;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT72 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM71 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM71;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM71 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT71 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT71;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT71 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM70 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM70;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM70 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT70 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT70;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT70 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM69 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM69;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM69 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT69 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT69;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT69 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM68 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM68;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM68 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT68 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT68;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT68 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM67 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM67;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM67 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT67 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT67;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT67 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM66 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM66;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM66 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT66 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT66;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT66 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM65 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM65;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM65 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT65 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT65;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT65 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM64 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM64;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM64 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT64 {
			[DebuggerNonUserCode()]
			get {
				return _ChkT64;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkT64 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM63 {
			[DebuggerNonUserCode()]
			get {
				return _ChkM63;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ChkM63 = value;
			}
		}
	}
}
#pragma warning restore 109
