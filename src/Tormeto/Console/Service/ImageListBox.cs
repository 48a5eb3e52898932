using System;
using System.Drawing;
using System.Windows.Forms;

namespace Tormeto.Console.Service
{

	/// <summary>
	/// An implementation of ListBox with user cusomizable ListItems.
	/// </summary>
	public class ImageListBox : System.Windows.Forms.ListBox
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public ImageListBox()
		{
			// ListBox requires owner drawn mode in order
			// to handle string better.
			this.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
		} // End constructor.


		/// <summary>
		/// Forces the user drawing mode to always be drawn OwnerDrawVariable.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public override System.Windows.Forms.DrawMode DrawMode
		{
			// The getter reports the base mode, which the setter below always forces to
			// OwnerDrawVariable.
			get
			{
				return base.DrawMode;
			}
			// The assigned value is ignored. OwnerDrawVariable is required so OnMeasureItem can
			// size each item separately.
			set
			{
				base.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
			}
		} // End DrawMode.


		/// <summary>
		/// Implements ListBox.OnMeasureItem/
		/// </summary>
		/// <param name="e">MeasureItemEventArgs</param>
		protected override void OnMeasureItem(MeasureItemEventArgs e)
		{
			// Each item's height equals its image height, so every item must be an ImageItem. Any
			// other item, or a missing index, falls back to 10 pixels.
			try
			{
				// Sets the item height.
				e.ItemHeight = ((ImageItem)Items[e.Index]).Image.Height;
			} // End try
			catch
			{
				// In case this is called before the first item is added.
				e.ItemHeight = 10;
			} // ENd catch
		} // End OnMesureItem.


		/// <summary>
		/// Implements ListBox.OnDrawItem
		/// </summary>
		/// <param name="e">DrawItemEventArgs</param>
		protected override void OnDrawItem(System.Windows.Forms.DrawItemEventArgs e)
		{
			// Draw the background of the ListBox control for each item.
			e.DrawBackground();

			// The image is scaled from its full size into a fixed 38 by 38 box at the item's left
			// edge.
			try
			{
				// Get the image.
				Image image = ((ImageItem)Items[e.Index]).Image;
				// Get the name.
				string name = ((ImageItem)Items[e.Index]).DisplayName;

				// Create a rectangle for the image and show a maximized image.
				Rectangle imageRectangle =
					new Rectangle(e.Bounds.Left, e.Bounds.Top, 38, 38);
				// Scale the image.
				Rectangle imageSourceRect = new Rectangle(new Point(0, 0), image.Size);
				// Draw the image.
				e.Graphics.DrawImage
				(
					image,
					imageRectangle,
					imageSourceRect,
					GraphicsUnit.Pixel
				);

				// Create drawing tools.
				StringFormat sf = new StringFormat();
				// Centres the name vertically within the item's height.
				sf.LineAlignment = StringAlignment.Center;
				Brush drawingBru = new SolidBrush(e.ForeColor);
				// Create the item display rectangle.
				try
				{
					Rectangle r = new Rectangle
					(
						image.Width, e.Bounds.Top,
						e.Bounds.Width - image.Width, e.Bounds.Height
					);
					// Draw the item name.
					e.Graphics.DrawString
					(
						name,
						this.Font,
						drawingBru,
						r,
						sf
					);
				} // End try
				finally
				{
					// The brush is released even if DrawString throws.
					if (drawingBru != null)
						((IDisposable)drawingBru).Dispose();
				} // end finally block
			} // End try.
			catch
			{
				// It will fail before the first item is added.
			} // End catch.
		} // End OnDrawItem.
	} // End ImageListBox.

} // End namespace.
