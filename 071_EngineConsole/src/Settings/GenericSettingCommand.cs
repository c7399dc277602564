/*
 * Exposes one console setting as a command named by a prefix plus the setting's name, which sets
 * and saves the value from the typed argument.
 */
using System;
using Engine.Console.Collections;
using Engine.Console.Suggestions;
using UnityEngine;


namespace Engine.Console.Settings
{
    public class GenericSettingCommand : ConsoleCommand
    {
        #region Variables

        public ConsoleSetting _Setting;

        #endregion Variables

        #region Methods

        public GenericSettingCommand(string settingCommandPrefix, ConsoleSetting setting) : base(settingCommandPrefix + setting.SettingName, 1)
        {
            _Setting = setting;
        }

        public override void ExecuteCommand(string fullCommand, string argumentString)
        {
            _Setting.SetValue(argumentString
                .Trim());
            _Setting.SaveSetting();
            // A boolean reset-state setting that was just set to true is reset to its default
            // after SaveSetting has run.
            if(_Setting is ResetStateSetting<bool> boolSetting)
            {
                if (boolSetting.Value)
                    boolSetting.ResetToDefault();
            }
        }

        #endregion Methods

        #region Funny Hogwarts
        ISuggestionCollection CustomArgumentSuggestionHandling(UserTextInput argumentString, ref String argumentBeingTyped, ref int autoFillIndex)
        {
            // Returns null for any argument text.
            return null;
        }
        #endregion Funny Hogwarts
	}
}
