/*
 * Builds a page that holds one parameter editor set to the handset parameter type, stacked at the
 * top of the page's user area, with a translated title. The constructor lays out the controls, and
 * a later call to Initialize binds the editor to the current device's actuator mounting parameter
 * and puts the device name in the title.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Tormeto.Presentation;
using Tormeto.Console.Base;
using CUI_Parameter;
using IConsoleModel;
using Tormeto.Console.Globalization;
using Tormeto.Console.ParameterUI;

namespace Tormeto.Console.Service
{
    /// <summary>
    /// A page for jogging an actuator.
    /// </summary>
    public class Handset : BaseControl
    {
        #region Construction

        /// <summary>
        /// Create a new instance.
        /// </summary>
        public Handset()
        {
            this.InitializeComponent();
            // Gives the page a translated title before Initialize runs; Initialize replaces it
            // once a device is known.
            this.Title.Text = this.translatorComponent.GetString("IDS_HANDSET_TITLE");
        }

        /// <summary>
        /// Initialize the component.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.translatorComponent = new Tormeto.Console.Globalization.TranslatorComponent(this.components);
            this.pageContentContainer1 = new Tormeto.Presentation.PageContentContainer();
            this.handsetParameter = new Tormeto.Console.ParameterUI.ParameterUI();
            this.userSpace.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.translatorComponent)).BeginInit();
            this.pageContentContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // userSpace
            // 
            this.userSpace.Controls.Add(this.pageContentContainer1);
            this.userSpace.Size = new System.Drawing.Size(627, 357);
            this.userSpace.Controls.SetChildIndex(this.pageContentContainer1, 0);
            // 
            // translatorComponent
            // 
            this.translatorComponent.Section = "Devices";
            // 
            // pageContentContainer1
            // 
            this.pageContentContainer1.AutoSize = true;
            this.pageContentContainer1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pageContentContainer1.Controls.Add(this.handsetParameter);
            this.pageContentContainer1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pageContentContainer1.Location = new System.Drawing.Point(0, 0);
            this.pageContentContainer1.MinimumSize = new System.Drawing.Size(0, 36);
            this.pageContentContainer1.Name = "pageContentContainer1";
            this.pageContentContainer1.Padding = new System.Windows.Forms.Padding(16, 16, 16, 0);
            this.pageContentContainer1.Size = new System.Drawing.Size(627, 37);
            this.pageContentContainer1.TabIndex = 2;
            // 
            // handsetParameter
            // 
            this.handsetParameter.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.handsetParameter.CanChangeUnits = true;
            this.handsetParameter.Caption = "My Prompt";
            this.handsetParameter.Dock = System.Windows.Forms.DockStyle.Top;
            this.handsetParameter.Indentation = 0;
            this.handsetParameter.InputContraction = 0;
            this.handsetParameter.LabelWidthRatio = 50;
            this.handsetParameter.Location = new System.Drawing.Point(16, 16);
            this.handsetParameter.MinimumInputWidthPx = 200;
            this.handsetParameter.Name = "handsetParameter";
            this.handsetParameter.ParameterType = CUI_Parameter.ENUM_PARAMETER_TYPES.PAR_HANDSET;
            this.handsetParameter.Size = new System.Drawing.Size(595, 21);
            this.handsetParameter.TabIndex = 2;
            // 
            // Handset
            // 
            this.Name = "Handset";
            this.Size = new System.Drawing.Size(647, 440);
            this.TitleImage = Tormeto.Console.Service.Properties.Resources.handset;
            this.TitleText = "Jog Handset";
            this.userSpace.ResumeLayout(false);
            this.userSpace.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.translatorComponent)).EndInit();
            this.pageContentContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Initialize the page.
        /// </summary>
        /// <param name="hostObject"></param>
        /// <param name="instructions"></param>
        [VisibleToInstructions]
        public override void Initialize(object hostObject, string instructions)
        {
            base.Initialize(hostObject, instructions);

            // Device is read after base.Initialize; with no device the generic title stays and the
            // editor is left unbound.
            if (this.Device != null)
            {
                this.Title.Text = this.Device.Name + ": " + this.translatorComponent.GetString("IDS_HANDSET_TITLE");
                // A local is needed because Constructor takes a ref argument, and C# cannot pass a
                // property by ref.
                IParameterPublic actuatorMounting = (IParameterPublic)this.Device.Frame.ActuatorMountingParameter;
                this.handsetParameter.Constructor(ref actuatorMounting);
            }
        }

        #endregion

        #region IDisposable Implementation

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // Clean up the parameter.
            this.handsetParameter.Dispose();

            // The editor is disposed before the base class, whatever the value of disposing.
            base.Dispose(disposing);
        }

        #endregion

        #region Data

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private TranslatorComponent translatorComponent;
        private PageContentContainer pageContentContainer1;
        private Tormeto.Console.ParameterUI.ParameterUI handsetParameter;

        #endregion Data
    }
}
