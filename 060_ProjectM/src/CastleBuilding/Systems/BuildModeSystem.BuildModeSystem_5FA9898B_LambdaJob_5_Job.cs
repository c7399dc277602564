/*
 * Exposes managed views of two native IL2CPP types nested in BuildModeSystem: a class inside the
 * lambda job whose static Pointer and DeferredCompilation values are read from native static
 * fields, and the TypeHandle struct whose explicit layout mirrors native memory. Each type's
 * static constructor first resolves its native class pointer from its parent's class pointer plus
 * a nested type name. It then initializes that class in the runtime and caches field and method
 * info pointers. The property getters pass those cached pointers to the runtime, so the static
 * constructor must run before any native read, which C# ensures on first access to the type.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;

namespace ProjectM.CastleBuilding.Systems;

public partial class BuildModeSystem : SystemBase
{
    public partial struct BuildModeSystem_5FA9898B_LambdaJob_5_Job
    {
        public unsafe abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the native static field on every access instead of caching it, so a value
            /// changed later on the native side is still seen.
            /// </summary>
            public static nint Pointer
            {
                get
                {
                    // Starts at zero so the local is defined; the runtime copies the field's bytes
                    // into it through the address passed on the next line.
                    nint result = default(nint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                    return result;
                }
            }

            /// <summary>
            /// Same read pattern as Pointer, using the DeferredCompilation field info cached by the
            /// static constructor.
            /// </summary>
            public static nint DeferredCompilation
            {
                get
                {
                    nint result = default(nint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
                    return result;
                }
            }

            /// <summary>
            /// Order matters: the class pointer must be stored and the class initialized before
            /// fields and methods are looked up, since every later call takes that pointer.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                // The nested type is found by its exact name under the job struct's class, so this
                // string must match the native metadata character for character.
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildModeSystem_5FA9898B_LambdaJob_5_Job>.NativeClassPtr, "RunWithoutJobSystem_000003BC$BurstDirectCall");
                // Runs the native class's static initialization so its static fields hold their
                // values before Pointer or DeferredCompilation read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                // Methods are resolved by metadata token rather than by name, so these lookups
                // depend on the tokens matching the loaded native metadata.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664873);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664874);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664875);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664876);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664878);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; the class is abstract, so only
            /// a subclass can call this.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }

    /// <summary>
    /// Explicit layout pins each field to the byte offset it has in the native struct, so reads
    /// through a pointer to native memory land on the right bytes; a wrong offset would misread
    /// that field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        /// <summary>
        /// Native field info pointers, one for each instance field below, cached by the static
        /// constructor and keyed by the exact native field names.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___ProjectM_CastleBuilding_PlannedTileModel_RW_ComponentTypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_CastleBuilding_CreateTileModelSelection_RO_ComponentTypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_CastleBuilding_EditTileModelSelection_RO_ComponentTypeHandle;

        private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_CastleBuilding_PlannedTileModel_RO_ComponentTypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_CastleBuilding_HoverTileModelSelection_RO_ComponentTypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_CastleBuilding_BuildModeState_RO_ComponentLookup;

        private static readonly nint NativeFieldInfoPtr___ProjectM_CastleBuilding_BuildModeState_RW_ComponentLookup;

        /// <summary>
        /// Method info pointer for the native AssignHandles method, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Component handles sit 40 bytes apart (0, 40, 80), while this managed field covers only
        /// the first 8 bytes of each slot.
        /// </summary>
        [FieldOffset(0)]
        public nint __ProjectM_CastleBuilding_PlannedTileModel_RW_ComponentTypeHandle;

        [FieldOffset(40)]
        public nint __ProjectM_CastleBuilding_CreateTileModelSelection_RO_ComponentTypeHandle;

        [FieldOffset(80)]
        public nint __ProjectM_CastleBuilding_EditTileModelSelection_RO_ComponentTypeHandle;

        /// <summary>
        /// The entity handle takes only 8 bytes, from 120 to 128, so the next offset is 128 rather
        /// than 160.
        /// </summary>
        [FieldOffset(120)]
        public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

        [FieldOffset(128)]
        public nint __ProjectM_CastleBuilding_PlannedTileModel_RO_ComponentTypeHandle;

        [FieldOffset(168)]
        public nint __ProjectM_CastleBuilding_HoverTileModelSelection_RO_ComponentTypeHandle;

        [FieldOffset(208)]
        public nint __ProjectM_CastleBuilding_BuildModeState_RO_ComponentLookup;

        /// <summary>
        /// This field is the last one, an 8-byte value at 248, so the managed struct is at least
        /// 256 bytes long.
        /// </summary>
        [FieldOffset(248)]
        public nint __ProjectM_CastleBuilding_BuildModeState_RW_ComponentLookup;

        /// <summary>
        /// Follows the same setup sequence as the job's nested class, but the parent is
        /// BuildModeSystem itself and eight fields are looked up by name before the single method
        /// token.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildModeSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___ProjectM_CastleBuilding_PlannedTileModel_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_PlannedTileModel_RW_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_CastleBuilding_CreateTileModelSelection_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_CreateTileModelSelection_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_CastleBuilding_EditTileModelSelection_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_EditTileModelSelection_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
            NativeFieldInfoPtr___ProjectM_CastleBuilding_PlannedTileModel_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_PlannedTileModel_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_CastleBuilding_HoverTileModelSelection_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_HoverTileModelSelection_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_CastleBuilding_BuildModeState_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_BuildModeState_RO_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_CastleBuilding_BuildModeState_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_BuildModeState_RW_ComponentLookup");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664879);
        }
    }
}
