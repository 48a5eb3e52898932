using System;
using System.Drawing;
using System.Windows.Forms;
using Tormeto.Console.Arbitrator;

namespace Tormeto.Console.Base
{
	/// <summary>
	/// A console page: a title bar (image and text) over the user space that the page fills. The
	/// console creates the page and calls Initialize with its host object; from then on the status
	/// messages of the arbitrator reach OnStatus.
	/// </summary>
	public class BaseControl : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// The page's own controls go here.
		/// </summary>
		protected System.Windows.Forms.Panel userSpace;
		private System.Windows.Forms.Label title;
		private StatusNotifier statusNotifier = new StatusNotifier(null);

		/// <summary>
		/// Create a new instance.
		/// </summary>
		public BaseControl()
		{
			this.title = new System.Windows.Forms.Label();
			this.userSpace = new System.Windows.Forms.Panel();
			this.SuspendLayout();
			// 
			// title
			// 
			this.title.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.title.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 12F, System.Drawing.FontStyle.Bold);
			this.title.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.title.Location = new System.Drawing.Point(10, 10);
			this.title.Name = "title";
			this.title.Padding = new System.Windows.Forms.Padding(56, 0, 0, 0);
			this.title.Size = new System.Drawing.Size(480, 53);
			this.title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// userSpace
			// 
			this.userSpace.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.userSpace.AutoScroll = true;
			this.userSpace.Location = new System.Drawing.Point(10, 73);
			this.userSpace.Name = "userSpace";
			this.userSpace.Size = new System.Drawing.Size(480, 317);
			// 
			// BaseControl
			// 
			this.Controls.Add(this.userSpace);
			this.Controls.Add(this.title);
			this.Name = "BaseControl";
			this.Size = new System.Drawing.Size(500, 400);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// The title bar.
		/// </summary>
		public System.Windows.Forms.Label Title
		{
			get { return this.title; }
		}

		/// <summary>
		/// The title bar's text.
		/// </summary>
		public string TitleText
		{
			get { return this.title.Text; }
			set { this.title.Text = value; }
		}

		/// <summary>
		/// The image at the left of the title bar.
		/// </summary>
		public System.Drawing.Image TitleImage
		{
			get { return this.title.Image; }
			set { this.title.Image = value; }
		}

		/// <summary>
		/// The help topic of the page.
		/// </summary>
		public string HelpContextID { get; set; }

		/// <summary>
		/// The narrowest the page may be laid out.
		/// </summary>
		public int MinimumWidth
		{
			get { return this.MinimumSize.Width; }
			set { this.MinimumSize = new System.Drawing.Size(value, this.MinimumSize.Height); }
		}

		/// <summary>
		/// The device the page is for, taken from the host object; null when there is none.
		/// </summary>
		public IConsoleModel._CDevice Device { get; private set; }

		/// <summary>
		/// The group the page is for: the device's group, or the host object itself.
		/// </summary>
		public IConsoleModel._CGroup Group { get; private set; }

		/// <summary>
		/// The number of the device the page is for; 0 when there is none.
		/// </summary>
		protected int DeviceNumber
		{
			get { return this.Device != null ? this.Device.Device : 0; }
		}

		/// <summary>
		/// Sends status messages and commands on behalf of the page's device.
		/// </summary>
		protected StatusNotifier StatusNotifier
		{
			get { return this.statusNotifier; }
		}

		/// <summary>
		/// Join the page to the console.
		/// </summary>
		/// <param name="hostObject">The device (or the group) the page is for.</param>
		/// <param name="instructions">What the page is to show, e.g. a sensor's channel.</param>
		public virtual void Initialize(object hostObject, string instructions)
		{
			this.Device = hostObject as IConsoleModel._CDevice;
			this.Group = this.Device != null ? this.Device.Group : hostObject as IConsoleModel._CGroup;
			this.statusNotifier = new StatusNotifier(this.Device);
			ArbyStatus.Status -= this.ArbyStatus_Status;
			ArbyStatus.Status += this.ArbyStatus_Status;
		}

		/// <summary>
		/// A status message of the console.
		/// </summary>
		protected virtual void OnStatus(StatusMessage message)
		{
		}

		private void ArbyStatus_Status(StatusMessage message)
		{
			if (this.InvokeRequired)
			{
				this.BeginInvoke(new Action<StatusMessage>(this.OnStatus), message);
			}
			else
			{
				this.OnStatus(message);
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			ArbyStatus.Status -= this.ArbyStatus_Status;
			base.Dispose(disposing);
		}
	}
}
