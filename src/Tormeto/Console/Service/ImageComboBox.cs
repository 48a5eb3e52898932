using System;
using System.Windows.Forms;
using System.Drawing;

namespace Tormeto.Console.Service
{
	/// <summary>
	/// A value type, so every read from Items unboxes a copy. Its ToString provides the text the
	/// combo box shows.
	/// </summary>
	internal struct ImageItem
	{
		// Container for the image.
		private string        m_FileName;
		private string        m_DisplayName;
		private Image         m_Image;

		internal ImageItem(Image image, string displayName, string fileName)
		{
			m_Image         = image;
			m_FileName      = fileName;
			m_DisplayName   = displayName;
		}


		/// <summary>
		/// Gets the file name.
		/// </summary>
		internal string  FileName
		{
			get{ return this.m_FileName; }
		}


		/// <summary>
		/// Gets the name of the item to display.
		/// </summary>
		internal string DisplayName
		{
			get{ return this.m_DisplayName; }
		}


		/// <summary>
		/// Accessor for the image.
		/// </summary>
		internal Image Image
		{
			get{ return this.m_Image; }
		}


		/// <summary>
		/// Overriden to handle the text drawing in the
		/// ImageComoBox control.
		/// </summary>
		public override string ToString()
		{
			// ComboBox displays items through ToString, so DisplayName is the visible text.
			return m_DisplayName;
		}
	}

	/// <summary>
	/// This ImageComboBox provides a combobox where the first 38 pixels
	/// of space is reserved for images and the rest of the control
	/// behaves like a normal combobox and allows the user to edit text.
	/// This is done by overriding the OnDrawItem and OnMeasureItem events
	/// provided by the ComboBox.
	/// Use of standard Add methods to Add images or ImageComboItem class 
	/// is discouraged since we cannot override on these methods
	/// that simply just deals with System.Object type.
	/// </summary>
	public class ImageComboBox : System.Windows.Forms.ComboBox
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public ImageComboBox()
		{
			// The images are drawn by OnMeasureItem and OnDrawItem, which need owner drawn mode.
			this.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
		} // End ImageComboBox.

		
		/// <summary>
		/// Implements ListBox.OnMeasureItem/
		/// </summary>
		/// <param name="e">MeasureItemEventArgs</param>
		protected override void OnMeasureItem(MeasureItemEventArgs e)
		{
			// The item height is the image height, with 10 pixels for
			// items that are not ImageItem or for an invalid index.
			try
			{
                // Sets the item height.
                e.ItemHeight = ((ImageItem)Items[e.Index]).Image.Height;
            } // End try
			catch
			{
				// In case this is called before the first item is added.
				e.ItemHeight = 10;
			} // End catch
		} // End OnMeasureItem.


		/// <summary>
		/// Implements ListBox.OnDrawItem.
		/// </summary>
		/// <param name="e">DrawItemEventArgs</param>
		protected override void OnDrawItem(System.Windows.Forms.DrawItemEventArgs e)
		{
			// Only the image is drawn here, scaled into the left 38 by 38 pixels, and the item
			// text is not drawn. When Index is -1, the lookup throws, and the message is written
			// to the console.
			try
			{
                // Draw the background of the ListBox control for each item.
                e.DrawBackground();
                // Get the image.
                Image image = ((ImageItem)Items[e.Index]).Image;

                // Create a rectangle for the image and show a maximized image.
                Rectangle imageRectangle = 
					new Rectangle(e.Bounds.Left, e.Bounds.Top, 38, 38);
                // Scale the image
                Rectangle imageSourceRect = new Rectangle(new Point(0,0), image.Size);
                // Draw the image.
                e.Graphics.DrawImage
					(
					image,
					imageRectangle,
					imageSourceRect,
					GraphicsUnit.Pixel
					);
            } // End try.
			catch(Exception ex)
			{
                //Since OnMeasureItem is always called after constructor
                //this is not very useful...
                System.Console.WriteLine(ex.Message);
            } // End catch.
		} // End OnDrawItem
	} // End ImageComboBox
}
