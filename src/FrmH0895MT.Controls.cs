/*
 * Declares the control references of the FrmH0895MT_変更 form as internal virtual properties: check
 * boxes, a label and NnsTextBox fields. All of them except ChkSyobetu are auto-properties that
 * only store the reference, so they read null until they are assigned. ChkSyobetu keeps its
 * control in _ChkSyobetu and moves the CheckedChanged subscription for ChkSyobetu_CheckedChanged
 * onto each newly assigned check box, so the handler follows whichever control the property
 * currently holds.
 */
namespace H0895MT
{
    public partial class FrmH0895MT_変更 : System.Windows.Forms.Form
    {
        /// <summary>
        /// These members are virtual properties, so a derived form can override them, and any
        /// override of ChkSyobetu replaces the handler wiring in its setter below.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox ChkT63 { get; set; }

        /// <summary>
        /// ChkM62, ChkT62 and ChkHeder, like ChkT63, attach no handler when set, so toggling them
        /// runs nothing from these properties.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox ChkM62 { get; set; }

        internal virtual System.Windows.Forms.CheckBox ChkT62 { get; set; }

        internal virtual System.Windows.Forms.CheckBox ChkHeder { get; set; }

        /// <summary>
        /// The only property here with a hand-written setter; it is backed by _ChkSyobetu so the
        /// old control can still be reached at the moment a new one is assigned.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox ChkSyobetu
        {
            get
            {
                return _ChkSyobetu;
            }

            set
            {
                // Detaching from the previous check box first stops a replaced control from still
                // calling the handler, and it means assigning the same instance twice leaves one
                // subscription rather than two.
                if (_ChkSyobetu != null)
                {
                    _ChkSyobetu.CheckedChanged -= ChkSyobetu_CheckedChanged;
                }

                // Assigning null stores null and skips the attach step below, leaving no check box
                // wired to the handler.
                _ChkSyobetu = value;
                // Example: set to check box A, then to B; A is detached and B attached, so only
                // B's CheckedChanged calls ChkSyobetu_CheckedChanged.
                if (_ChkSyobetu != null)
                {
                    _ChkSyobetu.CheckedChanged += ChkSyobetu_CheckedChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label3 { get; set; }

        /// <summary>
        /// txtName and txtSyubetu_Nm use the NnsTextBox type from the NnsTextBox namespace rather
        /// than the standard TextBox, as do all the TxtC properties.
        /// </summary>
        internal virtual NnsTextBox.NnsTextBox txtName { get; set; }

        internal virtual NnsTextBox.NnsTextBox txtSyubetu_Nm { get; set; }

        /// <summary>
        /// The TxtC properties are not declared in numeric order; this block goes TxtC21, TxtC22,
        /// TxtC24, TxtC23, so find a box by its name, not by its position.
        /// </summary>
        internal virtual NnsTextBox.NnsTextBox TxtC21 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC22 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC24 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC23 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC28 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC27 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC26 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC25 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC30 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC29 { get; set; }

        /// <summary>
        /// From here the numbers run downward, TxtC40 to TxtC31, then TxtC60 to TxtC41.
        /// </summary>
        internal virtual NnsTextBox.NnsTextBox TxtC40 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC39 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC38 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC37 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC36 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC35 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC34 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC33 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC32 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC31 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC60 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC59 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC58 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC57 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC56 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC55 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC54 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC53 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC52 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC51 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC50 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC49 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC48 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC47 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC46 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC45 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC44 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC43 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC42 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC41 { get; set; }

        /// <summary>
        /// This block runs downward from TxtC20 to TxtC01.
        /// </summary>
        internal virtual NnsTextBox.NnsTextBox TxtC20 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC19 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC18 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC17 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC16 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC15 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC14 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC13 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC12 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC11 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC10 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC09 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC08 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC07 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC06 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC05 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC04 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC03 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC02 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC01 { get; set; }

        /// <summary>
        /// The last block runs downward from TxtC80 and ends at TxtC67.
        /// </summary>
        internal virtual NnsTextBox.NnsTextBox TxtC80 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC79 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC78 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC77 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC76 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC75 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC74 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC73 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC72 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC71 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC70 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC69 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC68 { get; set; }

        internal virtual NnsTextBox.NnsTextBox TxtC67 { get; set; }
    }
}
