/*
 * Shows a settings page with a note label and a group box holding one parameter editor. The
 * constructor builds the controls and fills their text from the "General" translator section.
 * Initialize binds the editor to the group's modal parameter, and Dispose releases the editor.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Tormeto.Common.Controls;
using Tormeto.Console.ParameterUI;
using Tormeto.Presentation;
using CUI_Parameter;

namespace Tormeto.Console.Service
{

	/// <summary>
	/// Summary description for Settings.
	/// </summary>
	public class Settings : Tormeto.Console.Base.BaseControl
	{
		#region Controls and Variables


		// Controls
		private PageContentContainer pageContentContainer1;
		private GroupBox modalBox;
		private Tormeto.Console.ParameterUI.ParameterUI modalParameterUI;
		private VerticalSpacer veritcalSpacer1;
		private RichNoteLabel noteLabel;


		// Container
		private System.ComponentModel.IContainer components;


		#endregion

		#region Constructor, Initialize and Dispose

		/// <summary>
		/// Constructor.
		/// </summary>
		public Settings()
		{
			InitializeComponent();

			// Static Text.
			Tormeto.Console.Globalization.Translator translator =
				new Tormeto.Console.Globalization.Translator("General");
			this.Title.Text = translator.GetString(1170000710);
			noteLabel.TitleText = translator.GetString(1170001280);
			noteLabel.Text = translator.GetString(1170000660);
			modalBox.Text = translator.GetString(1170000670);

			HelpContextID = "31300";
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
			// This runs whether disposing is true or false, and before the base class disposes its
			// own resources.
			modalParameterUI.destroy();
			base.Dispose(disposing);
		}


		private void InitializeComponent()
		{
			this.pageContentContainer1 = new Tormeto.Presentation.PageContentContainer();
			this.modalBox = new System.Windows.Forms.GroupBox();
			this.modalParameterUI = new Tormeto.Console.ParameterUI.ParameterUI();
			this.veritcalSpacer1 = new Tormeto.Presentation.VerticalSpacer();
			this.noteLabel = new Tormeto.Common.Controls.RichNoteLabel();
			this.userSpace.SuspendLayout();
			this.pageContentContainer1.SuspendLayout();
			this.modalBox.SuspendLayout();
			this.SuspendLayout();
			//
			// userSpace
			//
			this.userSpace.Controls.Add(this.pageContentContainer1);
			this.userSpace.Size = new System.Drawing.Size(620, 377);
			this.userSpace.Controls.SetChildIndex(this.pageContentContainer1, 0);
			//
			// pageContentContainer1
			//
			this.pageContentContainer1.AutoSize = true;
			this.pageContentContainer1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.pageContentContainer1.Controls.Add(this.modalBox);
			this.pageContentContainer1.Controls.Add(this.veritcalSpacer1);
			this.pageContentContainer1.Controls.Add(this.noteLabel);
			this.pageContentContainer1.Dock = System.Windows.Forms.DockStyle.Top;
			this.pageContentContainer1.Location = new System.Drawing.Point(0, 0);
			this.pageContentContainer1.MinimumSize = new System.Drawing.Size(0, 36);
			this.pageContentContainer1.Name = "pageContentContainer1";
			this.pageContentContainer1.Padding = new System.Windows.Forms.Padding(16, 16, 16, 0);
			this.pageContentContainer1.Size = new System.Drawing.Size(620, 112);
			this.pageContentContainer1.TabIndex = 3;
			//
			// modalBox
			//
			this.modalBox.AutoSize = true;
			this.modalBox.Controls.Add(this.modalParameterUI);
			this.modalBox.Dock = System.Windows.Forms.DockStyle.Top;
			this.modalBox.Location = new System.Drawing.Point(16, 48);
			this.modalBox.Name = "modalBox";
			this.modalBox.Padding = new System.Windows.Forms.Padding(16);
			this.modalBox.Size = new System.Drawing.Size(588, 64);
			this.modalBox.TabIndex = 10;
			this.modalBox.TabStop = false;
			this.modalBox.Text = "Modal*";
			//
			// modalParameterUI
			//
			this.modalParameterUI.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(250)), ((System.Byte)(250)), ((System.Byte)(250)));
			this.modalParameterUI.CanChangeUnits = true;
			this.modalParameterUI.Caption = "My Prompt";
			this.modalParameterUI.Dock = System.Windows.Forms.DockStyle.Top;
			this.modalParameterUI.Indentation = 0;
			this.modalParameterUI.InputContraction = 0;
			this.modalParameterUI.LabelWidthRatio = 40;
			this.modalParameterUI.Location = new System.Drawing.Point(16, 30);
			this.modalParameterUI.MinimumInputWidthPx = 200;
			this.modalParameterUI.Name = "modalParameterUI";
			this.modalParameterUI.ParameterType = CUI_Parameter.ENUM_PARAMETER_TYPES.ENUM_PARAMETER_ENUM;
			this.modalParameterUI.Size = new System.Drawing.Size(556, 18);
			this.modalParameterUI.TabIndex = 0;
			//
			// veritcalSpacer1
			//
			this.veritcalSpacer1.Dock = System.Windows.Forms.DockStyle.Top;
			this.veritcalSpacer1.Location = new System.Drawing.Point(16, 32);
			this.veritcalSpacer1.MaximumSize = new System.Drawing.Size(0, 16);
			this.veritcalSpacer1.MinimumSize = new System.Drawing.Size(0, 16);
			this.veritcalSpacer1.Name = "veritcalSpacer1";
			this.veritcalSpacer1.Size = new System.Drawing.Size(588, 16);
			this.veritcalSpacer1.TabIndex = 9;
			//
			// noteLabel
			//
			this.noteLabel.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.noteLabel.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.noteLabel.AutoSizeTitleWidth = true;
			this.noteLabel.Dock = System.Windows.Forms.DockStyle.Top;
			this.noteLabel.Location = new System.Drawing.Point(16, 16);
			this.noteLabel.MinimumSize = new System.Drawing.Size(150, 16);
			this.noteLabel.Name = "noteLabel";
			this.noteLabel.Size = new System.Drawing.Size(588, 16);
			this.noteLabel.TabIndex = 11;
			this.noteLabel.TabStop = false;
			this.noteLabel.Text = "You must restart Console for changes to take effect*";
			this.noteLabel.TitleText = "Note:*";
			this.noteLabel.TitleWidth = 50;
			//
			// Settings
			//
			this.Name = "Settings";
			this.Size = new System.Drawing.Size(640, 460);
			this.TitleImage = ((System.Drawing.Image)(Tormeto.Console.Service.Properties.Resources.settings));
			this.TitleText = "Settings";
			this.userSpace.ResumeLayout(false);
			this.userSpace.PerformLayout();
			this.pageContentContainer1.ResumeLayout(false);
			this.pageContentContainer1.PerformLayout();
			this.modalBox.ResumeLayout(false);
			this.ResumeLayout(false);
		}


		/// <summary>
		/// Initialize the Settings control.
		/// </summary>
		/// <param name="hostObject">The Group object</param>
		/// <param name="instructions"></param>
		public override void Initialize(object hostObject, string instructions)
		{
			// Group is read only after the base call. With a null Group the parameter editor is
			// left without a parameter.
			base.Initialize(hostObject, instructions);

			if (this.Group != null)
			{
				IParameterPublic modal = this.Group.ShowModalParameter;
				// Constructor takes its argument by ref, and a property cannot be passed by ref,
				// so the value is copied into a local first.
				modalParameterUI.Constructor(ref modal);
			}
		}
		#endregion

		#region Event Handlers

		#endregion

	}
}
