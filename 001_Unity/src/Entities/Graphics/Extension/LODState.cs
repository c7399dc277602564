/*
 * Declares level-of-detail data: a struct pairing a LODGroup with its entity and an integer mask,
 * a fixed-layout record of two sizes and a LOD count, and a system with an empty update that
 * exposes a static settings path and settings asset.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Graphics;
using Unity.Entities.Graphics.OnTheFly;
using Unity.Scenes;
using Unity.Transforms;
using UnityEngine;
using UnityEngine.Rendering;

namespace Unity.Entities.Graphics.Extension
{
    public struct LODState
    {
        public LODGroup LodGroup;
        public Entity LodGroupEntity;
        public int LodGroupMask;
    }

    /// <summary>
    /// Explicit offsets place two 4-byte floats and one int back to back, giving a 12-byte layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct OriginalLODGroupDebugData
    {
        [FieldOffset(0)] public float FakeSize;
        [FieldOffset(4)] public float RealSize;
        [FieldOffset(8)] public int LODCount;
    }

    public abstract class StunlockLODExtensions
    {
    }

    public partial class ResetUseLODsBeforeBakeSystem : SystemBase
    {
        /// <summary>
        /// Static fields, so every instance of this system shares them; the path starts as null.
        /// </summary>
        public static string GLOBAL_LOD_SETTINGS_PATH = null;
        static public GlobalLODSettingsAsset       GlobalLODSettings;

        public override void OnUpdate()
        {
        }
    }
}
