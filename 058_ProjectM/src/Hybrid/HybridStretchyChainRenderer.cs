/*
 * Declares a component that only holds public fields, and three structs whose byte layout is fixed
 * by explicit field offsets. The structs hold per-segment, per-stick and per-chain values, and
 * BoneChainStick_Data refers to two segments by integer index rather than by reference.
 */
using System.Runtime.InteropServices;
using UnityEngine;

namespace ProjectM.Hybrid
{
    /// <summary>
    /// Has only public fields and no methods here, so any behaviour comes from code that reads or
    /// writes them.
    /// </summary>
    public class HybridStretchyChainRenderer : MonoBehaviour
    {
        public Material OriginalMaterial;

        public LineRenderer _LineRenderer;

        public float _ChainLength;

        public float _InitialChainLength;

        public Transform[] Joints;

        public Vector2 _InitialTiling;

        public int _TilingReference;
    }

    /// <summary>
    /// Offsets follow field sizes: each float3 takes 12 bytes and the Quaternion 16, so
    /// SavedLocalRotation at 76 ends at 92. Moving, adding or resizing a field means recomputing
    /// every later offset.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BoneChainSegment_Data
    {
        [FieldOffset(0)]
        public Unity.Mathematics.float3 Position;

        [FieldOffset(12)]
        public Unity.Mathematics.float3 OldPosition;

        [FieldOffset(24)]
        public float OldDT;

        [FieldOffset(28)]
        public float Radius;

        [FieldOffset(32)]
        public float DistanceToParent;

        [FieldOffset(36)]
        public float Damping;

        [FieldOffset(40)]
        public float Mass;

        [FieldOffset(44)]
        public float Restore;

        [FieldOffset(48)]
        public float Angle;

        [FieldOffset(52)]
        public Unity.Mathematics.float3 SavedPosition;

        [FieldOffset(64)]
        public Unity.Mathematics.float3 SavedLocalPosition;

        [FieldOffset(76)]
        public UnityEngine.Quaternion SavedLocalRotation;

        [FieldOffset(92)]
        public bool IsEndSegment;

        /// <summary>
        /// Starts at 96 rather than right after the bool at 92, which leaves a gap before State.
        /// </summary>
        [FieldOffset(96)]
        public StunclothBoneChainComponent.BoneSegmentState State;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct BoneChainStick_Data
    {
        [FieldOffset(0)]
        public float Length;

        [FieldOffset(4)]
        public float Stiffness;

        /// <summary>
        /// Both indices are plain ints that name segments by position.
        /// </summary>
        [FieldOffset(8)]
        public int FirstSegmentIndex;

        [FieldOffset(12)]
        public int SecondSegmentIndex;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct BoneChain_Data
    {
        [FieldOffset(0)]
        public float Weight;

        [FieldOffset(4)]
        public float Gravity;

        [FieldOffset(8)]
        public float Spring;

        [FieldOffset(12)]
        public float AdjustedLength;

        [FieldOffset(16)]
        public int Iterations;

        /// <summary>
        /// The four flags sit one byte apart, filling offsets 20 to 23.
        /// </summary>
        [FieldOffset(20)]
        public bool UseWorldCollision;

        [FieldOffset(21)]
        public bool UseColliders;

        [FieldOffset(22)]
        public bool UseSelfCollision;

        [FieldOffset(23)]
        public bool HasInitialized;
    }
}
