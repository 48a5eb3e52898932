using System;
using System.Windows.Forms;

namespace Tormeto.Presentation
{
	/// <summary>
	/// A text box that does not beep: the keys a read-only box or a single-line box would refuse
	/// (Enter in a single line) are taken quietly.
	/// </summary>
	public class SilentTextBox : System.Windows.Forms.TextBox
	{
		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			if (this.ReadOnly || (!this.Multiline && e.KeyChar == '\r'))
			{
				e.Handled = true;
			}
			base.OnKeyPress(e);
		}
	}
}
