/*
 * Signature for a factory that builds a keybinding from a binding string and a script.
 */
using System;

namespace Engine.Console.GameEngineImplementation
{
    public delegate IKeybinding CreateKeybindingDelegate(string keybindingString, string scriptToRun);
}
