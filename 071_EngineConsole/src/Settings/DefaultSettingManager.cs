/*
 * Keeps console settings as string key/value pairs in memory and persists them to a text file in
 * the application's persistent data folder. Typed setters store each value's ToString text, and
 * typed getters go through GetSetting, which loads the file on first use and converts the text
 * back. Setters only change memory, so SaveSettings must be called to write changes to disk.
 */
using System;
using System.Collections.Generic;

using Engine.Console;
using Engine.Console.Collections;
using Engine.Console.Commands;
using Engine.Console.Suggestions;

using UnityEngine;
using System.IO;

namespace Engine.Console.Settings
{
	public class DefaultSettingManager : ConsoleSettingManager, ISettingManager
	{
		#region Variables

		/// <summary>
		/// Holds every setting as text; loading overwrites matching keys but keeps keys that are
		/// absent from the file.
		/// </summary>
		public Dictionary<string, string> _Settings = new Dictionary<string, string>();
		public static string SettingsFileName = "settings.txt";
		/// <summary>
		/// Set only after a successful load, so while the file is missing every getter call tries
		/// to load again.
		/// </summary>
		public bool _Loaded;

		#endregion Variables

		#region Methods

		public DefaultSettingManager() : base()
		{
			
		}

		public virtual bool LoadSettings()
		{
			var path = $"{Application.persistentDataPath}/{DefaultSettingManager.SettingsFileName}";
			if (File.Exists(path))
			{
				string[] lines = File.ReadAllLines(path);

				foreach (string line in lines)
				{
					// A line like "volume=0.5" stores key "volume" with value "0.5"; lines without
					// '=' are skipped, and any text after a second '=' is not kept.
					string[] split = line.Split('=');
					if (split.Length > 1)
						_Settings[split[0]] = split[1];
				}
				_Loaded = true;
				return true;
			}
			return false;
		}

		public virtual bool SaveSettings()
		{
			string saveStr = "";
			foreach(var kvp in _Settings)
            {
				// Writes one key=value line per entry and replaces the whole file, in the format
				// LoadSettings reads back.
				saveStr += $"{kvp.Key}={kvp.Value}\n";
            }

			System.IO.File.WriteAllText($"{Application.persistentDataPath}/{DefaultSettingManager.SettingsFileName}", saveStr);
			return true;
		}

		public virtual void SetStringSetting(string optionName, String value)
		{
			_Settings[optionName] = value;
		}

		public virtual String GetStringSetting(string optionName, String defaultValue)
		{
			return GetSetting<String>(optionName, defaultValue);
		}

		public virtual void SetBooleanSetting(string optionName, bool value) => _Settings[optionName] = value.ToString();
		public virtual void SetFloatSetting(string optionName, float value) => _Settings[optionName] = value.ToString();
		public virtual void SetIntegerSetting(string optionName, int value) => _Settings[optionName] = value.ToString();
		public virtual void SetDoubleSetting(string optionName, double value) => _Settings[optionName] = value.ToString();
		public virtual bool GetBooleanSetting(string optionName, bool defaultValue) => GetSetting(optionName, defaultValue);
		public virtual float GetFloatSetting(string optionName, float defaultValue) => GetSetting(optionName, defaultValue);
		public virtual int GetIntegerSetting(string optionName, int defaultValue) => GetSetting(optionName, defaultValue);
		public virtual double GetDoubleSetting(string optionName, double defaultValue) => GetSetting(optionName, defaultValue);

		#endregion Methods

		#region Hogwarts

		private SettingType GetSetting<SettingType>(String optionName, SettingType defaultValue)
		{
			if (!_Loaded)
				LoadSettings();

			if (_Settings.ContainsKey(optionName))
				return (SettingType)Convert.ChangeType(_Settings[optionName], typeof(SettingType));

			return defaultValue;
		}

		#endregion Hogwarts
	}
}
