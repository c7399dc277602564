/*
 * Declares a value type with explicit layout and no fields. No FieldOffset attributes are needed,
 * and the struct carries no data of its own.
 */
using System;
using Newtonsoft.Json;
using UnityEngine;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ProjectM.CodeGeneration;
using ProjectM.Shared;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine.Scripting;
using Stunlock.Core;
using Stunlock.Network;
using RootMotion;

namespace ProjectM
{
    [StructLayout(LayoutKind.Explicit)]
    public struct InCombatBuff
    {
    }
}
