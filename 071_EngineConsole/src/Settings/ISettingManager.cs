/*
 * Contract for a store of named settings. Each value type has its own setter and getter, all keyed
 * by option name. Every getter takes a caller-supplied default value. LoadSettings and
 * SaveSettings each return a bool.
 */
using System;

namespace Engine.Console.Settings
{
    public interface ISettingManager
    {
        bool LoadSettings();
        bool SaveSettings();
        void SetBooleanSetting(string optionName, bool value);
        void SetFloatSetting(string optionName, float value);
        void SetIntegerSetting(string optionName, int value);
        void SetDoubleSetting(string optionName, double value);
        void SetStringSetting(string optionName, string value);
        bool GetBooleanSetting(string optionName, bool defaultValue);
        float GetFloatSetting(string optionName, float defaultValue);
        int GetIntegerSetting(string optionName, int defaultValue);
        double GetDoubleSetting(string optionName, double defaultValue);
        string GetStringSetting(string optionName, string defaultValue);
    }
}
