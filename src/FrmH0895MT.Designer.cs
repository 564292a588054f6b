using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Reflection;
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
		private System.Windows.Forms.CheckBox _ChkSyobetu;
		private System.Windows.Forms.CheckBox _ChkT22, _ChkM22;
		private System.Windows.Forms.CheckBox _ChkT23, _ChkM23;
		private System.Windows.Forms.CheckBox _ChkT24, _ChkM24;
		private System.Windows.Forms.CheckBox _ChkT25, _ChkM25;
		private System.Windows.Forms.CheckBox _ChkT26, _ChkM26;
		private System.Windows.Forms.CheckBox _ChkT42, _ChkM42;
		private System.Windows.Forms.CheckBox _ChkT43, _ChkM43;
		private System.Windows.Forms.CheckBox _ChkT44, _ChkM44;
		private System.Windows.Forms.CheckBox _ChkT45, _ChkM45;
		private System.Windows.Forms.CheckBox _ChkT46, _ChkM46;
		private System.Windows.Forms.CheckBox _ChkT47, _ChkM47;
		private System.Windows.Forms.CheckBox _ChkT48, _ChkM48;
		private System.Windows.Forms.CheckBox _ChkT49, _ChkM49;
		private System.Windows.Forms.CheckBox _ChkT50, _ChkM50;
		private System.Windows.Forms.CheckBox _ChkT51, _ChkM51;
		private System.Windows.Forms.CheckBox _ChkT52, _ChkM52;
		private System.Windows.Forms.CheckBox _ChkT53, _ChkM53;
		private System.Windows.Forms.CheckBox _ChkT54, _ChkM54;
		private System.Windows.Forms.CheckBox _ChkT55, _ChkM55;
		private System.Windows.Forms.CheckBox _ChkT56, _ChkM56;
		private System.Windows.Forms.CheckBox _ChkT57, _ChkM57;
		private System.Windows.Forms.CheckBox _ChkT58, _ChkM58;
		private System.Windows.Forms.CheckBox _ChkT59, _ChkM59;
		private System.Windows.Forms.CheckBox _ChkT60, _ChkM60;
		private System.Windows.Forms.CheckBox _ChkM63;
		private System.Windows.Forms.CheckBox _ChkT64, _ChkM64;
		private System.Windows.Forms.CheckBox _ChkT65, _ChkM65;
		private System.Windows.Forms.CheckBox _ChkT66, _ChkM66;
		private System.Windows.Forms.CheckBox _ChkT67, _ChkM67;
		private System.Windows.Forms.CheckBox _ChkT68, _ChkM68;
		private System.Windows.Forms.CheckBox _ChkT69, _ChkM69;
		private System.Windows.Forms.CheckBox _ChkT70, _ChkM70;
		private System.Windows.Forms.CheckBox _ChkT71, _ChkM71;
		private System.Windows.Forms.CheckBox _ChkT72, _ChkM72;
		private System.Windows.Forms.CheckBox _ChkT73, _ChkM73;
		private System.Windows.Forms.CheckBox _ChkT74, _ChkM74;
		private System.Windows.Forms.CheckBox _ChkT75, _ChkM75;
		private System.Windows.Forms.CheckBox _ChkT76, _ChkM76;
		private System.Windows.Forms.CheckBox _ChkT77, _ChkM77;
		private System.Windows.Forms.CheckBox _ChkT78, _ChkM78;
		private System.Windows.Forms.CheckBox _ChkT79, _ChkM79;
		private System.Windows.Forms.CheckBox _ChkT80, _ChkM80;

		/// <summary>
		/// Creates the form's controls: the name, header, type and type-name fields, then the 80
		/// numbered rows, each a number, a TxtCnn and two check boxes ChkTnn and ChkMnn.
		/// </summary>
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.SuspendLayout();
			AddControl(new System.Windows.Forms.Label(), "Label3", "名称", 12, 15, 45);
			AddControl(new NnsTextBox.NnsTextBox(), "txtName", "", 60, 12, 300);
			AddControl(new System.Windows.Forms.CheckBox(), "ChkHeder", "ヘッダー", 380, 12, 100);
			AddControl(new System.Windows.Forms.CheckBox(), "ChkSyobetu", "種別", 12, 42, 48);
			// The type name is enabled only while the type check box, unchecked here, is checked.
			AddControl(new NnsTextBox.NnsTextBox(), "txtSyubetu_Nm", "", 60, 42, 300).Enabled = false;
			for (int i = 1; i <= 80; i++)
			{
				string nn = i.ToString("00");
				int x = 12 + (i - 1) / 20 * 235;
				int y = 80 + (i - 1) % 20 * 25;
				AddControl(new System.Windows.Forms.Label(), "LblC" + nn, nn, x, y + 3, 24);
				AddControl(new NnsTextBox.NnsTextBox(), "TxtC" + nn, "", x + 26, y, 120);
				AddControl(new System.Windows.Forms.CheckBox(), "ChkT" + nn, "T", x + 150, y, 38);
				AddControl(new System.Windows.Forms.CheckBox(), "ChkM" + nn, "M", x + 190, y, 38);
			}
			this.Name = "FrmH0895MT_変更";
			this.Text = "仕入CSV取込 画面定義 変更";
			this.ClientSize = new System.Drawing.Size(952, 590);
			this.AutoScroll = true;
			this.KeyPreview = true;
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Places a control on the form and assigns it to the property of the same name, where
		/// there is one, through its setter (so that ChkSyobetu wires its handler).
		/// </summary>
		private T AddControl<T>(T control, string name, string text, int x, int y, int width) where T : Control
		{
			control.Name = name;
			control.Text = text;
			control.Location = new System.Drawing.Point(x, y);
			control.Size = new System.Drawing.Size(width, 20);
			control.TabIndex = this.Controls.Count;
			this.Controls.Add(control);
			PropertyInfo property = typeof(FrmH0895MT_変更).GetProperty(name, BindingFlags.Instance | BindingFlags.NonPublic);
			if (property != null)
			{
				property.SetValue(this, control);
			}
			return control;
		}
	}
}
