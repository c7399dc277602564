using System;
using UnityEngine;
using Engine.Console;


namespace Engine.Console.Settings
{
    /// <summary>
    /// Which typed value a setting holds; one member per typed getter/setter pair.
    /// </summary>
    public enum SettingStorageType
    {
        Bool,
        String,
        Float,
        Int,
        Double
    }

    public static class SettingStorageTypeExtensions
    {
    }
}
