/*
 * Extends the drive-limits page with two more signed-integer editors, one for the maximum and one
 * for the minimum docile velocity limit. They are placed in the inherited low-power group, which
 * grows from 104 to 178 pixels while the content container grows from 240 to 314. Initialize lets
 * the base bind its four limits first. Then, if Device is set, it fetches both velocity parameters
 * from the ElectroPuls controller reached through the main controller. Dispose destroys these two
 * editors before the base destroys its four.
 */
using System;
using Tormeto.Console.Base;
using Tormeto.Console.ParameterUI;
using CUI_Parameter;

namespace Tormeto.Console.Service
{
	public class ElectropulsDriveLimits : Tormeto.Console.Service.DriveLimits
	{
		private Tormeto.Console.ParameterUI.ParameterUI minDocileVelocityLimit;
		private Tormeto.Presentation.VerticalSpacer veritcalSpacer5;
		private Tormeto.Console.ParameterUI.ParameterUI maxDocileVelocityLimit;
		private Tormeto.Presentation.VerticalSpacer veritcalSpacer4;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public ElectropulsDriveLimits()
		{
			InitializeComponent();
			// This overrides the help context "50030" set by the base constructor, which has
			// already run.
			HelpContextID = "32110";
		}


		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			// This class only destroys its own two editors; base.Dispose then handles the
			// inherited four.
			maxDocileVelocityLimit.destroy();
			minDocileVelocityLimit.destroy();
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.veritcalSpacer4 = new Tormeto.Presentation.VerticalSpacer();
			this.maxDocileVelocityLimit = new Tormeto.Console.ParameterUI.ParameterUI();
			this.veritcalSpacer5 = new Tormeto.Presentation.VerticalSpacer();
			this.minDocileVelocityLimit = new Tormeto.Console.ParameterUI.ParameterUI();
			this.pageContentContainer1.SuspendLayout();
			this.lpGroupBox.SuspendLayout();
			this.userSpace.SuspendLayout();
			this.SuspendLayout();
			// 
			// pageContentContainer1
			// 
			this.pageContentContainer1.Size = new System.Drawing.Size(692, 314);
			// 
			// lpGroupBox
			// 
			this.lpGroupBox.Controls.Add(this.minDocileVelocityLimit);
			this.lpGroupBox.Controls.Add(this.veritcalSpacer5);
			this.lpGroupBox.Controls.Add(this.maxDocileVelocityLimit);
			this.lpGroupBox.Controls.Add(this.veritcalSpacer4);
			this.lpGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lpGroupBox.Location = new System.Drawing.Point(16, 136);
			this.lpGroupBox.Size = new System.Drawing.Size(660, 178);
			this.lpGroupBox.Controls.SetChildIndex(this.veritcalSpacer4, 0);
			this.lpGroupBox.Controls.SetChildIndex(this.maxDocileVelocityLimit, 0);
			this.lpGroupBox.Controls.SetChildIndex(this.veritcalSpacer5, 0);
			this.lpGroupBox.Controls.SetChildIndex(this.minDocileVelocityLimit, 0);
			// 
			// userSpace
			// 
			this.userSpace.Size = new System.Drawing.Size(692, 445);
			// 
			// veritcalSpacer4
			// 
			this.veritcalSpacer4.Dock = System.Windows.Forms.DockStyle.Top;
			this.veritcalSpacer4.Location = new System.Drawing.Point(16, 88);
			this.veritcalSpacer4.MaximumSize = new System.Drawing.Size(0, 16);
			this.veritcalSpacer4.MinimumSize = new System.Drawing.Size(0, 16);
			this.veritcalSpacer4.Name = "veritcalSpacer4";
			this.veritcalSpacer4.Size = new System.Drawing.Size(628, 16);
			this.veritcalSpacer4.TabIndex = 5;
			// 
			// maxDocileVelocityLimit
			// 
			this.maxDocileVelocityLimit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.maxDocileVelocityLimit.CanChangeUnits = true;
			this.maxDocileVelocityLimit.Caption = "My Prompt";
			this.maxDocileVelocityLimit.Dock = System.Windows.Forms.DockStyle.Top;
			this.maxDocileVelocityLimit.Indentation = 0;
			this.maxDocileVelocityLimit.InputContraction = 0;
			this.maxDocileVelocityLimit.LabelWidthRatio = 50;
			this.maxDocileVelocityLimit.Location = new System.Drawing.Point(16, 104);
			this.maxDocileVelocityLimit.MinimumInputWidthPx = 200;
			this.maxDocileVelocityLimit.Name = "maxDocileVelocityLimit";
			this.maxDocileVelocityLimit.ParameterType = CUI_Parameter.ENUM_PARAMETER_TYPES.eParameterSignedInt;
			this.maxDocileVelocityLimit.Size = new System.Drawing.Size(628, 21);
			this.maxDocileVelocityLimit.TabIndex = 6;
			// 
			// veritcalSpacer5
			// 
			this.veritcalSpacer5.Dock = System.Windows.Forms.DockStyle.Top;
			this.veritcalSpacer5.Location = new System.Drawing.Point(16, 125);
			this.veritcalSpacer5.MaximumSize = new System.Drawing.Size(0, 16);
			this.veritcalSpacer5.MinimumSize = new System.Drawing.Size(0, 16);
			this.veritcalSpacer5.Name = "veritcalSpacer5";
			this.veritcalSpacer5.Size = new System.Drawing.Size(628, 16);
			this.veritcalSpacer5.TabIndex = 7;
			// 
			// minDocileVelocityLimit
			// 
			this.minDocileVelocityLimit.CanChangeUnits = true;
			this.minDocileVelocityLimit.Caption = "My Prompt";
			this.minDocileVelocityLimit.Dock = System.Windows.Forms.DockStyle.Top;
			this.minDocileVelocityLimit.Indentation = 0;
			this.minDocileVelocityLimit.InputContraction = 0;
			this.minDocileVelocityLimit.LabelWidthRatio = 50;
			this.minDocileVelocityLimit.Location = new System.Drawing.Point(16, 141);
			this.minDocileVelocityLimit.MinimumInputWidthPx = 200;
			this.minDocileVelocityLimit.Name = "minDocileVelocityLimit";
			this.minDocileVelocityLimit.ParameterType = CUI_Parameter.ENUM_PARAMETER_TYPES.eParameterSignedInt;
			this.minDocileVelocityLimit.Size = new System.Drawing.Size(628, 21);
			this.minDocileVelocityLimit.TabIndex = 8;
			// 
			// ElectropulsDriveLimits
			// 
			this.Name = "ElectropulsDriveLimits";
			this.Size = new System.Drawing.Size(712, 528);
			this.TitleImage = global::Tormeto.Console.Service.Properties.Resources.handset;
			this.pageContentContainer1.ResumeLayout(false);
			this.pageContentContainer1.PerformLayout();
			this.lpGroupBox.ResumeLayout(false);
			this.userSpace.ResumeLayout(false);
			this.userSpace.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		#region Public methods

		public override void Initialize(object hostObject, string instructions)
		{
			base.Initialize(hostObject, instructions);
			if (this.Device != null)
			{
				IConsoleModel.DOCILE_VELOCITY_LIMIT_SELECTOR_IDS maximumDriveVelocity = 
					IConsoleModel.DOCILE_VELOCITY_LIMIT_SELECTOR_IDS.eDocileVelocityMaximumLimit;
				CUI_Parameter.IParameterPublic parameter;
				// The ElectroPuls controller is reached through the main controller, and each
				// reference is cast to its interface before the call.
				parameter = (CUI_Parameter.IParameterPublic)((IConsoleModel._CElectroPulsController)((IConsoleModel._CController)this.Device.Controller).ElectroPulsController).getDocileVelocityLimitParamater(ref maximumDriveVelocity);
				maxDocileVelocityLimit.Constructor(ref parameter);

				// A separate variable holds the minimum selector, since the id goes by ref like
				// the maximum one above.
				IConsoleModel.DOCILE_VELOCITY_LIMIT_SELECTOR_IDS minimumDriveVelocity = 
					IConsoleModel.DOCILE_VELOCITY_LIMIT_SELECTOR_IDS.eDocileVelocityMinimumLimit;
				parameter = (CUI_Parameter.IParameterPublic)((IConsoleModel._CElectroPulsController)((IConsoleModel._CController)this.Device.Controller).ElectroPulsController).getDocileVelocityLimitParamater(ref minimumDriveVelocity);
				minDocileVelocityLimit.Constructor(ref parameter);

			}
		}
		#endregion
	}
}
