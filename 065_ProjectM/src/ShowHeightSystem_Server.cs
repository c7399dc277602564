/*
 * Exposes the native IL2CPP class ShowHeightSystem_Server from ProjectM.Misc.Systems.dll as a
 * managed SystemBase proxy. The static constructor runs first: it resolves the native class,
 * initializes it, and caches native field and method handles in static fields. Each instance
 * method forwards to the native method through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. The two properties read and write native instance fields in place,
 * at the object address plus the field offset. The nested job and handle structs cache their own
 * native handles in the same way, keyed by the outer class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using ProjectM;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;

namespace ProjectM
{
    /// <summary>
    /// Each instance is a thin handle over a native object, so calls and field accesses act on
    /// native memory. Managed fields hold no per-instance state.
    /// </summary>
    public class ShowHeightSystem_Server : SystemBase
    {
        /// <summary>
        /// The scan attributes record metadata about callers and cross-references. None of the
        /// bodies here read them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1964803, XrefRangeEnd = 1964813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate()
        {
            // The result is discarded. The call only makes sure this proxy is backed by a native
            // object before the invoke is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any. It stays zero when the call completes
            // normally.
            IntPtr intPtr = default(IntPtr);
            // The method is resolved through il2cpp_object_get_virtual_method against the live
            // object. A native subclass override therefore runs instead of the base method handle
            // cached at startup. The null argument array matches the method's zero parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Converts a non-zero exception pointer into a thrown managed exception, so native
            // failures are not silently lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Per-frame update, forwarded to the native override with the same virtual lookup as
        /// OnCreate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1964813, XrefRangeEnd = 1964814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike the overrides, this is invoked with the cached method pointer directly, without
        /// virtual lookup, so the exact resolved method always runs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1964828, RefRangeEnd = 1964829, XrefRangeStart = 1964814, XrefRangeEnd = 1964828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowHeightSystem_Server_D9B9FAA_LambdaJob_0_Execute()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowHeightSystem_Server_D9B9FAA_LambdaJob_0_Execute_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwarded like OnCreate, using the handle resolved by token for OnCreateForCompiler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1964838, XrefRangeEnd = 1964860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreateForCompiler()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object of this class.
        /// By the time the body runs, the proxy is already attached to that object.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShowHeightSystem_Server() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowHeightSystem_Server>.NativeClassPtr))
        {
            // The allocation above does not run native construction, so the native instance
            // constructor is invoked here. A failure in it surfaces as a managed exception.
            IntPtr intPtr = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Must complete before any member is used, because every call and field access reads these
        /// cached handles. A zero handle from a failed lookup would only surface later, when that
        /// handle is used.
        /// </summary>
        static ShowHeightSystem_Server()
        {
            // Looks up the class by assembly file, namespace and name. The other lookups in this
            // block all use the pointer stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowHeightSystem_Server>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM", "ShowHeightSystem_Server");
            // Runs the native class initializer so native static state exists before any method is
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowHeightSystem_Server>.NativeClassPtr);
            // Field handles are found by their native names. Their offsets are read from them on
            // every property access.
            NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowHeightSystem_Server>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_763784856_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowHeightSystem_Server>.NativeClassPtr, "__query_763784856_0");
            // Method handles are resolved by metadata token rather than by name. Each token must
            // belong to this class's method table for the matching invoke to be correct.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowHeightSystem_Server>.NativeClassPtr, 100663632);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowHeightSystem_Server>.NativeClassPtr, 100663633);
            NativeMethodInfoPtr_ShowHeightSystem_Server_D9B9FAA_LambdaJob_0_Execute_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowHeightSystem_Server>.NativeClassPtr, 100663634);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowHeightSystem_Server>.NativeClassPtr, 100663635);
            NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowHeightSystem_Server>.NativeClassPtr, 100663636);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowHeightSystem_Server>.NativeClassPtr, 100663637);
        }

        /// <summary>
        /// Wraps an existing native object. Both the parameterless constructor and the runtime can
        /// create proxies this way.
        /// </summary>
        public ShowHeightSystem_Server(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Copies the whole TypeHandle struct by value. Changing a member of the returned copy does
        /// not write back; assign the property to store it.
        /// </summary>
        public unsafe ShowHeightSystem_Server.TypeHandle __TypeHandle
        {
            get
            {
                // Address of the native field: the object's base pointer plus the byte offset
                // reported for the __TypeHandle field.
                IntPtr arg = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
                // Reads as many bytes as the managed TypeHandle struct occupies, as defined by its
                // explicit field offsets.
                return *(ShowHeightSystem_Server.TypeHandle*)arg;
            }
            // Overwrites the native field in place with the full struct.
            set
            {
                *(ShowHeightSystem_Server.TypeHandle*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
            }
        }

        /// <summary>
        /// Same in-place access pattern as __TypeHandle, but for the stored EntityQuery value.
        /// </summary>
        public unsafe EntityQuery __query_763784856_0
        {
            get
            {
                IntPtr arg = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_763784856_0));
                return *(EntityQuery*)arg;
            }
            set
            {
                *(EntityQuery*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_763784856_0)) = value;
            }
        }

        /// <summary>
        /// Resolved once in the static constructor. Offsets are taken from it at each access rather
        /// than cached as numbers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___query_763784856_0;

        /// <summary>
        /// Base method handles. Virtual overrides are re-resolved per call from these.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowHeightSystem_Server_D9B9FAA_LambdaJob_0_Execute_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The chunk job's native layout is mirrored with explicit offsets. Its method handles
        /// include an Execute whose parameters match the Unity Entities IJobChunk signature: chunk,
        /// index, enabled-mask flag and v128 mask.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ShowHeightSystem_Server_D9B9FAA_LambdaJob_0_Job
        {
            /// <summary>
            /// Finds the nested type through the outer class pointer. This relies on that pointer
            /// already being stored by the outer static constructor.
            /// </summary>
            static ShowHeightSystem_Server_D9B9FAA_LambdaJob_0_Job()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowHeightSystem_Server.ShowHeightSystem_Server_D9B9FAA_LambdaJob_0_Job>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowHeightSystem_Server>.NativeClassPtr, "ShowHeightSystem_Server_D9B9FAA_LambdaJob_0_Job");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowHeightSystem_Server.ShowHeightSystem_Server_D9B9FAA_LambdaJob_0_Job>.NativeClassPtr);
                // Field handles for the two component type handles the job carries.
                NativeFieldInfoPtr___heightTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowHeightSystem_Server.ShowHeightSystem_Server_D9B9FAA_LambdaJob_0_Job>.NativeClassPtr, "__heightTypeHandle");
                NativeFieldInfoPtr___translationTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowHeightSystem_Server.ShowHeightSystem_Server_D9B9FAA_LambdaJob_0_Job>.NativeClassPtr, "__translationTypeHandle");
                // Method handles resolved by token, in the same way as the outer class. No managed
                // method in this struct invokes them.
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Height_byref_Translation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowHeightSystem_Server.ShowHeightSystem_Server_D9B9FAA_LambdaJob_0_Job>.NativeClassPtr, 100663638);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowHeightSystem_Server.ShowHeightSystem_Server_D9B9FAA_LambdaJob_0_Job>.NativeClassPtr, 100663639);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowHeightSystem_Server.ShowHeightSystem_Server_D9B9FAA_LambdaJob_0_Job>.NativeClassPtr, 100663640);
            }

            private static readonly IntPtr NativeFieldInfoPtr___heightTypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr___translationTypeHandle;

            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Height_byref_Translation_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            /// <summary>
            /// Offsets must line up with the native struct, because values are exchanged by raw
            /// memory copy.
            /// </summary>
            [FieldOffset(0)]
            public IntPtr __heightTypeHandle;

            /// <summary>
            /// Placed 40 bytes after the first handle, at the offset the native layout uses for
            /// this field.
            /// </summary>
            [FieldOffset(40)]
            public IntPtr __translationTypeHandle;
        }

        /// <summary>
        /// Holds the component type handles that the native system assigns before scheduling. The
        /// outer __TypeHandle property copies it by value.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// Same lookup sequence as the job struct: the nested type through the outer class,
            /// then class init, then fields and the assign method by token.
            /// </summary>
            static TypeHandle()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowHeightSystem_Server.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowHeightSystem_Server>.NativeClassPtr, "TypeHandle");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowHeightSystem_Server.TypeHandle>.NativeClassPtr);
                // Field names mark the Height and Translation handles as read-only access.
                NativeFieldInfoPtr___ProjectM_Height_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowHeightSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_Height_RO_ComponentTypeHandle");
                NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowHeightSystem_Server.TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowHeightSystem_Server.TypeHandle>.NativeClassPtr, 100663641);
            }

            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Height_RO_ComponentTypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;

            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// Its offset matches the job's height handle at 0, so both structs share the same
            /// arrangement.
            /// </summary>
            [FieldOffset(0)]
            public IntPtr __ProjectM_Height_RO_ComponentTypeHandle;

            /// <summary>
            /// Its offset matches the job's translation handle at 40.
            /// </summary>
            [FieldOffset(40)]
            public IntPtr __Unity_Transforms_Translation_RO_ComponentTypeHandle;
        }
    }
}
