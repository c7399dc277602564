/*
 * Static class whose only member is a private native method-info pointer field named for a color
 * lookup by block type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.Terrain;
using UnityEngine;

namespace ProjectM.Terrain
{
    public static class BlockTypeColorExtension
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetColor_Public_Static_Color_BlockType_0;
    }
}
