/*
 * Page for a sensor's calibration: it starts the calibration wizard, offers restorable and
 * unrestorable uncalibration, binds the min and max excitation voltage parameters and shows the
 * calibration relay state. Initialize must run first; once a Sensor is present it sets the title,
 * the button enables, the excitation controls and the relay radio buttons. After that, OnStatus
 * refreshes the buttons and relay display as status messages arrive. Clicks call into
 * Sensor.Calibration directly, except the wizard, which is requested by posting a status message.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Tormeto.Presentation;

using Tormeto.Console.Globalization;
using Tormeto.Console.Base;
using Tormeto.Console.Arbitrator;
using Tormeto.Console.Service.Properties;
using System.Drawing;
using Tormeto.Console.ParameterUI;
using Tormeto.Common.Controls;

namespace Tormeto.Console.Service
{
	///<summary>
	/// Calibration class
	///</summary>
	public partial class Calibration : TransducerBase
	{
		/// <summary>
		/// Message header posted through StatusNotifier by the calibrate button; the other two are
		/// headers matched in OnStatus.
		/// </summary>
		private const Int32 ShowCalWizard = 33010;
		private const Int32 SensorCalChanged = 32200;
		private const Int32 CalRelayChange = 110;

		/// <summary>
		/// True while Initialize sets the relay radio buttons from the sensor; UpdateTestLog writes
		/// nothing while it is set.
		/// </summary>
		private Boolean m_UpdatingUI;

		private System.ComponentModel.IContainer components = null;
		private TranslatorComponent translatorComponent;
		private PageContentContainer pageContentContainer1;
		private Button uncalibrateButton;
		private VerticalSpacer veritcalSpacer1;
		private Button calibrateButton;
		private GroupBox frameExcitationVoltage;
		private ParameterUI.ParameterUI parameterMinExcitationVoltage;
		private VerticalSpacer veritcalSpacer5;
		private ParameterUI.ParameterUI parameterMaxExcitationVoltage;
		private VerticalSpacer veritcalSpacer4;
		private RichLabel labelExcitationVoltage;
		private VerticalSpacer veritcalSpacer3;
		private Button uncalibrateDefaultButton;
		private VerticalSpacer veritcalSpacer2;
		private GroupBox CalibrationRelayGroupBox;
		private RadioButton relayClosedRadioButton;
		private VerticalSpacer verticalSpacer1;
		private RadioButton relayOpenRadioButton;
		private VerticalSpacer verticalSpacer2;




		// ============================== C O N S T R U C T O R ==============================

 
		///<summary>
		/// Constructor
		///</summary>
		public Calibration()
		{
			InitializeComponent();
			// Placeholder title without a sensor name; Initialize and OnSensorNameChanged put
			// SensorName in front of the same string.
			this.Title.Text = translatorComponent.GetString( 1000012100 );
			calibrateButton.Text = translatorComponent.GetString( 1000006600 ) + "...";
			base.HelpContextID = "32220"; 		
		}

		
		// ============================== D E S T R U C T O R ==============================

		///<summary>
		/// Destructor
		///</summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}

			// The parameter controls are destroyed whatever the value of disposing, and before the
			// base class disposes.
			this.parameterMaxExcitationVoltage.destroy();
			this.parameterMinExcitationVoltage.destroy();

			base.Dispose( disposing );
		}


		// ================================= C O M P O N E N T   D E S I G N E R =================================

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.translatorComponent = new Tormeto.Console.Globalization.TranslatorComponent(this.components);
			this.uncalibrateButton = new System.Windows.Forms.Button();
			this.uncalibrateDefaultButton = new System.Windows.Forms.Button();
			this.frameExcitationVoltage = new System.Windows.Forms.GroupBox();
			this.parameterMinExcitationVoltage = new Tormeto.Console.ParameterUI.ParameterUI();
			this.veritcalSpacer5 = new Tormeto.Presentation.VerticalSpacer();
			this.parameterMaxExcitationVoltage = new Tormeto.Console.ParameterUI.ParameterUI();
			this.veritcalSpacer4 = new Tormeto.Presentation.VerticalSpacer();
			this.labelExcitationVoltage = new Tormeto.Common.Controls.RichLabel();
			this.CalibrationRelayGroupBox = new System.Windows.Forms.GroupBox();
			this.relayOpenRadioButton = new System.Windows.Forms.RadioButton();
			this.verticalSpacer2 = new Tormeto.Presentation.VerticalSpacer();
			this.relayClosedRadioButton = new System.Windows.Forms.RadioButton();
			this.pageContentContainer1 = new Tormeto.Presentation.PageContentContainer();
			this.verticalSpacer1 = new Tormeto.Presentation.VerticalSpacer();
			this.veritcalSpacer3 = new Tormeto.Presentation.VerticalSpacer();
			this.veritcalSpacer2 = new Tormeto.Presentation.VerticalSpacer();
			this.veritcalSpacer1 = new Tormeto.Presentation.VerticalSpacer();
			this.calibrateButton = new System.Windows.Forms.Button();
			this.userSpace.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.translatorComponent)).BeginInit();
			this.frameExcitationVoltage.SuspendLayout();
			this.CalibrationRelayGroupBox.SuspendLayout();
			this.pageContentContainer1.SuspendLayout();
			this.SuspendLayout();
			// 
			// userSpace
			// 
			this.userSpace.Controls.Add(this.pageContentContainer1);
			this.userSpace.Size = new System.Drawing.Size(692, 493);
			this.userSpace.Controls.SetChildIndex(this.pageContentContainer1, 0);
			// 
			// translatorComponent
			// 
			this.translatorComponent.Section = "Sensors";
			// 
			// uncalibrateButton
			// 
			this.uncalibrateButton.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.uncalibrateButton.Dock = System.Windows.Forms.DockStyle.Top;
			this.uncalibrateButton.Location = new System.Drawing.Point(16, 72);
			this.uncalibrateButton.Name = "uncalibrateButton";
			this.uncalibrateButton.Size = new System.Drawing.Size(660, 40);
			this.uncalibrateButton.TabIndex = 4;
			this.uncalibrateButton.Text = "Uncalibrate - Restorable*";
			this.translatorComponent.SetTextID(this.uncalibrateButton, "1170000800");
			this.uncalibrateButton.UseVisualStyleBackColor = true;
			this.uncalibrateButton.Click += new System.EventHandler(this.uncalibrateButton_Click);
			// 
			// uncalibrateDefaultButton
			// 
			this.uncalibrateDefaultButton.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.uncalibrateDefaultButton.Dock = System.Windows.Forms.DockStyle.Top;
			this.uncalibrateDefaultButton.Location = new System.Drawing.Point(16, 128);
			this.uncalibrateDefaultButton.Name = "uncalibrateDefaultButton";
			this.uncalibrateDefaultButton.Size = new System.Drawing.Size(660, 40);
			this.uncalibrateDefaultButton.TabIndex = 6;
			this.uncalibrateDefaultButton.Text = "Uncalibrate - Unrestorable*";
			this.translatorComponent.SetTextID(this.uncalibrateDefaultButton, "1170000810");
			this.uncalibrateDefaultButton.UseVisualStyleBackColor = true;
			this.uncalibrateDefaultButton.Click += new System.EventHandler(this.uncalibrateDefaultButton_Click);
			// 
			// frameExcitationVoltage
			// 
			this.frameExcitationVoltage.AutoSize = true;
			this.frameExcitationVoltage.Controls.Add(this.parameterMinExcitationVoltage);
			this.frameExcitationVoltage.Controls.Add(this.veritcalSpacer5);
			this.frameExcitationVoltage.Controls.Add(this.parameterMaxExcitationVoltage);
			this.frameExcitationVoltage.Controls.Add(this.veritcalSpacer4);
			this.frameExcitationVoltage.Controls.Add(this.labelExcitationVoltage);
			this.frameExcitationVoltage.Dock = System.Windows.Forms.DockStyle.Top;
			this.frameExcitationVoltage.Location = new System.Drawing.Point(16, 184);
			this.frameExcitationVoltage.Name = "frameExcitationVoltage";
			this.frameExcitationVoltage.Padding = new System.Windows.Forms.Padding(16);
			this.frameExcitationVoltage.Size = new System.Drawing.Size(660, 136);
			this.frameExcitationVoltage.TabIndex = 8;
			this.frameExcitationVoltage.TabStop = false;
			this.frameExcitationVoltage.Text = "Excitation Voltage*";
			this.translatorComponent.SetTextID(this.frameExcitationVoltage, "10060011");
			// 
			// parameterMinExcitationVoltage
			// 
			this.parameterMinExcitationVoltage.CanChangeUnits = true;
			this.parameterMinExcitationVoltage.Caption = "Min Excitation*";
			this.parameterMinExcitationVoltage.Dock = System.Windows.Forms.DockStyle.Top;
			this.parameterMinExcitationVoltage.Indentation = 0;
			this.parameterMinExcitationVoltage.InputContraction = 0;
			this.parameterMinExcitationVoltage.LabelWidthRatio = 50;
			this.parameterMinExcitationVoltage.Location = new System.Drawing.Point(16, 99);
			this.parameterMinExcitationVoltage.MinimumInputWidthPx = 200;
			this.parameterMinExcitationVoltage.Name = "parameterMinExcitationVoltage";
			this.parameterMinExcitationVoltage.ParameterType = CUI_Parameter.ENUM_PARAMETER_TYPES.PARAMETER_TYPE_REAL;
			this.parameterMinExcitationVoltage.Size = new System.Drawing.Size(628, 21);
			this.parameterMinExcitationVoltage.TabIndex = 6;
			// 
			// veritcalSpacer5
			// 
			this.veritcalSpacer5.Dock = System.Windows.Forms.DockStyle.Top;
			this.veritcalSpacer5.Location = new System.Drawing.Point(16, 83);
			this.veritcalSpacer5.MaximumSize = new System.Drawing.Size(0, 16);
			this.veritcalSpacer5.MinimumSize = new System.Drawing.Size(0, 16);
			this.veritcalSpacer5.Name = "veritcalSpacer5";
			this.veritcalSpacer5.Size = new System.Drawing.Size(628, 16);
			this.veritcalSpacer5.TabIndex = 5;
			// 
			// parameterMaxExcitationVoltage
			// 
			this.parameterMaxExcitationVoltage.CanChangeUnits = true;
			this.parameterMaxExcitationVoltage.Caption = "Max Excitation*";
			this.parameterMaxExcitationVoltage.Dock = System.Windows.Forms.DockStyle.Top;
			this.parameterMaxExcitationVoltage.Indentation = 0;
			this.parameterMaxExcitationVoltage.InputContraction = 0;
			this.parameterMaxExcitationVoltage.LabelWidthRatio = 50;
			this.parameterMaxExcitationVoltage.Location = new System.Drawing.Point(16, 62);
			this.parameterMaxExcitationVoltage.MinimumInputWidthPx = 200;
			this.parameterMaxExcitationVoltage.Name = "parameterMaxExcitationVoltage";
			this.parameterMaxExcitationVoltage.ParameterType = CUI_Parameter.ENUM_PARAMETER_TYPES.PARAMETER_TYPE_REAL;
			this.parameterMaxExcitationVoltage.Size = new System.Drawing.Size(628, 21);
			this.parameterMaxExcitationVoltage.TabIndex = 4;
			// 
			// veritcalSpacer4
			// 
			this.veritcalSpacer4.Dock = System.Windows.Forms.DockStyle.Top;
			this.veritcalSpacer4.Location = new System.Drawing.Point(16, 46);
			this.veritcalSpacer4.MaximumSize = new System.Drawing.Size(0, 16);
			this.veritcalSpacer4.MinimumSize = new System.Drawing.Size(0, 16);
			this.veritcalSpacer4.Name = "veritcalSpacer4";
			this.veritcalSpacer4.Size = new System.Drawing.Size(628, 16);
			this.veritcalSpacer4.TabIndex = 3;
			// 
			// labelExcitationVoltage
			// 
			this.labelExcitationVoltage.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.labelExcitationVoltage.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.labelExcitationVoltage.Dock = System.Windows.Forms.DockStyle.Top;
			this.labelExcitationVoltage.Location = new System.Drawing.Point(16, 30);
			this.labelExcitationVoltage.Name = "labelExcitationVoltage";
			this.labelExcitationVoltage.Size = new System.Drawing.Size(628, 16);
			this.labelExcitationVoltage.TabIndex = 7;
			this.labelExcitationVoltage.TabStop = false;
			this.labelExcitationVoltage.Text = "Make sure you don\'t set them too high*";
			this.translatorComponent.SetTextID(this.labelExcitationVoltage, "10080111");
			// 
			// CalibrationRelayGroupBox
			// 
			this.CalibrationRelayGroupBox.AutoSize = true;
			this.CalibrationRelayGroupBox.Controls.Add(this.relayOpenRadioButton);
			this.CalibrationRelayGroupBox.Controls.Add(this.verticalSpacer2);
			this.CalibrationRelayGroupBox.Controls.Add(this.relayClosedRadioButton);
			this.CalibrationRelayGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CalibrationRelayGroupBox.Location = new System.Drawing.Point(16, 336);
			this.CalibrationRelayGroupBox.Name = "CalibrationRelayGroupBox";
			this.CalibrationRelayGroupBox.Padding = new System.Windows.Forms.Padding(16);
			this.CalibrationRelayGroupBox.Size = new System.Drawing.Size(660, 96);
			this.CalibrationRelayGroupBox.TabIndex = 10;
			this.CalibrationRelayGroupBox.TabStop = false;
			this.CalibrationRelayGroupBox.Text = "Calibration Relay*";
			this.translatorComponent.SetTextID(this.CalibrationRelayGroupBox, "40110011");
			// 
			// relayOpenRadioButton
			// 
			this.relayOpenRadioButton.AutoSize = true;
			this.relayOpenRadioButton.Dock = System.Windows.Forms.DockStyle.Top;
			this.relayOpenRadioButton.Location = new System.Drawing.Point(16, 63);
			this.relayOpenRadioButton.Name = "relayOpenRadioButton";
			this.relayOpenRadioButton.Size = new System.Drawing.Size(628, 17);
			this.relayOpenRadioButton.TabIndex = 4;
			this.relayOpenRadioButton.TabStop = true;
			this.relayOpenRadioButton.Text = "Relay open*";
			this.translatorComponent.SetTextID(this.relayOpenRadioButton, "40130011");
			this.relayOpenRadioButton.UseVisualStyleBackColor = true;
			this.relayOpenRadioButton.CheckedChanged += new System.EventHandler(this.calRelayChanged);
			// 
			// verticalSpacer2
			// 
			this.verticalSpacer2.Dock = System.Windows.Forms.DockStyle.Top;
			this.verticalSpacer2.Location = new System.Drawing.Point(16, 47);
			this.verticalSpacer2.MaximumSize = new System.Drawing.Size(0, 16);
			this.verticalSpacer2.MinimumSize = new System.Drawing.Size(0, 16);
			this.verticalSpacer2.Name = "verticalSpacer2";
			this.verticalSpacer2.Size = new System.Drawing.Size(628, 16);
			this.verticalSpacer2.TabIndex = 3;
			// 
			// relayClosedRadioButton
			// 
			this.relayClosedRadioButton.AutoSize = true;
			this.relayClosedRadioButton.Dock = System.Windows.Forms.DockStyle.Top;
			this.relayClosedRadioButton.Location = new System.Drawing.Point(16, 30);
			this.relayClosedRadioButton.Name = "relayClosedRadioButton";
			this.relayClosedRadioButton.Size = new System.Drawing.Size(628, 17);
			this.relayClosedRadioButton.TabIndex = 2;
			this.relayClosedRadioButton.TabStop = true;
			this.relayClosedRadioButton.Text = "Relay closed*";
			this.translatorComponent.SetTextID(this.relayClosedRadioButton, "40120011");
			this.relayClosedRadioButton.UseVisualStyleBackColor = true;
			this.relayClosedRadioButton.CheckedChanged += new System.EventHandler(this.calRelayChanged);
			// 
			// pageContentContainer1
			// 
			this.pageContentContainer1.AutoSize = true;
			this.pageContentContainer1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.pageContentContainer1.Controls.Add(this.CalibrationRelayGroupBox);
			this.pageContentContainer1.Controls.Add(this.verticalSpacer1);
			this.pageContentContainer1.Controls.Add(this.frameExcitationVoltage);
			this.pageContentContainer1.Controls.Add(this.veritcalSpacer3);
			this.pageContentContainer1.Controls.Add(this.uncalibrateDefaultButton);
			this.pageContentContainer1.Controls.Add(this.veritcalSpacer2);
			this.pageContentContainer1.Controls.Add(this.uncalibrateButton);
			this.pageContentContainer1.Controls.Add(this.veritcalSpacer1);
			this.pageContentContainer1.Controls.Add(this.calibrateButton);
			this.pageContentContainer1.Dock = System.Windows.Forms.DockStyle.Top;
			this.pageContentContainer1.Location = new System.Drawing.Point(0, 0);
			this.pageContentContainer1.MinimumSize = new System.Drawing.Size(0, 36);
			this.pageContentContainer1.Name = "pageContentContainer1";
			this.pageContentContainer1.Padding = new System.Windows.Forms.Padding(16, 16, 16, 0);
			this.pageContentContainer1.Size = new System.Drawing.Size(692, 432);
			this.pageContentContainer1.TabIndex = 5;
			// 
			// verticalSpacer1
			// 
			this.verticalSpacer1.Dock = System.Windows.Forms.DockStyle.Top;
			this.verticalSpacer1.Location = new System.Drawing.Point(16, 320);
			this.verticalSpacer1.MaximumSize = new System.Drawing.Size(0, 16);
			this.verticalSpacer1.MinimumSize = new System.Drawing.Size(0, 16);
			this.verticalSpacer1.Name = "verticalSpacer1";
			this.verticalSpacer1.Size = new System.Drawing.Size(660, 16);
			this.verticalSpacer1.TabIndex = 9;
			// 
			// veritcalSpacer3
			// 
			this.veritcalSpacer3.Dock = System.Windows.Forms.DockStyle.Top;
			this.veritcalSpacer3.Location = new System.Drawing.Point(16, 168);
			this.veritcalSpacer3.MaximumSize = new System.Drawing.Size(0, 16);
			this.veritcalSpacer3.MinimumSize = new System.Drawing.Size(0, 16);
			this.veritcalSpacer3.Name = "veritcalSpacer3";
			this.veritcalSpacer3.Size = new System.Drawing.Size(660, 16);
			this.veritcalSpacer3.TabIndex = 7;
			// 
			// veritcalSpacer2
			// 
			this.veritcalSpacer2.Dock = System.Windows.Forms.DockStyle.Top;
			this.veritcalSpacer2.Location = new System.Drawing.Point(16, 112);
			this.veritcalSpacer2.MaximumSize = new System.Drawing.Size(0, 16);
			this.veritcalSpacer2.MinimumSize = new System.Drawing.Size(0, 16);
			this.veritcalSpacer2.Name = "veritcalSpacer2";
			this.veritcalSpacer2.Size = new System.Drawing.Size(660, 16);
			this.veritcalSpacer2.TabIndex = 5;
			// 
			// veritcalSpacer1
			// 
			this.veritcalSpacer1.Dock = System.Windows.Forms.DockStyle.Top;
			this.veritcalSpacer1.Location = new System.Drawing.Point(16, 56);
			this.veritcalSpacer1.MaximumSize = new System.Drawing.Size(0, 16);
			this.veritcalSpacer1.MinimumSize = new System.Drawing.Size(0, 16);
			this.veritcalSpacer1.Name = "veritcalSpacer1";
			this.veritcalSpacer1.Size = new System.Drawing.Size(660, 16);
			this.veritcalSpacer1.TabIndex = 3;
			// 
			// calibrateButton
			// 
			this.calibrateButton.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.calibrateButton.Dock = System.Windows.Forms.DockStyle.Top;
			this.calibrateButton.Location = new System.Drawing.Point(16, 16);
			this.calibrateButton.Name = "calibrateButton";
			this.calibrateButton.Size = new System.Drawing.Size(660, 40);
			this.calibrateButton.TabIndex = 2;
			this.calibrateButton.Text = "Calibration Wizard...*";
			this.calibrateButton.UseVisualStyleBackColor = true;
			this.calibrateButton.Click += new System.EventHandler(this.calibrateButton_Click);
			// 
			// Calibration
			// 
			this.Name = "Calibration";
			this.Size = new System.Drawing.Size(712, 576);
			this.TitleImage = Tormeto.Console.Service.Properties.Resources.calibration;
			this.userSpace.ResumeLayout(false);
			this.userSpace.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.translatorComponent)).EndInit();
			this.frameExcitationVoltage.ResumeLayout(false);
			this.frameExcitationVoltage.PerformLayout();
			this.CalibrationRelayGroupBox.ResumeLayout(false);
			this.CalibrationRelayGroupBox.PerformLayout();
			this.pageContentContainer1.ResumeLayout(false);
			this.pageContentContainer1.PerformLayout();
			this.ResumeLayout(false);
		}

		public override void Initialize( object hostObject, string instructions )
		{
			base.Initialize( hostObject, instructions );

			// With no Sensor the page keeps its constructor defaults.
			if( Sensor != null )
			{
				this.Title.Text = SensorName + translatorComponent.GetString( 1000012100 );
				SetCalibrationButtonState();
				SetUncalibrateButtonStates();
				GetExcitationVoltages();

				// Setting Checked raises CheckedChanged, which reaches calRelayChanged, so the
				// flag is raised around the update to keep UpdateTestLog from logging this load.
				if(Sensor.Calibration.CalRelayFitted == true)
				{
					CalibrationRelayGroupBox.Visible = true;
					m_UpdatingUI = true;
					UpdateUIWithCalRelayState();
					m_UpdatingUI = false;
				}
				else
				{
					CalibrationRelayGroupBox.Visible = false;
				}
			}
		}

		protected override void OnSensorNameChanged()
		{
			this.Title.Text = SensorName + translatorComponent.GetString( 1000012100 );
		}

		protected override void OnStatus( Tormeto.Console.Arbitrator.StatusMessage message )
		{
			Int32 header = message.Header;

			switch ( header )
			{
				// status
				case 32000:
				{
					// Header 32000 only refreshes the wizard button, whose enable depends on the
					// device being online.
					SetCalibrationButtonState();
					break;
				}
				

				case CalRelayChange:
				{
					UpdateUIWithCalRelayState();
					break;
				}

				case SensorCalChanged:
				{
					SetCalibrationButtonState();
					SetUncalibrateButtonStates();
					break;
				}
				default:
					break;
			}
			
			// The base class sees every message, including those handled above.
			base.OnStatus( message );
		}

		private void UpdateUIWithCalRelayState()
		{
			Boolean calRelayState;
			calRelayState = Sensor.Calibration.CalRelayOn;

			// Checked is only assigned when it differs, so no CheckedChanged fires when the
			// display already matches the sensor.
			if(calRelayState == true)
			{
				if(relayClosedRadioButton.Checked == false)
				{
					relayClosedRadioButton.Checked = true;
				}
			}
			else
			{
				if(relayOpenRadioButton.Checked == false)
				{
					relayOpenRadioButton.Checked = true;
				}
			}
		}

		/// <summary>
		/// Writes one information entry naming the sensor and the selected relay button's caption;
		/// passing true uses the closed caption, false the open one.
		/// </summary>
		private void UpdateTestLog(bool relayClosedState)
		{
			if(m_UpdatingUI == false)
			{
				TestLog.ITestLogClass testLog = new TestLog.ITestLogClass();
				TestLog.CMessageClass msg = new TestLog.CMessageClass();
				msg.TypeOfMsg = TestLog.MessageTypeEnum.MSG_INFORMATION;
				msg.Severity = TestLog.MessageSeverityEnum.MSG_NONE;
				msg.Device = Device.Device;
				msg.Message = translatorComponent.GetString(40110011);

				if(relayClosedState == true)
				{
					msg.Details = Sensor.Name + ": " + relayClosedRadioButton.Text;
				}
				else
				{
					msg.Details = Sensor.Name + ": " + relayOpenRadioButton.Text;
				}

				testLog.LogMessage(msg);
			}
		}

		private void SetCalibrationButtonState()
		{
			// Needs both a sensor and an online device; either missing disables the wizard button.
			if( Sensor != null && Device.Online )
			{
				calibrateButton.Enabled = true;
			}
			else
			{
				calibrateButton.Enabled = false;
			}
		}

	
		// Get the excitation voltages and conditionally show the excitation voltage controls
		private void GetExcitationVoltages()
		{
			if( Sensor != null )
			{
				// Encoder sensors hide the excitation group and bind no parameters.
				if( Sensor.EncoderSCM == true )
				{
					frameExcitationVoltage.Visible = false;
					return;
				}

				frameExcitationVoltage.Visible = true;
				CUI_Parameter.IParameterPublic cuiParameter;
				IConsoleModel.EXCITATION_VOLTAGE_SELECTORS evSelector;
				// The selector is passed by ref, so it is reset to MIN before the second call
				// rather than reused.
				evSelector = IConsoleModel.EXCITATION_VOLTAGE_SELECTORS.EXCITATION_VOLTAGE_SELECTOR_MAX;
				cuiParameter = Sensor.Calibration.get_ExcitationVoltageParamater(ref evSelector);
				parameterMaxExcitationVoltage.Constructor(ref cuiParameter);
				evSelector = IConsoleModel.EXCITATION_VOLTAGE_SELECTORS.EXCITATION_VOLTAGE_SELECTOR_MIN;
				cuiParameter = Sensor.Calibration.get_ExcitationVoltageParamater(ref evSelector);
				parameterMinExcitationVoltage.Constructor(ref cuiParameter);
			}
		}

		private void SetUncalibrateButtonStates()
		{
			if( Sensor != null && Device.Online )
			{
				// Restorable uncalibration is only allowed in the three states below; any other
				// state still allows the unrestorable one, and an offline device or missing sensor
				// disables both.
				switch( Sensor.State )
				{
					case IConsoleModel.SENSOR_STATES.SENSOR_CALIBRATED:
					case IConsoleModel.SENSOR_STATES.SENSOR_CPDROPPED:
					case IConsoleModel.SENSOR_STATES.SENSOR_CPCHANGED:

						uncalibrateButton.Enabled = true;
						uncalibrateDefaultButton.Enabled = true;
						break;

					default:
						uncalibrateButton.Enabled = false;
						uncalibrateDefaultButton.Enabled = true;
						break;
				}
			}
			else
			{
				uncalibrateButton.Enabled = false;
				uncalibrateDefaultButton.Enabled = false;
			}
		}

		private void calibrateButton_Click(object sender, System.EventArgs e)
		{
			if( Sensor != null )
			{
				// The wizard is not opened here; a message carrying this device and channel number
				// asks for it.
				StatusNotifier.InsertMessage( DeviceNumber, ShowCalWizard, 0, 0, ChannelNumber );
			}
		}

		private void uncalibrateButton_Click(object sender, System.EventArgs e)
		{
			// Uncalibration is skipped while the sensor is still being attached.
			if( Sensor != null && Sensor.State != IConsoleModel.SENSOR_STATES.SENSOR_ATTACH_IN_PROGRESS ) 
			{
				Sensor.Calibration.UnCalibrate();
			}
		}

		private void uncalibrateDefaultButton_Click(object sender, System.EventArgs e)
		{
			if( Sensor != null )
			{
				Sensor.Calibration.UncalibrateDefaultState();
			}
		}

		/// <summary>
		/// Both radio buttons share this handler, so switching the selection raises it once for the
		/// button that unchecks and once for the one that checks.
		/// </summary>
		private void calRelayChanged(object sender, System.EventArgs e)
		{
			SetCalRelayState();
		}
	}
}
