using System;
using System.Windows.Forms;

namespace Tormeto.Presentation
{
	/// <summary>
	/// The panel that holds a page's content in its user space.
	/// </summary>
	public class PageContentContainer : System.Windows.Forms.Panel
	{
	}
}
