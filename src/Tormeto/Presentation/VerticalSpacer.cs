using System;
using System.Windows.Forms;

namespace Tormeto.Presentation
{
	/// <summary>
	/// Empty space between controls docked at the top of a page.
	/// </summary>
	public class VerticalSpacer : System.Windows.Forms.Control
	{
		public VerticalSpacer()
		{
			this.SetStyle(System.Windows.Forms.ControlStyles.Selectable, false);
			this.TabStop = false;
		}
	}
}
