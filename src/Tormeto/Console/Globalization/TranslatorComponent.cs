using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Tormeto.Console.Globalization
{
	/// <summary>
	/// The designer's translator: gives a page's controls their texts from the string table of a
	/// section. A control whose id the table does not hold keeps its designer text.
	/// </summary>
	public class TranslatorComponent : System.ComponentModel.Component, System.ComponentModel.ISupportInitialize
	{
		private readonly Dictionary<Control, string> textIds = new Dictionary<Control, string>();
		private Translator translator = new Translator(null);
		private bool initializing;

		public TranslatorComponent(System.ComponentModel.IContainer container)
		{
			container.Add(this);
		}

		/// <summary>
		/// The section of the string tables.
		/// </summary>
		public string Section
		{
			get { return this.translator.Section; }
			set
			{
				this.translator = new Translator(value);
				this.Translate();
			}
		}

		public string GetString(int id)
		{
			return this.translator.GetString(id);
		}

		public string GetString(string id)
		{
			return this.translator.GetString(id);
		}

		/// <summary>
		/// Give a control the text of an id.
		/// </summary>
		public void SetTextID(Control control, string id)
		{
			this.textIds[control] = id;
			this.Translate();
		}

		public void BeginInit()
		{
			this.initializing = true;
		}

		public void EndInit()
		{
			this.initializing = false;
			this.Translate();
		}

		private void Translate()
		{
			if (this.initializing)
			{
				return;
			}
			foreach (KeyValuePair<Control, string> textId in this.textIds)
			{
				string text;
				if (this.translator.TryGetString(textId.Value, out text))
				{
					textId.Key.Text = text;
				}
			}
		}
	}
}
