/*
 * Keeps four user-scoped values through ApplicationSettingsBase, and each property wraps its
 * string-keyed indexer, whose key must equal the property name.
 */
using System.Configuration;

namespace CreateWaterMark_Windows7.My
{
	/// <summary>The user's settings that Form1's controls are bound to; Program saves them when the program ends.</summary>
	internal sealed class MySettings : ApplicationSettingsBase
	{
		/// <summary>
		/// One shared instance, wrapped by Synchronized so that access from several threads is
		/// serialized.
		/// </summary>
		public static MySettings Default { get; } = (MySettings)Synchronized(new MySettings());

		/// <summary>
		/// The start row; the tests show it following NumericUpDown2.
		/// </summary>
		[UserScopedSetting, DefaultSettingValue("2")]
		public decimal ListeBegin
		{
			get { return (decimal)this["ListeBegin"]; }
			set { this["ListeBegin"] = value; }
		}

		[UserScopedSetting, DefaultSettingValue("2")]
		public decimal ListeEnd
		{
			get { return (decimal)this["ListeEnd"]; }
			set { this["ListeEnd"] = value; }
		}

		[UserScopedSetting, DefaultSettingValue("")]
		public string Oberordnerneu
		{
			get { return (string)this["Oberordnerneu"]; }
			set { this["Oberordnerneu"] = value; }
		}

		[UserScopedSetting, DefaultSettingValue("")]
		public string Schriftart
		{
			get { return (string)this["Schriftart"]; }
			set { this["Schriftart"] = value; }
		}
	}
}
