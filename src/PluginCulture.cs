/*
 * Localizes Windows Forms text from an embedded string table, falling back to the text each
 * control already shows. Initialize must run first to create the shared ResourceManager.
 * SetLanguage sets the current thread's UI culture, which that manager's lookups then use. The
 * Translate methods build keys such as "FormName.ControlName", walk container controls recursively
 * and pass each key to GetString. GetString tries the key, then a "Shared" form of it, then the
 * caller's default.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Text;
using System.Reflection;
using System.Resources;
using System.Globalization;
using System.Threading;

namespace ZalroLix.DevicePlugIn
{
	public class PluginCulture
	{
		const string LANGUAGE_RESOURCES = "ZalroLix.DevicePlugIn.LanguageRes.Strings";

		public const int IT = 0;
		public const int EN = 1;
		public const int DE = 2;

		/// <summary>
		/// Starts as IT, and SetLanguage resets to IT for any unrecognised id.
		/// </summary>
		static int m_Language = IT;

		static ResourceManager m_rm;

		public static void Initialize()
		{
			m_rm = new ResourceManager(LANGUAGE_RESOURCES, Assembly.GetExecutingAssembly());
		}

		public static void SetLanguage(int lang_id)
		{
			switch (lang_id)
			{
				case IT:
					Thread.CurrentThread.CurrentUICulture = new CultureInfo("it");
					m_Language = IT;
					break;
				case EN:
					Thread.CurrentThread.CurrentUICulture = new CultureInfo("en");
					m_Language = EN;
					break;
				case DE:
					Thread.CurrentThread.CurrentUICulture = new CultureInfo("de");
					m_Language = DE;
					break;
				default:
					Thread.CurrentThread.CurrentUICulture = new CultureInfo("it");
					m_Language = IT;
					break;
			}
		}

		public static int GetLanguage()
		{
			return m_Language;
		}

		public static string GetString(string key, string def_str)
		{
			try
			{
				string s = m_rm.GetString(key);
				if (s != null && s != "")
					return s;
				// Throwing here routes both null and empty entries to the Shared fallback. If
				// Initialize was never called, both lookups throw, the exceptions are swallowed,
				// and def_str is returned.
				throw new MissingManifestResourceException(key);
			}
			catch
			{
				try
				{
					// The first segment is swapped for "Shared", e.g. "MainForm.btnOk" becomes
					// "Shared.btnOk". A key with no dot goes straight to def_str.
					string[] k = key.Split('.');
					if (k.Length > 1)
					{
						key = "Shared";
						for (int i = 1; i < k.Length; i++)
							key = key + '.' + k[i];
						string s = m_rm.GetString(key);
						if (s != null && s != "")
							return s;
						return def_str;
					}
				}
				catch
				{
				}
			}

			return def_str;
		}

		public static void Translate(Control ctrl)
		{
			try
			{
				// If the control has no top-level control, the exception is swallowed and the text
				// stays unchanged.
				ctrl.Text = GetString(ctrl.TopLevelControl.Name + "." + ctrl.Name, ctrl.Text);
			}
			catch
			{
			}
		}

		public static void Translate(Form form)
		{
			// A form title's key repeats the form name, e.g. "Setup.Setup".
			form.Text = GetString(form.Name + "." + form.Name, form.Text);
			TranslateControls(form, form.Controls);
		}

		public static void TranslateControls(Form form, Control.ControlCollection container)
		{
			foreach (Control ctrl in container)
			{
				try
				{
					int n;
					string s;
					// Everything from the first underscore is dropped, so "lblName_2" and
					// "lblName_3" share the key "Form.lblName".
					if ((n = ctrl.Name.IndexOf('_')) >= 0)
						s = form.Name + "." + ctrl.Name.Remove(n);
					else s = form.Name + "." + ctrl.Name;
					if (ctrl is Label)
						((Label)ctrl).Text = GetString(s, ((Label)ctrl).Text);
					else if (ctrl is CheckBox)
						((CheckBox)ctrl).Text = GetString(s, ((CheckBox)ctrl).Text);
					else if (ctrl is RadioButton)
						((RadioButton)ctrl).Text = GetString(s, ((RadioButton)ctrl).Text);
					else if (ctrl is Button)
						((Button)ctrl).Text = GetString(s, ((Button)ctrl).Text);
					else if (ctrl is GroupBox)
					{
						((GroupBox)ctrl).Text = GetString(s, ((GroupBox)ctrl).Text);
						TranslateControls(form, ((GroupBox)ctrl).Controls);
					}
					else if (ctrl is Panel)
					{
						((Panel)ctrl).Text = GetString(s, ((Panel)ctrl).Text);
						TranslateControls(form, ((Panel)ctrl).Controls);
					}
					else if (ctrl is TabControl)
					{
						// Tab pages are keyed by form, tab control and page name; the TabControl's
						// own text is not looked up.
						foreach (TabPage tab in ((TabControl)ctrl).TabPages)
						{
							tab.Text = GetString(form.Name + "." + ((TabControl)ctrl).Name + "." + tab.Name, tab.Text);
							TranslateControls(form, tab.Controls);
						}
					}
					else if (ctrl is ComboBox)
					{
						for (int i = 0; i < ((ComboBox)ctrl).Items.Count; i++)
						{
							// Items are keyed by index, e.g. "Form.cbMode.[0]", and each item is
							// replaced with a string.
							string txt = GetString(s + ".[" + i.ToString() + "]", ((ComboBox)ctrl).Items[i].ToString());
							((ComboBox)ctrl).Items[i] = txt;
						}
					}
				}
				catch
				{
				}
			}
		}

		public static void TranslateMenu(Form form, ContextMenuStrip menu)
		{
			// Only top-level menu items are translated; nested submenu items are not visited.
			foreach (ToolStripItem item in menu.Items)
				if (item is ToolStripMenuItem)
					item.Text = GetString(form.Name + "." + menu.Name + "." + item.Name, item.Text);
		}

		public static void TranslateMenu(Form form, ToolStrip menu)
		{
			foreach (ToolStripItem item in menu.Items)
				if (item is ToolStripButton)
					item.Text = GetString(form.Name + "." + menu.Name + "." + item.Name, item.Text);
		}
	}
}
