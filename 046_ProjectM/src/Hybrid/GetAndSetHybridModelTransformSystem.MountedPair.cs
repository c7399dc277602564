/*
 * Exposes the native GetAndSetHybridModelTransformSystem object to managed code through
 * Il2CppInterop, so its members call into or read from the IL2CPP runtime instead of holding
 * managed state. Static properties ask the runtime to copy a static field into a local and return
 * it. Instance properties add a field offset to the native object pointer and read or write the
 * struct stored at that address. The one method is dispatched through il2cpp_runtime_invoke. The
 * nested structs MountedPair, VisibilityToBump and TransformToBump copy native element layouts
 * byte for byte, so the NativeList properties return lists whose elements are read in place.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Rukhanka;
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Hybrid;

public partial class GetAndSetHybridModelTransformSystem : SystemBase
{
    /// <summary>
    /// Calls the static native method with no instance (IntPtr.Zero) and no argument array. Any
    /// exception thrown on the native side comes back as a pointer in exc and is rethrown as a
    /// managed exception before the method returns, so callers see ordinary exceptions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1940956, XrefRangeEnd = 1940959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_PDM_1()
    {
        // exc has to start at zero: the runtime writes an exception object pointer here only when
        // the call throws, and RaiseExceptionIfNecessary treats zero as success.
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists. The pointer goes to the base wrapper unchanged,
    /// and every instance property below finds its field address from it.
    /// </summary>
    public GetAndSetHybridModelTransformSystem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The runtime copies the static field into the local, so the result is a snapshot; a value
    /// already returned does not follow later changes on the native side.
    /// </summary>
    public static unsafe bool HideLocalCharacter
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HideLocalCharacter, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads an int static the same way as HideLocalCharacter. The int getters from here through
    /// BoolIsInCombat differ only in the field handle they pass, and each one matches by name a
    /// FastAnimatorParameter instance property further down.
    /// </summary>
    public static unsafe int BoolMounting
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BoolMounting, &value);
            return value;
        }
    }

    public static unsafe int FloatIsMounting
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatIsMounting, &value);
            return value;
        }
    }

    public static unsafe int FloatLookAngle
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatLookAngle, &value);
            return value;
        }
    }

    public static unsafe int FloatTrueAbsoluteAngleToTarget
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatTrueAbsoluteAngleToTarget, &value);
            return value;
        }
    }

    public static unsafe int FloatChestTurnAngle
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatChestTurnAngle, &value);
            return value;
        }
    }

    public static unsafe int FloatSmoothTurnAngle
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatSmoothTurnAngle, &value);
            return value;
        }
    }

    public static unsafe int FloatVelocity
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatVelocity, &value);
            return value;
        }
    }

    public static unsafe int BoolIsInCombat
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BoolIsInCombat, &value);
            return value;
        }
    }

    /// <summary>
    /// Instance fields are accessed in place: the address is the native object pointer plus the
    /// offset the runtime reports for the field, cast to the field's struct type. The getter
    /// returns a copy of the stored FastAnimatorParameter, so editing that copy leaves the native
    /// object unchanged; pass it back through the setter to store it.
    /// </summary>
    public unsafe FastAnimatorParameter BoolMountingParameter
    {
        get
        {
            return *(FastAnimatorParameter*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoolMountingParameter));
        }
        // Writes straight into native memory with no check or notification; native code that reads
        // this field sees the new value at once.
        set
        {
            *(FastAnimatorParameter*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoolMountingParameter)) = value;
        }
    }

    /// <summary>
    /// Same in-place read and write as BoolMountingParameter, aimed at the FloatIsMountingParameter
    /// offset.
    /// </summary>
    public unsafe FastAnimatorParameter FloatIsMountingParameter
    {
        get
        {
            return *(FastAnimatorParameter*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatIsMountingParameter));
        }
        set
        {
            *(FastAnimatorParameter*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatIsMountingParameter)) = value;
        }
    }

    public unsafe FastAnimatorParameter FloatLookAngleParameter
    {
        get
        {
            return *(FastAnimatorParameter*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatLookAngleParameter));
        }
        set
        {
            *(FastAnimatorParameter*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatLookAngleParameter)) = value;
        }
    }

    /// <summary>
    /// Same pattern again. Each parameter property resolves its own offset on every access, so
    /// getter and setter always work on the same field.
    /// </summary>
    public unsafe FastAnimatorParameter FloatTrueAbsoluteAngleToTargetParameter
    {
        get
        {
            return *(FastAnimatorParameter*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatTrueAbsoluteAngleToTargetParameter));
        }
        set
        {
            *(FastAnimatorParameter*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatTrueAbsoluteAngleToTargetParameter)) = value;
        }
    }

    public unsafe FastAnimatorParameter FloatChestTurnAngleParameter
    {
        get
        {
            return *(FastAnimatorParameter*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatChestTurnAngleParameter));
        }
        set
        {
            *(FastAnimatorParameter*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatChestTurnAngleParameter)) = value;
        }
    }

    public unsafe FastAnimatorParameter FloatSmoothTurnAngleParameter
    {
        get
        {
            return *(FastAnimatorParameter*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatSmoothTurnAngleParameter));
        }
        set
        {
            *(FastAnimatorParameter*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatSmoothTurnAngleParameter)) = value;
        }
    }

    public unsafe FastAnimatorParameter FloatVelocityParameter
    {
        get
        {
            return *(FastAnimatorParameter*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatVelocityParameter));
        }
        set
        {
            *(FastAnimatorParameter*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatVelocityParameter)) = value;
        }
    }

    /// <summary>
    /// Last of the FastAnimatorParameter fields. It pairs by name with the BoolIsInCombat int
    /// static above.
    /// </summary>
    public unsafe FastAnimatorParameter BoolIsInCombatParameter
    {
        get
        {
            return *(FastAnimatorParameter*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoolIsInCombatParameter));
        }
        set
        {
            *(FastAnimatorParameter*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoolIsInCombatParameter)) = value;
        }
    }

    /// <summary>
    /// A float static, unlike the int statics above, but read the same way by copying into a local.
    /// </summary>
    public static unsafe float AbilityRotateInDuration
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityRotateInDuration, &value);
            return value;
        }
    }

    /// <summary>
    /// Has a getter only, so this wrapper can read the accessor but cannot replace it. The value
    /// returned is a copy of the SingletonAccessor struct held in the native object.
    /// </summary>
    public unsafe SingletonAccessor<ServerTime> _ServerTimeAccessor
    {
        get
        {
            return *(SingletonAccessor<ServerTime>*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServerTimeAccessor));
        }
    }

    /// <summary>
    /// NativeList is a small struct over a shared buffer, so the copy returned here still points at
    /// the same elements as the native field; adding to it or disposing it acts on that shared
    /// storage. Its elements are VisibilityToBump, whose layout below has to match native memory
    /// for reads to come out right.
    /// </summary>
    public unsafe NativeList<VisibilityToBump> _VisibilitiesToBump
    {
        get
        {
            return *(NativeList<VisibilityToBump>*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                    (int)IL2CPP.il2cpp_field_get_offset(
                                                        NativeFieldInfoPtr__VisibilitiesToBump));
        }
    }

    /// <summary>
    /// Same shared-buffer behaviour as _VisibilitiesToBump, with TransformToBump elements.
    /// </summary>
    public unsafe NativeList<TransformToBump> _NonVampireTransformsToBump
    {
        get
        {
            return *(NativeList<TransformToBump>*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                   (int)IL2CPP.il2cpp_field_get_offset(
                                                       NativeFieldInfoPtr__NonVampireTransformsToBump));
        }
    }

    /// <summary>
    /// Holds MountedPair elements, the same element type as _PreviousMountedEntities, so entries
    /// can move or be compared between the two lists without conversion.
    /// </summary>
    public unsafe NativeList<MountedPair> _MountedEntities
    {
        get
        {
            return *(NativeList<MountedPair>*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MountedEntities));
        }
    }

    public unsafe NativeList<MountedPair> _PreviousMountedEntities
    {
        get
        {
            return *(NativeList<MountedPair>*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)IL2CPP.il2cpp_field_get_offset(
                                                   NativeFieldInfoPtr__PreviousMountedEntities));
        }
    }

    /// <summary>
    /// EntityQuery is a struct handle. Assigning through the setter overwrites the handle stored in
    /// the native system, not the query it pointed at before.
    /// </summary>
    public unsafe EntityQuery _HybridModelQuery
    {
        get
        {
            return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HybridModelQuery));
        }
        set
        {
            *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HybridModelQuery)) = value;
        }
    }

    /// <summary>
    /// Reads or writes the whole TypeHandle struct at once. The getter returns a copy, so change a
    /// local and set it back to keep the change.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            return *(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
        }
        set
        {
            *(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// __query_2106995374_0 and __query_2106995374_1 are separate fields at separate offsets, each
    /// with the same get and set pattern.
    /// </summary>
    public unsafe EntityQuery __query_2106995374_0
    {
        get
        {
            return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2106995374_0));
        }
        set
        {
            *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2106995374_0)) = value;
        }
    }

    public unsafe EntityQuery __query_2106995374_1
    {
        get
        {
            return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2106995374_1));
        }
        set
        {
            *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2106995374_1)) = value;
        }
    }

    /// <summary>
    /// Explicit offsets follow the native layout. Entity takes 8 bytes (two ints), so Mounted fills
    /// bytes 0–7 and Mount bytes 8–15, a 16-byte element. NativeList&lt;MountedPair&gt; reads
    /// native elements at these positions, so reordering or resizing these fields would misread
    /// every pair.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct MountedPair
    {
        private static readonly IntPtr NativeFieldInfoPtr_Mounted;

        private static readonly IntPtr NativeFieldInfoPtr_Mount;

        [FieldOffset(0)] public Entity Mounted;

        [FieldOffset(8)] public Entity Mount;

        /// <summary>
        /// The nested class pointer must be stored first, because class init and both field lookups
        /// take it as their argument. The nested type is found by name under the outer class, so
        /// this relies on the outer class pointer already being set in Il2CppClassPointerStore.
        /// </summary>
        static MountedPair()
        {
            Il2CppClassPointerStore<MountedPair>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, "MountedPair");
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<MountedPair>.NativeClassPtr);
            NativeFieldInfoPtr_Mounted = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<MountedPair>.NativeClassPtr, "Mounted");
            NativeFieldInfoPtr_Mount = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<MountedPair>.NativeClassPtr, "Mount");
        }
    }

    /// <summary>
    /// The offsets give the native sizes: Entity at 0–7, ModelType at 8–11 (4 bytes), OldVisibility
    /// at 12–19 and NewVisibility at 20–27, so each VisibilityState spans 8 bytes, and
    /// IsRagdollDriven sits at 28. List elements are read at these positions, so they have to stay
    /// in step with the native struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct VisibilityToBump
    {
        private static readonly IntPtr NativeFieldInfoPtr_Entity;

        private static readonly IntPtr NativeFieldInfoPtr_ModelType;

        private static readonly IntPtr NativeFieldInfoPtr_OldVisibility;

        private static readonly IntPtr NativeFieldInfoPtr_NewVisibility;

        private static readonly IntPtr NativeFieldInfoPtr_IsRagdollDriven;

        [FieldOffset(0)] public Entity Entity;

        [FieldOffset(8)] public HybridModelType ModelType;

        [FieldOffset(12)] public HybridModelState.VisibilityState OldVisibility;

        [FieldOffset(20)] public HybridModelState.VisibilityState NewVisibility;

        [FieldOffset(28)] public bool IsRagdollDriven;

        /// <summary>
        /// Follows the same order as MountedPair: the nested class pointer, then class init, then
        /// one lookup by name for each of the five fields.
        /// </summary>
        static VisibilityToBump()
        {
            Il2CppClassPointerStore<VisibilityToBump>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr,
                    "VisibilityToBump");
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<VisibilityToBump>.NativeClassPtr);
            NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<VisibilityToBump>.NativeClassPtr, "Entity");
            NativeFieldInfoPtr_ModelType = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<VisibilityToBump>.NativeClassPtr, "ModelType");
            NativeFieldInfoPtr_OldVisibility = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<VisibilityToBump>.NativeClassPtr, "OldVisibility");
            NativeFieldInfoPtr_NewVisibility = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<VisibilityToBump>.NativeClassPtr, "NewVisibility");
            NativeFieldInfoPtr_IsRagdollDriven = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<VisibilityToBump>.NativeClassPtr, "IsRagdollDriven");
        }
    }

    /// <summary>
    /// Layout: Entity at 0–7, ModelType at 8–11, NewPositionWithOffset at 12–23 as three 4-byte
    /// floats, and NewDirection at 24–39 as four floats. The 12-byte position runs straight into
    /// the quaternion with no padding, so a wider position type would overlap NewDirection.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TransformToBump
    {
        private static readonly IntPtr NativeFieldInfoPtr_Entity;

        private static readonly IntPtr NativeFieldInfoPtr_ModelType;

        private static readonly IntPtr NativeFieldInfoPtr_NewPositionWithOffset;

        private static readonly IntPtr NativeFieldInfoPtr_NewDirection;

        [FieldOffset(0)] public Entity Entity;

        [FieldOffset(8)] public HybridModelType ModelType;

        [FieldOffset(12)] public float3 NewPositionWithOffset;

        [FieldOffset(24)] public quaternion NewDirection;

        /// <summary>
        /// Resolves the same way as the other nested structs. Field handles are looked up by the
        /// exact native names, which are the C# field names here, so renaming a C# field without
        /// changing its lookup string keeps the handle valid.
        /// </summary>
        static TransformToBump()
        {
            Il2CppClassPointerStore<TransformToBump>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr,
                    "TransformToBump");
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<TransformToBump>.NativeClassPtr);
            NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<TransformToBump>.NativeClassPtr, "Entity");
            NativeFieldInfoPtr_ModelType = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<TransformToBump>.NativeClassPtr, "ModelType");
            NativeFieldInfoPtr_NewPositionWithOffset = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<TransformToBump>.NativeClassPtr, "NewPositionWithOffset");
            NativeFieldInfoPtr_NewDirection = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<TransformToBump>.NativeClassPtr, "NewDirection");
        }
    }
}
