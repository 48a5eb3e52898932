using System;
using System.Drawing;
using System.Windows.Forms;
using CUI_Parameter;

namespace Tormeto.Console.ParameterUI
{
	/// <summary>
	/// One controller parameter on a page: its caption, an input for its value and its units. The
	/// page binds it with Constructor; a value the user enters is written to the parameter.
	/// </summary>
	public class ParameterUI : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label captionLabel;
		private System.Windows.Forms.TextBox valueBox;
		private System.Windows.Forms.Label unitsLabel;
		private IParameterPublic parameter;
		private int indentation;
		private int inputContraction;
		private int labelWidthRatio = 50;
		private int minimumInputWidthPx;

		public ParameterUI()
		{
			this.captionLabel = new System.Windows.Forms.Label();
			this.valueBox = new System.Windows.Forms.TextBox();
			this.unitsLabel = new System.Windows.Forms.Label();
			this.SuspendLayout();
			this.captionLabel.Name = "captionLabel";
			this.captionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.valueBox.Name = "valueBox";
			this.valueBox.Validated += new System.EventHandler(this.valueBox_Validated);
			this.valueBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.valueBox_KeyDown);
			this.unitsLabel.Name = "unitsLabel";
			this.unitsLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Controls.Add(this.captionLabel);
			this.Controls.Add(this.valueBox);
			this.Controls.Add(this.unitsLabel);
			this.Name = "ParameterUI";
			this.Size = new System.Drawing.Size(400, 21);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Whether the user may pick other units for the value.
		/// </summary>
		public bool CanChangeUnits { get; set; }

		/// <summary>
		/// The caption; a bound parameter's name replaces it.
		/// </summary>
		public string Caption
		{
			get { return this.captionLabel.Text; }
			set { this.captionLabel.Text = value; }
		}

		/// <summary>
		/// Pixels left free before the caption.
		/// </summary>
		public int Indentation
		{
			get { return this.indentation; }
			set { this.indentation = value; this.PerformLayout(); }
		}

		/// <summary>
		/// Pixels taken off the right of the input.
		/// </summary>
		public int InputContraction
		{
			get { return this.inputContraction; }
			set { this.inputContraction = value; this.PerformLayout(); }
		}

		/// <summary>
		/// The caption's share of the width, in percent.
		/// </summary>
		public int LabelWidthRatio
		{
			get { return this.labelWidthRatio; }
			set { this.labelWidthRatio = value; this.PerformLayout(); }
		}

		/// <summary>
		/// The narrowest the input may be; the caption gives way to it.
		/// </summary>
		public int MinimumInputWidthPx
		{
			get { return this.minimumInputWidthPx; }
			set { this.minimumInputWidthPx = value; this.PerformLayout(); }
		}

		/// <summary>
		/// The kind of parameter the control is laid out for.
		/// </summary>
		public ENUM_PARAMETER_TYPES ParameterType { get; set; }

		/// <summary>
		/// The bound parameter; null before Constructor and after destroy.
		/// </summary>
		public IParameterPublic Parameter
		{
			get { return this.parameter; }
		}

		/// <summary>
		/// Bind the control to a parameter: show its name, value and units.
		/// </summary>
		public void Constructor(ref IParameterPublic parameter)
		{
			this.parameter = parameter;
			this.captionLabel.Text = parameter.Name;
			this.valueBox.Text = parameter.Value;
			this.unitsLabel.Text = parameter.Units;
			this.PerformLayout();
		}

		/// <summary>
		/// Release the bound parameter.
		/// </summary>
		public void destroy()
		{
			this.parameter = null;
		}

		/// <summary>
		/// Write the input's value to the bound parameter.
		/// </summary>
		private void Commit()
		{
			if (this.parameter != null)
			{
				this.parameter.Value = this.valueBox.Text;
			}
		}

		protected override void OnLayout(LayoutEventArgs e)
		{
			base.OnLayout(e);
			int width = this.ClientSize.Width - this.indentation;
			int unitsWidth = this.unitsLabel.Text.Length > 0 ? this.unitsLabel.PreferredWidth : 0;
			int labelWidth = Math.Min(width * this.labelWidthRatio / 100, width - this.minimumInputWidthPx - this.inputContraction - unitsWidth);
			labelWidth = Math.Max(labelWidth, 0);
			int inputWidth = Math.Max(width - labelWidth - this.inputContraction - unitsWidth, 0);
			int height = this.ClientSize.Height;
			this.captionLabel.SetBounds(this.indentation, 0, labelWidth, height);
			this.valueBox.SetBounds(this.indentation + labelWidth, 0, inputWidth, height);
			this.unitsLabel.SetBounds(this.indentation + labelWidth + inputWidth, 0, unitsWidth, height);
		}

		private void valueBox_Validated(object sender, EventArgs e)
		{
			this.Commit();
		}

		private void valueBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				this.Commit();
			}
		}
	}
}
