/*
 * Shows a per-sensor page with one button that requests the loop tuning wizard. The button is
 * enabled only when the controller's ControlMode equals the sensor's Channel. This is checked when
 * Initialize runs with a sensor and again whenever a HeaderSensor8500LoopType status message
 * arrives. Clicking the button broadcasts a HeaderShowLoopWizard status message that carries the
 * device and the sensor's channel.
 */
using System;
using System.Windows.Forms;
using CUI_Parameter;
using Tormeto.Common.Controls;
using Tormeto.Console.Arbitrator;
using Tormeto.Presentation;
using System.ComponentModel;
using System.Drawing;
using Tormeto.Console.Globalization;

namespace Tormeto.Console.Service
{
	/// <summary>
	/// Summary description for Tuning.
	/// </summary>
	public class Tuning : Tormeto.Console.Base.TransducerBase
	{
#region Components
		private IContainer components;
		//constants
		protected const int HeaderShowLoopWizard = 33011;
		/// <summary>
		/// Status header that makes OnStatus recheck whether the tuning button is enabled.
		/// </summary>
		private const int HeaderSensor8500LoopType = 32101;
		//controls
		private Button tuningButton;
		//component
		private TranslatorComponent translator;
#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing )
			{
				if (components != null) components.Dispose();
				
			}  
			base.Dispose (disposing);
		}
		
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.tuningButton = new System.Windows.Forms.Button();
			this.translator = new Tormeto.Console.Globalization.TranslatorComponent(this.components);
			this.userSpace.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.translator)).BeginInit();
			this.SuspendLayout();
			// 
			// userSpace
			// 
			this.userSpace.Controls.Add(this.tuningButton);
			this.userSpace.Padding = new System.Windows.Forms.Padding(16);
			this.userSpace.Controls.SetChildIndex(this.tuningButton, 0);
			// 
			// tuningButton
			// 
			this.tuningButton.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.tuningButton.Dock = System.Windows.Forms.DockStyle.Top;
			this.tuningButton.Location = new System.Drawing.Point(16, 16);
			this.tuningButton.Margin = new System.Windows.Forms.Padding(8);
			this.tuningButton.Name = "tuningButton";
			this.tuningButton.Size = new System.Drawing.Size(595, 40);
			this.tuningButton.TabIndex = 1;
			this.tuningButton.Text = "Loop Tuning Tool...*";
			this.translator.SetTextID(this.tuningButton, "1170001090");
			this.tuningButton.UseVisualStyleBackColor = true;
			this.tuningButton.Click += new System.EventHandler(this.tuningButton_Click);
			// 
			// translator
			// 
			this.translator.Section = "Console";
			// 
			// Tuning
			// 
			this.Name = "Tuning";
			this.TitleImage = ((System.Drawing.Image)(Tormeto.Console.Service.Properties.Resources.control));
			this.userSpace.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.translator)).EndInit();
			this.ResumeLayout(false);
		}
		
		public Tuning() : base()
		{
			InitializeComponent ();

			// Set the title text.
			this.Title.Text = translator.GetString(190040424);
			
			// set up the help.
			HelpContextID = "32230";
		}

		public override void Initialize(object group, string settings)
		{
			base.Initialize(group, settings);

			// Set the title with the device name.
			if (base.Sensor != null)
			{
				// The title is the sensor name followed directly by a translated suffix, with no
				// separator added here.
				this.Title.Text = this.SensorName + translator.GetString(1170000340);
				this.SetTuningButtonEnabledState();
			}
		}

		/// <summary>
		/// Without a sensor the button is disabled. With a sensor it is enabled only when the
		/// controller's ControlMode matches the sensor's Channel.
		/// </summary>
		private void SetTuningButtonEnabledState()
		{
			if (base.Sensor != null)
			{
				if (this.Device.Controller.ControlMode == base.Sensor.Channel)
				{
					this.tuningButton.Enabled = true;
				}
				else
				{
					this.tuningButton.Enabled = false;
				}
			}
			else
			{
				this.tuningButton.Enabled = false;
			}
		}
		#region OnStatus
		/// <summary>
		/// Handler for control status events.
		/// </summary>
		/// <param name="message">The message.</param>
		protected override void OnStatus(Tormeto.Console.Arbitrator.StatusMessage message)
		{
			int header = message.Header;

			// Only HeaderSensor8500LoopType touches the button. Every message, matched or not, is
			// then passed on to the base OnStatus.
			switch ( header )
			{
				case HeaderSensor8500LoopType:
					this.SetTuningButtonEnabledState();
					break;
				default:
					break;
			}
			// Call the base class.
			base.OnStatus (message);
		}
		#endregion
		/// <summary>
		/// Does nothing without a sensor. Otherwise it builds a StatusMessage with
		/// HeaderShowLoopWizard as its header, the device's Device value and the sensor's Channel,
		/// and zeros in the other slots. It then inserts the message into ArbyStatus so that other
		/// objects receive it.
		/// </summary>
		private void tuningButton_Click(object sender, EventArgs e)
		{
			if ( base.Sensor != null )
			{
				// show loop wizard
				Tormeto.Console.Arbitrator.StatusMessage statusMsg = 
					new Tormeto.Console.Arbitrator.StatusMessage
					(
					0, 
					this.Device.Device, 
					HeaderShowLoopWizard, 
					0, 
					0, 
					this.Sensor.Channel, 
					0, 
					0, 
					0, 
					0.0
					);
				// Broadcast status to other objects.
				ArbyStatus.InsertMessage( statusMsg );
			}
		}
	}
}
