/*
 * Builds a WinForms page that edits four signed-integer drive limits, laid out as tension and
 * compression editors inside a high-power and a low-power group box. The constructor lays out the
 * controls, then sets the localized title, the two group captions and the help context. Initialize
 * runs the base setup first. It then binds each editor to the parameter the device controller
 * returns for one drive-limit selector, but only when Device is not null. Dispose releases each
 * editor through destroy before the base class disposes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


using Tormeto.Presentation;
using Tormeto.Console.Base;
using Tormeto.Console.ParameterUI;
using Tormeto.Console.Globalization;
using Tormeto.Console.Service.Properties;

namespace Tormeto.Console.Service
{
	public class DriveLimits : Tormeto.Console.Base.BaseControl
	{

		/// <summary>
		/// Protected, like lpGroupBox below, so a derived page can resize this container and add
		/// more editors to the low-power group.
		/// </summary>
		protected Tormeto.Presentation.PageContentContainer pageContentContainer1;
		protected System.Windows.Forms.GroupBox lpGroupBox;
		private Tormeto.Console.ParameterUI.ParameterUI lpTensileParameter;
		private Tormeto.Presentation.VerticalSpacer veritcalSpacer2;
		private System.Windows.Forms.GroupBox hpGroupBox;
		private Tormeto.Console.ParameterUI.ParameterUI hpCompParameter;
		private Tormeto.Presentation.VerticalSpacer veritcalSpacer1;
		private Tormeto.Console.ParameterUI.ParameterUI hpTensileParameter;
		private Tormeto.Console.ParameterUI.ParameterUI lpCompParameter;
		private Tormeto.Presentation.VerticalSpacer veritcalSpacer3;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public DriveLimits()
		{
			InitializeComponent();
			
			// This runs after InitializeComponent so the translated texts replace the designer
			// captions "High Power*" and "Low Power*"; in the other order the designer text would
			// win.
			Translator translator = new Translator("Console");
			Title.Text = translator.GetString(1000017700);
			hpGroupBox.Text = translator.GetString(1000098311);
			lpGroupBox.Text = translator.GetString(1000098411);
			// A derived page can replace this help context in its own constructor, which runs
			// after this one.
			HelpContextID = "50030";
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.pageContentContainer1 = new Tormeto.Presentation.PageContentContainer();
			this.hpGroupBox = new System.Windows.Forms.GroupBox();
			this.hpTensileParameter = new Tormeto.Console.ParameterUI.ParameterUI();
			this.veritcalSpacer1 = new Tormeto.Presentation.VerticalSpacer();
			this.hpCompParameter = new Tormeto.Console.ParameterUI.ParameterUI();
			this.veritcalSpacer2 = new Tormeto.Presentation.VerticalSpacer();
			this.lpGroupBox = new System.Windows.Forms.GroupBox();
			this.lpTensileParameter = new Tormeto.Console.ParameterUI.ParameterUI();
			this.veritcalSpacer3 = new Tormeto.Presentation.VerticalSpacer();
			this.lpCompParameter = new Tormeto.Console.ParameterUI.ParameterUI();
			this.userSpace.SuspendLayout();
			this.pageContentContainer1.SuspendLayout();
			this.hpGroupBox.SuspendLayout();
			this.lpGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// userSpace
			// 
			this.userSpace.Controls.Add(this.pageContentContainer1);
			this.userSpace.Size = new System.Drawing.Size(692, 469);
			this.userSpace.Controls.SetChildIndex(this.pageContentContainer1, 0);
			// 
			// pageContentContainer1
			// 
			this.pageContentContainer1.AutoSize = true;
			this.pageContentContainer1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.pageContentContainer1.Controls.Add(this.lpGroupBox);
			this.pageContentContainer1.Controls.Add(this.veritcalSpacer2);
			this.pageContentContainer1.Controls.Add(this.hpGroupBox);
			this.pageContentContainer1.Dock = System.Windows.Forms.DockStyle.Top;
			this.pageContentContainer1.Location = new System.Drawing.Point(0, 0);
			this.pageContentContainer1.MinimumSize = new System.Drawing.Size(0, 36);
			this.pageContentContainer1.Name = "pageContentContainer1";
			this.pageContentContainer1.Padding = new System.Windows.Forms.Padding(16, 16, 16, 0);
			this.pageContentContainer1.Size = new System.Drawing.Size(692, 240);
			this.pageContentContainer1.TabIndex = 3;
			// 
			// hpGroupBox
			// 
			this.hpGroupBox.AutoSize = true;
			this.hpGroupBox.Controls.Add(this.hpCompParameter);
			this.hpGroupBox.Controls.Add(this.veritcalSpacer1);
			this.hpGroupBox.Controls.Add(this.hpTensileParameter);
			this.hpGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
			this.hpGroupBox.Location = new System.Drawing.Point(16, 16);
			this.hpGroupBox.Name = "hpGroupBox";
			this.hpGroupBox.Padding = new System.Windows.Forms.Padding(16);
			this.hpGroupBox.Size = new System.Drawing.Size(660, 104);
			this.hpGroupBox.TabIndex = 2;
			this.hpGroupBox.TabStop = false;
			this.hpGroupBox.Text = "High Power*";
			// 
			// hpTensileParameter
			// 
			this.hpTensileParameter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.hpTensileParameter.CanChangeUnits = true;
			this.hpTensileParameter.Caption = "My Prompt";
			this.hpTensileParameter.Dock = System.Windows.Forms.DockStyle.Top;
			this.hpTensileParameter.Indentation = 0;
			this.hpTensileParameter.InputContraction = 0;
			this.hpTensileParameter.LabelWidthRatio = 50;
			this.hpTensileParameter.Location = new System.Drawing.Point(16, 30);
			this.hpTensileParameter.MinimumInputWidthPx = 200;
			this.hpTensileParameter.Name = "hpTensileParameter";
			this.hpTensileParameter.ParameterType = CUI_Parameter.ENUM_PARAMETER_TYPES.eParameterSignedInt;
			this.hpTensileParameter.Size = new System.Drawing.Size(628, 21);
			this.hpTensileParameter.TabIndex = 0;
			// 
			// veritcalSpacer1
			// 
			this.veritcalSpacer1.Dock = System.Windows.Forms.DockStyle.Top;
			this.veritcalSpacer1.Location = new System.Drawing.Point(16, 51);
			this.veritcalSpacer1.MaximumSize = new System.Drawing.Size(0, 16);
			this.veritcalSpacer1.MinimumSize = new System.Drawing.Size(0, 16);
			this.veritcalSpacer1.Name = "veritcalSpacer1";
			this.veritcalSpacer1.Size = new System.Drawing.Size(628, 16);
			this.veritcalSpacer1.TabIndex = 2;
			// 
			// hpCompParameter
			// 
			this.hpCompParameter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.hpCompParameter.CanChangeUnits = true;
			this.hpCompParameter.Caption = "My Prompt";
			this.hpCompParameter.Dock = System.Windows.Forms.DockStyle.Top;
			this.hpCompParameter.Indentation = 0;
			this.hpCompParameter.InputContraction = 0;
			this.hpCompParameter.LabelWidthRatio = 50;
			this.hpCompParameter.Location = new System.Drawing.Point(16, 67);
			this.hpCompParameter.MinimumInputWidthPx = 200;
			this.hpCompParameter.Name = "hpCompParameter";
			this.hpCompParameter.ParameterType = CUI_Parameter.ENUM_PARAMETER_TYPES.eParameterSignedInt;
			this.hpCompParameter.Size = new System.Drawing.Size(628, 21);
			this.hpCompParameter.TabIndex = 3;
			// 
			// veritcalSpacer2
			// 
			this.veritcalSpacer2.Dock = System.Windows.Forms.DockStyle.Top;
			this.veritcalSpacer2.Location = new System.Drawing.Point(16, 120);
			this.veritcalSpacer2.MaximumSize = new System.Drawing.Size(0, 16);
			this.veritcalSpacer2.MinimumSize = new System.Drawing.Size(0, 16);
			this.veritcalSpacer2.Name = "veritcalSpacer2";
			this.veritcalSpacer2.Size = new System.Drawing.Size(660, 16);
			this.veritcalSpacer2.TabIndex = 3;
			// 
			// lpGroupBox
			// 
			this.lpGroupBox.AutoSize = true;
			this.lpGroupBox.Controls.Add(this.lpCompParameter);
			this.lpGroupBox.Controls.Add(this.veritcalSpacer3);
			this.lpGroupBox.Controls.Add(this.lpTensileParameter);
			this.lpGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lpGroupBox.Location = new System.Drawing.Point(16, 136);
			this.lpGroupBox.Name = "lpGroupBox";
			this.lpGroupBox.Padding = new System.Windows.Forms.Padding(16);
			this.lpGroupBox.Size = new System.Drawing.Size(660, 104);
			this.lpGroupBox.TabIndex = 4;
			this.lpGroupBox.TabStop = false;
			this.lpGroupBox.Text = "Low Power*";
			// 
			// lpTensileParameter
			// 
			this.lpTensileParameter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.lpTensileParameter.CanChangeUnits = true;
			this.lpTensileParameter.Caption = "My Prompt";
			this.lpTensileParameter.Dock = System.Windows.Forms.DockStyle.Top;
			this.lpTensileParameter.Indentation = 0;
			this.lpTensileParameter.InputContraction = 0;
			this.lpTensileParameter.LabelWidthRatio = 50;
			this.lpTensileParameter.Location = new System.Drawing.Point(16, 30);
			this.lpTensileParameter.MinimumInputWidthPx = 200;
			this.lpTensileParameter.Name = "lpTensileParameter";
			this.lpTensileParameter.ParameterType = CUI_Parameter.ENUM_PARAMETER_TYPES.eParameterSignedInt;
			this.lpTensileParameter.Size = new System.Drawing.Size(628, 21);
			this.lpTensileParameter.TabIndex = 0;
			// 
			// veritcalSpacer3
			// 
			this.veritcalSpacer3.Dock = System.Windows.Forms.DockStyle.Top;
			this.veritcalSpacer3.Location = new System.Drawing.Point(16, 51);
			this.veritcalSpacer3.MaximumSize = new System.Drawing.Size(0, 16);
			this.veritcalSpacer3.MinimumSize = new System.Drawing.Size(0, 16);
			this.veritcalSpacer3.Name = "veritcalSpacer3";
			this.veritcalSpacer3.Size = new System.Drawing.Size(628, 16);
			this.veritcalSpacer3.TabIndex = 2;
			// 
			// lpCompParameter
			// 
			this.lpCompParameter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.lpCompParameter.CanChangeUnits = true;
			this.lpCompParameter.Caption = "My Prompt";
			this.lpCompParameter.Dock = System.Windows.Forms.DockStyle.Top;
			this.lpCompParameter.Indentation = 0;
			this.lpCompParameter.InputContraction = 0;
			this.lpCompParameter.LabelWidthRatio = 50;
			this.lpCompParameter.Location = new System.Drawing.Point(16, 67);
			this.lpCompParameter.MinimumInputWidthPx = 200;
			this.lpCompParameter.Name = "lpCompParameter";
			this.lpCompParameter.ParameterType = CUI_Parameter.ENUM_PARAMETER_TYPES.eParameterSignedInt;
			this.lpCompParameter.Size = new System.Drawing.Size(628, 21);
			this.lpCompParameter.TabIndex = 3;
			// 
			// DriveLimits
			// 
			this.Name = "DriveLimits";
			this.Size = new System.Drawing.Size(712, 552);
			this.TitleImage = global::Tormeto.Console.Service.Properties.Resources.handset;
			this.userSpace.ResumeLayout(false);
			this.userSpace.PerformLayout();
			this.pageContentContainer1.ResumeLayout(false);
			this.pageContentContainer1.PerformLayout();
			this.hpGroupBox.ResumeLayout(false);
			this.lpGroupBox.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		#region Public methods

		public override void Initialize(object hostObject, string instructions)
		{
			base.Initialize(hostObject, instructions);

			// With no device, the four editors keep their designer defaults and are never bound.
			if( this.Device != null)
			{
				// The selector is passed by ref, so it must be a variable rather than a constant;
				// the same variable is reused for the second high-power id.
				IConsoleModel.DRIVE_LIMIT_SELECTOR_IDS idHigh = 
							IConsoleModel.DRIVE_LIMIT_SELECTOR_IDS.eHighPowerTensionLimit;

				CUI_Parameter.IParameterPublic parameter;
				parameter = (CUI_Parameter.IParameterPublic)((IConsoleModel._CController)this.Device.Controller).getDriveLimitParameter(ref idHigh);
				// Constructor binds the editor to the parameter just fetched, and the local is
				// then reused for the next one.
				this.hpTensileParameter.Constructor(ref parameter);

				idHigh = IConsoleModel.DRIVE_LIMIT_SELECTOR_IDS.eHighPowerCompressionLimit;
				parameter = (CUI_Parameter.IParameterPublic)((IConsoleModel._CController)this.Device.Controller).getDriveLimitParameter(ref idHigh);
				this.hpCompParameter.Constructor(ref parameter);

				IConsoleModel.DRIVE_LIMIT_SELECTOR_IDS idLow = 
							IConsoleModel.DRIVE_LIMIT_SELECTOR_IDS.eLowPowerTensionLimit;

				parameter = (CUI_Parameter.IParameterPublic)((IConsoleModel._CController)this.Device.Controller).getDriveLimitParameter(ref idLow);
				this.lpTensileParameter.Constructor(ref parameter);

				idLow = IConsoleModel.DRIVE_LIMIT_SELECTOR_IDS.eLowPowerCompressionLimit;
				parameter = (CUI_Parameter.IParameterPublic)((IConsoleModel._CController)this.Device.Controller).getDriveLimitParameter(ref idLow);
				this.lpCompParameter.Constructor(ref parameter);
			}
		}
		#endregion

		#region Protected methods

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The destroy calls run whether or not disposing is true, once for each of the four
			// bound editors.
			hpCompParameter.destroy();
			hpTensileParameter.destroy();
			lpCompParameter.destroy();
			lpTensileParameter.destroy();
			base.Dispose( disposing );
		}
		#endregion
	}
}
