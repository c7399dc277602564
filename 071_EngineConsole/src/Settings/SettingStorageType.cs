/*
 * Five storage types a setting value can have, coded 0 to 4.
 */
using System;
namespace Engine.Console.Settings
{
    // Namespace: Engine.Console.Settings
    public enum SettingStorageType
    {
        String = 0,
        Integer = 1,
        Double = 2,
        Float = 3,
        Boolean = 4
    }
}
