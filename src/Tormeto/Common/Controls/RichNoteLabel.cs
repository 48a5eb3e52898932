using System;
using System.Drawing;
using System.Windows.Forms;

namespace Tormeto.Common.Controls
{
	/// <summary>
	/// A note: a bold title ("Note:") in a column of its own, and the wrapped text beside it.
	/// </summary>
	public class RichNoteLabel : RichLabel
	{
		private string titleText = string.Empty;
		private int titleWidth = 50;
		private bool autoSizeTitleWidth;

		/// <summary>
		/// The title before the text.
		/// </summary>
		public string TitleText
		{
			get { return this.titleText; }
			set
			{
				this.titleText = value ?? string.Empty;
				this.Invalidate();
			}
		}

		/// <summary>
		/// The width of the title's column.
		/// </summary>
		public int TitleWidth
		{
			get { return this.titleWidth; }
			set
			{
				this.titleWidth = value;
				this.Invalidate();
			}
		}

		/// <summary>
		/// Whether the title's column widens to fit the title.
		/// </summary>
		public bool AutoSizeTitleWidth
		{
			get { return this.autoSizeTitleWidth; }
			set
			{
				this.autoSizeTitleWidth = value;
				this.Invalidate();
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			using (Font titleFont = new Font(this.Font, FontStyle.Bold))
			{
				int width = this.titleWidth;
				if (this.autoSizeTitleWidth)
				{
					width = Math.Max(width, TextRenderer.MeasureText(e.Graphics, this.titleText, titleFont).Width);
				}
				this.DrawText(e.Graphics, this.titleText, titleFont, new Rectangle(0, 0, width, this.ClientSize.Height));
				this.DrawText(e.Graphics, this.Text, this.Font, new Rectangle(width, 0, Math.Max(this.ClientSize.Width - width, 0), this.ClientSize.Height));
			}
		}
	}
}
