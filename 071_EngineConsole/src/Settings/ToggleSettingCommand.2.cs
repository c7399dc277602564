using System;
using UnityEngine;

namespace Engine.Console.Settings
{
    /// <summary>
    /// Console command for toggling a setting from the in-game console.
    /// </summary>
    public class ToggleSettingCommand : ConsoleCommand
    {
        public ToggleSettingCommand() : base()
        {
        }

        public override void ExecuteCommand(string fullCommand, string argumentString)
        {

        }
    }
}
