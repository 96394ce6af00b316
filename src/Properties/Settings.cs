using System.ComponentModel;
using System.Configuration;

namespace Keyauth.Properties
{
	// The program's settings: the seller key, the page values that Settings saves, the window animation that
	// Options saves, and the seller API's address.
	public sealed class Settings : ApplicationSettingsBase
	{
		private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

		public static Settings Default => defaultInstance;

		[ApplicationScopedSetting]
		[DefaultSettingValue("https://keyauth.win/api/seller/")]
		public string sellerapi => (string)this["sellerapi"];

		[UserScopedSetting]
		[DefaultSettingValue("")]
		public string key { get => (string)this["key"]; set => this["key"] = value; }

		[UserScopedSetting]
		[DefaultSettingValue("true")]
		public string enabled { get => (string)this["enabled"]; set => this["enabled"] = value; }

		[UserScopedSetting]
		[DefaultSettingValue("true")]
		public string hwid { get => (string)this["hwid"]; set => this["hwid"] = value; }

		[UserScopedSetting]
		[DefaultSettingValue("This application is disabled")]
		public string appdisabled { get => (string)this["appdisabled"]; set => this["appdisabled"] = value; }

		[UserScopedSetting]
		[DefaultSettingValue("")]
		public string webhook { get => (string)this["webhook"]; set => this["webhook"] = value; }

		[UserScopedSetting]
		[DefaultSettingValue("1.0")]
		public string appversion { get => (string)this["appversion"]; set => this["appversion"] = value; }

		[UserScopedSetting]
		[DefaultSettingValue("")]
		public string downloadlink { get => (string)this["downloadlink"]; set => this["downloadlink"] = value; }

		[UserScopedSetting]
		[DefaultSettingValue("")]
		public string resellerstore { get => (string)this["resellerstore"]; set => this["resellerstore"] = value; }

		[UserScopedSetting]
		[DefaultSettingValue("Username already taken, choose a different one")]
		public string usernametaken { get => (string)this["usernametaken"]; set => this["usernametaken"] = value; }

		[UserScopedSetting]
		[DefaultSettingValue("Invalid license key")]
		public string keynotfound { get => (string)this["keynotfound"]; set => this["keynotfound"] = value; }

		[UserScopedSetting]
		[DefaultSettingValue("License key has already been used")]
		public string usedkey { get => (string)this["usedkey"]; set => this["usedkey"] = value; }

		[UserScopedSetting]
		[DefaultSettingValue("Invalid username")]
		public string usernamenotfound { get => (string)this["usernamenotfound"]; set => this["usernamenotfound"] = value; }

		[UserScopedSetting]
		[DefaultSettingValue("Password does not match")]
		public string wrongpassword { get => (string)this["wrongpassword"]; set => this["wrongpassword"] = value; }

		[UserScopedSetting]
		[DefaultSettingValue("No active subscriptions found")]
		public string noacsub { get => (string)this["noacsub"]; set => this["noacsub"] = value; }

		[UserScopedSetting]
		[DefaultSettingValue("HWID does not match, ask for a HWID reset")]
		public string hwidnomatch { get => (string)this["hwidnomatch"]; set => this["hwidnomatch"] = value; }

		[UserScopedSetting]
		[DefaultSettingValue("No subscription found for this key level")]
		public string nosubfound { get => (string)this["nosubfound"]; set => this["nosubfound"] = value; }

		[UserScopedSetting]
		[DefaultSettingValue("You have been blacklisted from this application")]
		public string blacklisted { get => (string)this["blacklisted"]; set => this["blacklisted"] = value; }

		[UserScopedSetting]
		[DefaultSettingValue("Your subscription is paused")]
		public string paused { get => (string)this["paused"]; set => this["paused"] = value; }

		[UserScopedSetting]
		[DefaultSettingValue("Your license key has expired")]
		public string keyexpired { get => (string)this["keyexpired"]; set => this["keyexpired"] = value; }

		[UserScopedSetting]
		[DefaultSettingValue("")]
		public string websecret { get => (string)this["websecret"]; set => this["websecret"] = value; }

		[UserScopedSetting]
		[DefaultSettingValue("")]
		public string dayid { get => (string)this["dayid"]; set => this["dayid"] = value; }

		[UserScopedSetting]
		[DefaultSettingValue("")]
		public string weekid { get => (string)this["weekid"]; set => this["weekid"] = value; }

		[UserScopedSetting]
		[DefaultSettingValue("")]
		public string monthid { get => (string)this["monthid"]; set => this["monthid"] = value; }

		[UserScopedSetting]
		[DefaultSettingValue("")]
		public string lifeid { get => (string)this["lifeid"]; set => this["lifeid"] = value; }

		[UserScopedSetting]
		[DefaultSettingValue("true")]
		public string ani { get => (string)this["ani"]; set => this["ani"] = value; }

		// Mono's provider saves a setting still at its default as an empty value: mark each value as set first.
		protected override void OnSettingsSaving(object sender, CancelEventArgs e)
		{
			foreach (SettingsPropertyValue value in PropertyValues)
			{
				value.PropertyValue = value.PropertyValue;
			}
			base.OnSettingsSaving(sender, e);
		}
	}
}
