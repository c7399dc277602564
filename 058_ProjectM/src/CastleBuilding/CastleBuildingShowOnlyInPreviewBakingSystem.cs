/*
 * Wraps a native ECS system object so managed code can drive it: each wrapper member turns the
 * managed object into its native pointer and then either calls the native method through
 * il2cpp_runtime_invoke or reads and writes raw memory at a field offset. The static constructors
 * look up the native class, field-info and method-info handles once and keep them in static
 * readonly fields, and every other member depends on them. The nested structs use explicit layouts
 * that match the native memory of the type-handle block and the chunk job. The nested classes wrap
 * a native delegate and a static helper that hands out a function pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

/// <summary>
/// Instances never hold managed state of their own. Every property and method goes through the
/// native pointer held by the base object, so two wrappers over the same pointer see the same data.
/// </summary>
public class CastleBuildingShowOnlyInPreviewBakingSystem : SystemBase
{
    /// <summary>
    /// Looks up the method through il2cpp_object_get_virtual_method on this object's native
    /// instance rather than calling the stored handle directly, so the override that matches the
    /// object's real native class is the one that runs. It passes no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231199, XrefRangeEnd = 231225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnUpdate()
    {
        // The returned pointer is discarded. The call is made only so that a null wrapper fails
        // here, before any native lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        // If the native call stored an exception pointer, this turns it into a managed exception.
        // A failing OnUpdate therefore throws in the caller instead of returning quietly.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Maps straight onto the native instance's field memory. The offset is fetched from the field
    /// handle on every access and added to the object's base pointer.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        // Dereferencing the typed pointer yields a struct value, so callers get a copy. Changing
        // the returned struct does not touch native memory until it is assigned back through the
        // setter.
        get => *(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
        // Writes the whole struct over the native field in place. No validation is done, so any
        // value supplied lands in the native object as is.
        set => *(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
    }

    /// <summary>
    /// Uses the same offset-and-dereference pattern as __TypeHandle, but for the query struct.
    /// Reads return a copy, and only assignment writes back.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery __query_1675144343_0
    {
        get => *(Unity.Entities.EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1675144343_0));
        set => *(Unity.Entities.EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1675144343_0)) = value;
    }

    /// <summary>
    /// Goes through the same virtual lookup as OnUpdate, so the override for the instance's real
    /// class is called. No arguments are passed.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231246, XrefRangeEnd = 231268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        // Any native exception from the creation hook comes back as a managed exception at this
        // point.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Creates a brand-new native object. The chained constructor call allocates the instance
    /// first, and only then does the body run the native constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(6)]
    public unsafe CastleBuildingShowOnlyInPreviewBakingSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem>.NativeClassPtr))
    {
        // The constructor is found by its stored handle, not through the virtual lookup, because a
        // constructor is not dispatched virtually.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        // If the native constructor throws, the exception surfaces here. By then the native object
        // has already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// A static call with no arguments and no result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231268, XrefRangeEnd = 231271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_PDM_0()
    {
        // IntPtr.Zero is passed as the instance because the target is static, so no object pointer
        // is needed.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Runs before any instance is created and before any static member is used, so every handle
    /// below is set before the wrappers read it.
    /// </summary>
    static CastleBuildingShowOnlyInPreviewBakingSystem()
    {
        // Finds the native class by assembly, namespace and type name. Every later lookup in this
        // constructor and in the nested types' constructors relies on this pointer being set.
        Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleBuildingShowOnlyInPreviewBakingSystem");
        // Makes the native runtime initialise the class's own statics before its fields and
        // methods are looked up and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem>.NativeClassPtr);
        // Field handles are found by name. Each property getter and setter later asks these
        // handles for a byte offset.
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1675144343_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem>.NativeClassPtr, "__query_1675144343_0");
        // Method handles are found by token within the native class. Each wrapper method passes
        // its matching handle to the invoke call.
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem>.NativeClassPtr, 100680256);
        NativeMethodInfoPtr_CastleBuildingShowOnlyInPreviewBakingSystem_8130B12_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem>.NativeClassPtr, 100680257);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem>.NativeClassPtr, 100680258);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem>.NativeClassPtr, 100680259);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem>.NativeClassPtr, 100680260);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem>.NativeClassPtr, 100680261);
    }

    /// <summary>
    /// Wraps a native object that already exists. Nothing is allocated and no native constructor
    /// runs, so the caller must supply a live pointer to an instance of this class.
    /// </summary>
    public CastleBuildingShowOnlyInPreviewBakingSystem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Feeds il2cpp_field_get_offset in both accessors of __TypeHandle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

    /// <summary>
    /// Feeds il2cpp_field_get_offset in both accessors of __query_1675144343_0.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___query_1675144343_0;

    /// <summary>
    /// Resolved to the concrete method on each call through il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CastleBuildingShowOnlyInPreviewBakingSystem_8130B12_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_byref_EntityManager_0;

    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    /// <summary>
    /// Passed directly to il2cpp_runtime_invoke by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    /// <summary>
    /// The explicit layout puts its only field at offset 0, so the struct is as big as one native
    /// pointer. It can be copied byte for byte to and from the native field through __TypeHandle.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleBuildingShowOnlyInPreviewComponent_AddComponent_RO_BufferTypeHandle;

        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// The raw handle value kept in native memory, exposed as nint so the bits cross between
        /// managed and native code unchanged.
        /// </summary>
        [FieldOffset(0)]
        public nint __ProjectM_CastleBuilding_CastleBuildingShowOnlyInPreviewComponent_AddComponent_RO_BufferTypeHandle;

        /// <summary>
        /// Runs before the struct's static handles are first used. It takes the nested type from
        /// the outer class pointer, so it relies on the outer class pointer being set already.
        /// </summary>
        static TypeHandle()
        {
            // Finds the nested type by its simple name inside the outer native class, not by a
            // full namespace path.
            Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem>.NativeClassPtr, "TypeHandle");
            // Initialises the nested type's native statics before its field and method handles are
            // fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem.TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleBuildingShowOnlyInPreviewComponent_AddComponent_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem.TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_CastleBuildingShowOnlyInPreviewComponent_AddComponent_RO_BufferTypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem.TypeHandle>.NativeClassPtr, 100680277);
        }
    }

    /// <summary>
    /// Its fields are placed at fixed byte offsets so that the managed struct has the same layout
    /// as the native job data.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CastleBuildingShowOnlyInPreviewBakingSystem_8130B12_LambdaJob_0_Job
    {
        /// <summary>
        /// The command buffer starts at byte 0. The next field starts at byte 32, so this field
        /// gets 32 bytes.
        /// </summary>
        [FieldOffset(0)]
        public Unity.Entities.EntityCommandBuffer ecb;

        /// <summary>
        /// Starts at byte 32, and the type handle starts at byte 48, so the entity manager gets 16
        /// bytes.
        /// </summary>
        [FieldOffset(32)]
        public Unity.Entities.EntityManager entityManager;

        /// <summary>
        /// The last field, at byte 48. It holds the raw buffer type handle as a pointer-sized
        /// value.
        /// </summary>
        [FieldOffset(48)]
        public nint __addComponentBufferTypeHandle;

        /// <summary>
        /// Reads and writes a static delegate field on the native job class rather than on any
        /// single instance, so every user of the job type shares the value.
        /// </summary>
        public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                IntPtr value;
                // The native runtime copies the field's current pointer into the local value
                // through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                var intPtr = value;
                Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                // A zero pointer means no delegate is stored, so the getter returns null instead
                // of wrapping an empty pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed delegate wrapper through the
                    // object pool.
                    result = Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
                }
                return result;
            }
            set
            {
                // A null delegate is written as a zero pointer, so setting null and then reading
                // gives null back through the zero check in the getter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(value != null ? value.Pointer : IntPtr.Zero));
            }
        }

        /// <summary>
        /// Works exactly like FunctionPtrFieldNoBurst, but on its own static field. Each property
        /// reaches only its own field handle.
        /// </summary>
        public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                IntPtr value;
                // The current native pointer is read into the local through its address before the
                // zero check.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                var intPtr = value;
                Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                // A zero pointer again means no delegate is stored and becomes null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as a managed delegate through the pool.
                    result = Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
                }
                return result;
            }
            set
            {
                // Null is written as zero, matching the getter's zero-to-null mapping.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(value != null ? value.Pointer : IntPtr.Zero));
            }
        }

        /// <summary>
        /// Used by both accessors of FunctionPtrFieldNoBurst with il2cpp_field_static_get_value and
        /// il2cpp_field_static_set_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

        /// <summary>
        /// Field handles for the three instance fields are stored alongside the static ones.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ecb;

        private static readonly IntPtr NativeFieldInfoPtr_entityManager;

        private static readonly IntPtr NativeFieldInfoPtr___addComponentBufferTypeHandle;

        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_AddComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// Wraps a native multicast delegate whose native type name is given in the attribute. The
        /// static constructor uses that same string to find the class.
        /// </summary>
        [ObfuscatedName("ProjectM.CastleBuilding.CastleBuildingShowOnlyInPreviewBakingSystem/CastleBuildingShowOnlyInPreviewBakingSystem_8130B12_LambdaJob_0_Job/RunWithoutJobSystem_00003532$PostfixBurstDelegate")]
        public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // As in the outer wrappers, this call is made only for its null check on the
                // delegate wrapper, and the result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Builds a one-slot argument array on the stack. il2cpp_runtime_invoke takes its
                // arguments as an array of pointers, and the slot holds the native pointer of the
                // async result.
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Calls the native EndInvoke on this delegate instance with that single argument.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ___exception);
                // An exception raised by the delegate's native EndInvoke is rethrown in managed
                // code here.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }

            /// <summary>
            /// Takes its class pointer from the enclosing job type, so that job type's class
            /// pointer must already be set before this lookup can succeed.
            /// </summary>
            static RunWithoutJobSystemPostfixBurstDelegate()
            {
                // The lookup name includes the special characters shown, and it must match the
                // native nested type name exactly for the lookup to succeed.
                Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem.CastleBuildingShowOnlyInPreviewBakingSystem_8130B12_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem.CastleBuildingShowOnlyInPreviewBakingSystem_8130B12_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003532$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem.CastleBuildingShowOnlyInPreviewBakingSystem_8130B12_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100680267);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem.CastleBuildingShowOnlyInPreviewBakingSystem_8130B12_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100680268);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem.CastleBuildingShowOnlyInPreviewBakingSystem_8130B12_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100680269);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem.CastleBuildingShowOnlyInPreviewBakingSystem_8130B12_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100680270);
            }

            /// <summary>
            /// Wraps a delegate object that already exists from its native pointer. Nothing is
            /// allocated.
            /// </summary>
            public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Holds only static members around a native function pointer. It is never created through
        /// a public constructor, and the pointer constructor exists only to wrap an existing native
        /// object.
        /// </summary>
        [ObfuscatedName("ProjectM.CastleBuilding.CastleBuildingShowOnlyInPreviewBakingSystem/CastleBuildingShowOnlyInPreviewBakingSystem_8130B12_LambdaJob_0_Job/RunWithoutJobSystem_00003532$BurstDirectCall")]
        public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Backs the Pointer property, which reads this static field directly.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            /// <summary>
            /// Backs the DeferredCompilation property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// The native method returns a boxed pointer, so the result comes back as an object
            /// pointer and has to be unboxed.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231070, XrefRangeEnd = 231092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                // IntPtr.Zero is passed as the instance because the method is static.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Unboxing yields the address of the pointer stored in the box. Dereferencing that
                // address gives the actual function pointer returned to the caller.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// A static call with no arguments that returns nothing.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231092, XrefRangeEnd = 231102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public static unsafe void Constructor()
            {
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }

            /// <summary>
            /// Another static call with no arguments. Any native exception it raises is rethrown
            /// before the method returns.
            /// </summary>
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(6)]
            public static unsafe void Initialize()
            {
                // Uses IntPtr.Zero as the instance, like the other static calls in this class.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }

            /// <summary>
            /// Read-only access to a native static field. Each read fetches the current native
            /// value, and nothing is cached on the managed side.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    IntPtr value;
                    // The native runtime writes the field's value into the local through its
                    // address, and that value is then returned unchanged.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    var result = value;
                    return result;
                }
            }

            /// <summary>
            /// Uses the same read-only static field pattern as Pointer, on a different field
            /// handle.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    // Copies the native static value into the local before returning it.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    var result = value;
                    return result;
                }
            }

            /// <summary>
            /// Finds the nested helper class inside the job type, then initialises it so that the
            /// native statics behind Pointer and DeferredCompilation are ready to read.
            /// </summary>
            static RunWithoutJobSystemBurstDirectCall()
            {
                Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem.CastleBuildingShowOnlyInPreviewBakingSystem_8130B12_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem.CastleBuildingShowOnlyInPreviewBakingSystem_8130B12_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003532$BurstDirectCall");
                // Class initialisation comes before the field handles are fetched, so the static
                // values read through them are already initialised.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem.CastleBuildingShowOnlyInPreviewBakingSystem_8130B12_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                // Both static fields of the helper are found by name. The Pointer and
                // DeferredCompilation getters use these handles.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem.CastleBuildingShowOnlyInPreviewBakingSystem_8130B12_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem.CastleBuildingShowOnlyInPreviewBakingSystem_8130B12_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                // Method handles for the helper's static methods are found by token within the
                // nested class.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem.CastleBuildingShowOnlyInPreviewBakingSystem_8130B12_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100680271);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem.CastleBuildingShowOnlyInPreviewBakingSystem_8130B12_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100680272);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem.CastleBuildingShowOnlyInPreviewBakingSystem_8130B12_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100680273);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem.CastleBuildingShowOnlyInPreviewBakingSystem_8130B12_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100680274);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem.CastleBuildingShowOnlyInPreviewBakingSystem_8130B12_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100680276);
            }

            /// <summary>
            /// Wraps an existing native object of this class from its pointer. No native
            /// constructor runs.
            /// </summary>
            public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Runs before the job struct's static members are first used. It resolves the nested job
        /// class inside the outer system class and then collects its handles.
        /// </summary>
        static CastleBuildingShowOnlyInPreviewBakingSystem_8130B12_LambdaJob_0_Job()
        {
            // Depends on the outer class pointer set by the outer static constructor, because the
            // job type is looked up as a nested type inside it.
            Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem.CastleBuildingShowOnlyInPreviewBakingSystem_8130B12_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem>.NativeClassPtr, "CastleBuildingShowOnlyInPreviewBakingSystem_8130B12_LambdaJob_0_Job");
            // Initialises the job class's native statics before the static delegate fields are
            // read through FunctionPtrFieldNoBurst and FunctionPtrFieldBurst.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem.CastleBuildingShowOnlyInPreviewBakingSystem_8130B12_LambdaJob_0_Job>.NativeClassPtr);
            // The two static delegate fields are found by name and then used by the matching
            // static properties.
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem.CastleBuildingShowOnlyInPreviewBakingSystem_8130B12_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem.CastleBuildingShowOnlyInPreviewBakingSystem_8130B12_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            // Handles for the three instance fields are resolved by name, next to the fixed
            // offsets declared on the struct.
            NativeFieldInfoPtr_ecb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem.CastleBuildingShowOnlyInPreviewBakingSystem_8130B12_LambdaJob_0_Job>.NativeClassPtr, "ecb");
            NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem.CastleBuildingShowOnlyInPreviewBakingSystem_8130B12_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
            NativeFieldInfoPtr___addComponentBufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem.CastleBuildingShowOnlyInPreviewBakingSystem_8130B12_LambdaJob_0_Job>.NativeClassPtr, "__addComponentBufferTypeHandle");
            // Method handles for the job's methods are found by token within the nested job class.
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_AddComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem.CastleBuildingShowOnlyInPreviewBakingSystem_8130B12_LambdaJob_0_Job>.NativeClassPtr, 100680262);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem.CastleBuildingShowOnlyInPreviewBakingSystem_8130B12_LambdaJob_0_Job>.NativeClassPtr, 100680263);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem.CastleBuildingShowOnlyInPreviewBakingSystem_8130B12_LambdaJob_0_Job>.NativeClassPtr, 100680264);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem.CastleBuildingShowOnlyInPreviewBakingSystem_8130B12_LambdaJob_0_Job>.NativeClassPtr, 100680265);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingShowOnlyInPreviewBakingSystem.CastleBuildingShowOnlyInPreviewBakingSystem_8130B12_LambdaJob_0_Job>.NativeClassPtr, 100680266);
        }
    }
}
