/*
 * Declares a static extension class that has no members.
 */
using System;
using UnityEngine;
using Engine.Console;


namespace Engine.Console.Settings
{
    public static class SettingStorageTypeExtensions
    {
    }
}
