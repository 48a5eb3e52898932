using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using CUI_Parameter;
using Tormeto.Presentation;

namespace Tormeto.Console.Service
{

	/// <summary>
	/// Summary description for Maintenance.
	/// </summary>
	public class Maintenance : Tormeto.Console.Base.BaseControl
	{
		#region Controls and Variables

		// Controls
		private Label commandLabel;
		private ComboBox commandComboBox;
		private SilentTextBox outputText;
		private GroupBox resetGroupBox;
		private Button resetButton;
		private Label resetLabel;

		// Constants
		private const int MaintenanceCommand = 32310;
		/// <summary>
		/// Status header for online/offline changes. The message's Scrv value is 1 for online, and
		/// any other value means offline.
		/// </summary>
		private const int DeviceOnline = 32000;
		// Container
		private System.ComponentModel.IContainer components;

		// Translator
		private Tormeto.Console.Globalization.Translator m_Translator;

		#endregion

		#region Constructor, Initialize and Dispose

		/// <summary>
		/// The designer texts ending in '*' are placeholders. They are overwritten here with
		/// translated strings from the "Devices" section.
		/// </summary>
		public Maintenance()
		{
			InitializeComponent();

			// Translator
			m_Translator = new Tormeto.Console.Globalization.Translator("Devices");
			// Titlebar
			this.Title.Text = m_Translator.GetString(1000023100);
			commandLabel.Text = m_Translator.GetString(10590011);
			resetGroupBox.Text = m_Translator.GetString(10620011);
			resetButton.Text = m_Translator.GetString(10630011);
			resetLabel.Text = m_Translator.GetString(10640011);
			HelpContextID = "32130";
		}


		private void InitializeComponent()
		{
			this.commandLabel = new System.Windows.Forms.Label();
			this.commandComboBox = new System.Windows.Forms.ComboBox();
			this.outputText = new Tormeto.Presentation.SilentTextBox();
			this.resetGroupBox = new System.Windows.Forms.GroupBox();
			this.resetLabel = new System.Windows.Forms.Label();
			this.resetButton = new System.Windows.Forms.Button();
			this.userSpace.SuspendLayout();
			this.resetGroupBox.SuspendLayout();
			this.SuspendLayout();
			//
			// userSpace
			//
			this.userSpace.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.userSpace.Controls.Add(this.resetGroupBox);
			this.userSpace.Controls.Add(this.outputText);
			this.userSpace.Controls.Add(this.commandComboBox);
			this.userSpace.Controls.Add(this.commandLabel);
			this.userSpace.Size = new System.Drawing.Size(516, 397);
			this.userSpace.Controls.SetChildIndex(this.commandLabel, 0);
			this.userSpace.Controls.SetChildIndex(this.commandComboBox, 0);
			this.userSpace.Controls.SetChildIndex(this.outputText, 0);
			this.userSpace.Controls.SetChildIndex(this.resetGroupBox, 0);
			//
			// commandLabel
			//
			this.commandLabel.Location = new System.Drawing.Point(16, 13);
			this.commandLabel.Name = "commandLabel";
			this.commandLabel.Size = new System.Drawing.Size(232, 32);
			this.commandLabel.TabIndex = 1;
			this.commandLabel.Text = "GPIB Command*";
			this.commandLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// commandComboBox
			//
			this.commandComboBox.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.commandComboBox.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(250)), ((System.Byte)(250)), ((System.Byte)(250)));
			this.commandComboBox.Location = new System.Drawing.Point(256, 16);
			this.commandComboBox.Name = "commandComboBox";
			this.commandComboBox.Size = new System.Drawing.Size(248, 21);
			this.commandComboBox.TabIndex = 2;
			this.commandComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.commandComboBox_KeyDown);
			//
			// outputText
			//
			this.outputText.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.outputText.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(250)), ((System.Byte)(250)), ((System.Byte)(250)));
			this.outputText.Location = new System.Drawing.Point(16, 56);
			this.outputText.Multiline = true;
			this.outputText.Name = "outputText";
			this.outputText.ReadOnly = true;
			this.outputText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.outputText.Size = new System.Drawing.Size(488, 176);
			this.outputText.TabIndex = 3;
			//
			// resetGroupBox
			//
			this.resetGroupBox.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.resetGroupBox.Controls.Add(this.resetLabel);
			this.resetGroupBox.Controls.Add(this.resetButton);
			this.resetGroupBox.Location = new System.Drawing.Point(16, 248);
			this.resetGroupBox.Name = "resetGroupBox";
			this.resetGroupBox.Size = new System.Drawing.Size(488, 136);
			this.resetGroupBox.TabIndex = 4;
			this.resetGroupBox.TabStop = false;
			this.resetGroupBox.Text = "Initialize Controller*";
			//
			// resetLabel
			//
			this.resetLabel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.resetLabel.Location = new System.Drawing.Point(16, 32);
			this.resetLabel.Name = "resetLabel";
			this.resetLabel.Size = new System.Drawing.Size(448, 40);
			this.resetLabel.TabIndex = 0;
			this.resetLabel.Text = "This will erase the RAM in the controller destroying all calibration and control " +
				"settings.*";
			//
			// resetButton
			//
			this.resetButton.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.resetButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.resetButton.Location = new System.Drawing.Point(16, 80);
			this.resetButton.Name = "resetButton";
			this.resetButton.Size = new System.Drawing.Size(456, 40);
			this.resetButton.TabIndex = 1;
			this.resetButton.Text = "Initialize Now*";
			this.resetButton.Click += new System.EventHandler(this.resetButton_Click);
			//
			// Maintenance
			//
			this.MinimumWidth = 520;
			this.Name = "Maintenance";
			this.Size = new System.Drawing.Size(536, 480);
			this.TitleImage = (System.Drawing.Image)Tormeto.Console.Service.Properties.Resources.maintenance;
			this.userSpace.ResumeLayout(false);
			this.resetGroupBox.ResumeLayout(false);
			this.ResumeLayout(false);
		}



		/// <summary>
		/// Initialize the Maintenance control.
		/// </summary>
		/// <param name="hostObject">The Group object.</param>
		/// <param name="instructions"></param>
		public override void Initialize(object hostObject, string instructions)
		{
			// Device is read only after base initialization has run.
			base.Initialize(hostObject, instructions);
			// Set the title with the device name.
			if (this.Device != null)
			{
				this.Title.Text = this.Device.Name + ": " + m_Translator.GetString(1000023100);
				// Applies the device's current state now, because OnStatus only reports later
				// changes.
				this.OnDeviceOnline(this.Device.Online);
			}
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}


		#endregion

		#region Event Handlers

		/// <summary>
		/// Handles the status messages from other devices.
		/// </summary>
		/// <param name="message"></param>
		protected override void OnStatus(Tormeto.Console.Arbitrator.StatusMessage message)
		{
			int messageCommand = message.Header;
			bool online;

			// Notification that the device on/offline status changed.
			switch (messageCommand)
			{
				case DeviceOnline:
					// Any Scrv other than 1, including 0, is treated as offline.
					online = message.Scrv == 1;
					this.OnDeviceOnline(online);
					break;
			}
		}


		/// <summary>
		/// Device online status change.
		/// </summary>
		/// <param name="online"></param>
		private void OnDeviceOnline(bool online)
		{
			this.resetButton.Enabled = online;
			this.commandComboBox.Enabled = online;
			if (online)
			{
				// Clears the offline notice so it cannot be sent as a command once input is
				// enabled again.
				this.commandComboBox.Text = "";
			}
			else
			{
				// While offline, the disabled combo box shows a translated notice instead of a
				// command.
				commandComboBox.Text = m_Translator.GetString(1000066000);
			}
		}


		/// <summary>
		/// Initialize the controller after asking the user.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void resetButton_Click(object sender, System.EventArgs e)
		{
			if (this.Device != null)
			{
				//
				// Ask the user - OK/CANCEL
				//
				StringBuilder message = new StringBuilder();
				message.Append(m_Translator.GetString(19002600));
				message.Append("\n\n");
				message.Append(m_Translator.GetString(19002700));
				message.Append("\n\n");
				message.Append(m_Translator.GetString(19002800));

				string title = m_Translator.GetString(10620011) + " - " + this.Device.Name;

				// Button2 makes No the default, so pressing Enter cannot erase the controller by
				// accident.
				DialogResult outcome = MessageBox.Show(this, message.ToString(), title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
				if (outcome == DialogResult.Yes)
				{
					// Initialize the controller.
					this.Device.EraseNVRam();

					StringBuilder msg = new StringBuilder();
					// Controller successfully restored
					msg.Append(this.Device.Name);
					msg.Append(" - ");
					msg.Append(m_Translator.GetString(19002900));
					msg.Append("!");
					msg.Append("\n\n");
					msg.Append(m_Translator.GetString(19003000));
					MessageBox.Show(this, msg.ToString(), title, MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
		}


		/// <summary>
		/// Takes the command in the combo box and sends it to the controller also displays info in a text
		/// box that has history of commands sent.  outputText.text.length returns the s ccursor to the
		/// end of all the text when commands are being added to that text box.
		/// </summary>
		/// <param name="sender">command Text box.</param>
		/// <param name="e">text and commands</param>
		private void commandComboBox_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// If the RETURN key was pressed and the KeyValue is 13.
			if (e.KeyValue == 13 && !string.IsNullOrEmpty(commandComboBox.Text.Trim()))
			{
				// The text is uppercased and split on ';'. For example, "q1,2;c1,3" sends "Q1,2"
				// and then "C1,3". A trailing ';' gives an empty segment, which ends up as the
				// translated error text in SendCommand.
				string[] commandSequence;
				// Do all uppercase.
				string commandSequenceString = commandComboBox.Text.ToUpper();
				// Split it.
				commandSequence = commandSequenceString.Split(';');
				foreach (string command1 in commandSequence)
				{
					// Validate it.
					this.SendCommand(command1);
				}
				// This must run before the text is cleared, because AddToComboBox returns early
				// when the combo box text is empty.
				this.AddToComboBox(commandComboBox.Text);
				// Clear out the command text box.
				this.commandComboBox.Text = "";
				// Put the scroll bar at the end of the Text.
				this.outputText.Select(this.outputText.Text.Length, 0);
				// Select puts the caret at the end, so ScrollToCaret shows the newest line.
				outputText.ScrollToCaret();
			}
		}


		/// <summary>
		/// This method sends the command to the console.  It 
		/// also displays in the history text box commands sent.
		/// </summary>
		/// <param name="command"></param>
		private void SendCommand(string command)
		{
			try
			{
				// Skips the line break for the first entry, so the history does not start with a
				// blank line.
				if (string.IsNullOrEmpty(outputText.Text))
				{
					outputText.Text = command;
				}
				else
				{
					outputText.Text += ("\r\n" + command);
				}

				// If query.
				if (command[0].Equals('Q'))
				{
					// Check for response.
					string response = this.StatusNotifier.Query(command);
					// The response stays on the same history line as the query, after two tabs.
					outputText.Text += ("\t\t" + response);
				} // End if query command. 
					// else, see if it is a write command.
				else if (command[0].Equals('C') || command[0].Equals('P'))
				{
					// The first letter decides the action: Q is a query, C or P is written, and
					// anything else is rejected. Written commands are broadcast only when a
					// console mode is defined.
					this.StatusNotifier.Send(command, false);
					if (this.Group.Globals.ConsoleMode != IConsoleModel.ENUM_CONSOLE_MODES.ENUM_UNDEFINED)
					{
						this.BroadcastMaintenanceMessage(command);
					}
				} // End if command
				else
				{
					outputText.Text += "Not a valid command or query";
				}
			}
			catch
			{
				// Any exception, including one from an empty command, is reported as the same
				// translated text.
				outputText.Text += m_Translator.GetString(1000014400);
			}
		}


		/// <summary>
		/// Broadcast a Maintenance message.
		/// </summary>
		/// <param name="text"></param>
		private void BroadcastMaintenanceMessage(string text)
		{
			// Extract device number from command.
			try
			{
				string commandString = text;
				// The device number is the text between the first character and the first comma.
				// For example, "C12,5" gives 12, and "P7" gives 7. Non-numeric text throws
				// FormatException, and nothing is broadcast.
				int deviceNumber = Convert.ToInt32(commandString.Split(',')[0].Remove(0, 1));

				// Broadcast it.
				this.StatusNotifier.InsertMessage(Maintenance.MaintenanceCommand, deviceNumber, 0, 0, 0, 0, 0.0);
			}
			catch (FormatException)
			{
			}
		}


		/// <summary>
		/// After the command has been sent, update the combo box if it is not already there.
		/// </summary>
		/// <param name="text">The command string.</param>
		private void AddToComboBox(string text)
		{
			// Trim and make them all capital letters for accuracy
			text = text.Trim().ToUpper();

			// Don't Add empty commands. 
			if (this.commandComboBox.Text.Equals(""))
			{
				return;
			}

			// Set the bool to true (This is if  it's not there).
			bool notThere = true;
			// Set a tracking integer that sets where the command is in the list.
			int loc = 0;

			// Go through the comboBox and see if the command that was just send is already there
			// this will allow for only unique commands to be in the combo box.
			foreach (string item in commandComboBox.Items)
			{
				// The comparison is ordinal and case-sensitive. Items are stored uppercased, so
				// they match.
				if (text.Equals(item))
				{
					notThere = false;
					// After the new copy is inserted at 0, the old entry shifts down by one, so
					// the later removal uses loc + 1.
					loc = commandComboBox.Items.IndexOf(item);
					break;
				}
			}

			// Insert the command into the combo box at the 0 location (top of combo box).
			this.commandComboBox.Items.Insert(0, text);

			// if the command is not already there, then remove the item at location 15 so that
			// there will only ever be 15 items in the list, the most recent and the last 14 sent.
			if (notThere)
			{
				if (this.commandComboBox.Items.Count > 15)
				{
					// Keeps at most 15 entries. The newest is at index 0, and the entry pushed to
					// index 15 is dropped.
					this.commandComboBox.Items.Remove(this.commandComboBox.Items[15]);
				}
			}
			else
			{
				// if the item is already there remove it.
				this.commandComboBox.Items.RemoveAt(loc + 1);
			}
		}


		#endregion
	}



}
