/*
 * Two caret choices: MoveToEnd as 0 and Keep as 1.
 */
using System;
namespace Engine.Console.GameEngineImplementation
{
    // Namespace: Engine.Console.GameEngineImplementation
    public enum CaretAction
    {
        MoveToEnd = 0,
        Keep = 1
    }
}
