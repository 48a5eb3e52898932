/*
 * Draws the control's Text itself: left and top aligned, word-wrapped into the client area, in the
 * fore color. Setting Text repaints it, and subclasses can reuse DrawText to paint text into
 * rectangles of their own.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Tormeto.Common.Controls
{
	/// <summary>
	/// A label whose text wraps over as many lines as it needs.
	/// </summary>
	public class RichLabel : System.Windows.Forms.UserControl
	{
		public RichLabel()
		{
			// UserPaint with AllPaintingInWmPaint sends all drawing through OnPaint; ResizeRedraw
			// repaints on every resize, so the wrap follows the new width.
			this.SetStyle(System.Windows.Forms.ControlStyles.ResizeRedraw | System.Windows.Forms.ControlStyles.OptimizedDoubleBuffer | System.Windows.Forms.ControlStyles.AllPaintingInWmPaint | System.Windows.Forms.ControlStyles.UserPaint, true);
			// Not selectable, so the label never takes focus.
			this.SetStyle(System.Windows.Forms.ControlStyles.Selectable, false);
		}

		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
		public override string Text
		{
			get { return base.Text; }
			set
			{
				base.Text = value;
				this.Invalidate();
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			this.DrawText(e.Graphics, this.Text, this.Font, this.ClientRectangle);
		}

		/// <summary>
		/// Draw text wrapped into a rectangle.
		/// </summary>
		protected void DrawText(Graphics graphics, string text, Font font, Rectangle bounds)
		{
			TextRenderer.DrawText(graphics, text, font, bounds, this.ForeColor, TextFormatFlags.Left | TextFormatFlags.Top | TextFormatFlags.WordBreak);
		}
	}
}
