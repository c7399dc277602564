/*
 * Exposes a class that lives in the IL2CPP runtime to managed code by forwarding its members to
 * native handles. The static constructors look up each native class, then its fields by name and
 * its methods by metadata token, and keep those handles in readonly statics for the properties and
 * methods to use. Instance properties read and write raw memory at the native object's address
 * plus the field's offset. Methods go through il2cpp_runtime_invoke and turn any native exception
 * into a managed one. The nested structs use explicit layouts whose offsets must match the native
 * value types, because they are copied byte for byte through pointers.
 */
using System;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Mathematics;

namespace Network.Systems;

/// <summary>
/// Managed wrapper around a native system object. The base class holds the native pointer, and
/// every instance member below works on that pointer rather than on managed state.
/// </summary>
public class TeleportIncorrectPositionSystem : SystemBase
{
    /// <summary>
    /// Field handle for the static POS_1, set once by the static constructor and read by the POS_1
    /// property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_POS_1;

    private static readonly IntPtr NativeFieldInfoPtr_POS_2;

    /// <summary>
    /// Handle whose native offset locates the TypeHandle struct inside each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

    private static readonly IntPtr NativeFieldInfoPtr___query_524969957_0;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor before any wrapper
    /// method can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TeleportIncorrectPositionSystem_1E5239EB_LambdaJob_0_Execute_Private_Void_byref_EntityManager_0;

    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    /// <summary>
    /// Reads the native static float3 on each access. The value comes back as a copy, so changing
    /// the returned float3 does not change the native field.
    /// </summary>
    public static unsafe float3 POS_1
    {
        get
        {
            float3 value;
            // The runtime writes the field's bytes into the local buffer, which relies on float3
            // having the same 12-byte layout as the native field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POS_1, &value);
            return value;
        }
    }

    public static unsafe float3 POS_2
    {
        get
        {
            float3 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POS_2, &value);
            return value;
        }
    }

    /// <summary>
    /// Gives access to the native TypeHandle stored inline in this object. The offset is fetched
    /// from the field handle on every access rather than being cached.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            // The NotNull conversion rejects a wrapper that has no native object, before any
            // pointer arithmetic is done on it.
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            // Returns a copy of the struct, so edits to the result only reach the native object
            // through the setter.
            return *(TypeHandle*)address;
        }
        set
        {
            *(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// Same offset-based access as __TypeHandle, applied to the EntityQuery stored in this object.
    /// </summary>
    public unsafe EntityQuery __query_524969957_0
    {
        get
        {
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_524969957_0));
            return *(EntityQuery*)address;
        }
        set
        {
            *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_524969957_0)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16174, XrefRangeEnd = 16175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        // The result is discarded; the call only checks that a native object exists before
        // dispatch.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        // Resolves the virtual method against the actual native object, so an override in a native
        // subclass is the one that runs. A null argument array fits the method, which takes no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // The runtime sets exception to a non-zero pointer when the native code throws. This call
        // turns that pointer into a managed exception, so failures are not silently lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16200, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TeleportIncorrectPositionSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeleportIncorrectPositionSystem>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        // Without this call the allocated object would never run its native constructor body.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16215, XrefRangeEnd = 16218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_PDM_0()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before the first use of the class's statics, and fills in every handle the
    /// members rely on.
    /// </summary>
    static TeleportIncorrectPositionSystem()
    {
        // The class pointer must be stored first, because each lookup below passes it in.
        Il2CppClassPointerStore<TeleportIncorrectPositionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "Network.Systems", "TeleportIncorrectPositionSystem");
        // Runs the native class's static initialisation, so native static fields such as POS_1 and
        // POS_2 hold their values before the properties read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeleportIncorrectPositionSystem>.NativeClassPtr);
        NativeFieldInfoPtr_POS_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportIncorrectPositionSystem>.NativeClassPtr, "POS_1");
        NativeFieldInfoPtr_POS_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportIncorrectPositionSystem>.NativeClassPtr, "POS_2");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportIncorrectPositionSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_524969957_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportIncorrectPositionSystem>.NativeClassPtr, "__query_524969957_0");
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportIncorrectPositionSystem>.NativeClassPtr, 100663744);
        NativeMethodInfoPtr_TeleportIncorrectPositionSystem_1E5239EB_LambdaJob_0_Execute_Private_Void_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportIncorrectPositionSystem>.NativeClassPtr, 100663745);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportIncorrectPositionSystem>.NativeClassPtr, 100663746);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportIncorrectPositionSystem>.NativeClassPtr, 100663747);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportIncorrectPositionSystem>.NativeClassPtr, 100663748);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportIncorrectPositionSystem>.NativeClassPtr, 100663750);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor also goes through here after it allocates.
    /// </summary>
    public TeleportIncorrectPositionSystem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Mirrors the native TypeHandle value type byte for byte, because __TypeHandle copies it
    /// through a raw pointer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;

        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        [FieldOffset(0)]
        public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

        /// <summary>
        /// The component type handle is held as an opaque pointer-sized value at offset 8, right
        /// after the 8-byte entity type handle.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr __Unity_Transforms_Translation_RO_ComponentTypeHandle;

        static TypeHandle()
        {
            // Found as a nested type under the outer class's native pointer, so that pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TeleportIncorrectPositionSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
            NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663766);
        }
    }

    /// <summary>
    /// Mirrors the native job struct's layout. The entity manager takes the first 16 bytes, the
    /// entity type handle sits at 16, and the translation handle is kept as an opaque pointer at
    /// 24.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TeleportIncorrectPositionSystem_1E5239EB_LambdaJob_0_Job
    {
        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

        private static readonly IntPtr NativeFieldInfoPtr_entityManager;

        private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___translationTypeHandle;

        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Translation_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        [FieldOffset(0)]
        public EntityManager entityManager;

        [FieldOffset(16)]
        public EntityTypeHandle __entityTypeHandle;

        [FieldOffset(24)]
        public IntPtr __translationTypeHandle;

        /// <summary>
        /// Reads a native static slot that holds a delegate object pointer. A zero pointer gives
        /// null; any other value is wrapped through the object pool.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                IntPtr pointer = value;
                InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                // Checking for zero first keeps the pool from being asked to wrap an empty
                // pointer.
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(pointer);
                }
                return result;
            }
            set
            {
                // Stores the delegate's native pointer. The non-NotNull conversion lets a null
                // value be stored as zero, which the getter reads back as null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same null-to-zero round trip as FunctionPtrFieldNoBurst, applied to the second static
        /// slot.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                IntPtr pointer = value;
                InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(pointer);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static TeleportIncorrectPositionSystem_1E5239EB_LambdaJob_0_Job()
        {
            // The nested type is looked up through the outer class's native pointer, so it depends
            // on that pointer already being set.
            Il2CppClassPointerStore<TeleportIncorrectPositionSystem_1E5239EB_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TeleportIncorrectPositionSystem>.NativeClassPtr, "TeleportIncorrectPositionSystem_1E5239EB_LambdaJob_0_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeleportIncorrectPositionSystem_1E5239EB_LambdaJob_0_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportIncorrectPositionSystem_1E5239EB_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportIncorrectPositionSystem_1E5239EB_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportIncorrectPositionSystem_1E5239EB_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
            NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportIncorrectPositionSystem_1E5239EB_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
            NativeFieldInfoPtr___translationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportIncorrectPositionSystem_1E5239EB_LambdaJob_0_Job>.NativeClassPtr, "__translationTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Translation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportIncorrectPositionSystem_1E5239EB_LambdaJob_0_Job>.NativeClassPtr, 100663751);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportIncorrectPositionSystem_1E5239EB_LambdaJob_0_Job>.NativeClassPtr, 100663752);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportIncorrectPositionSystem_1E5239EB_LambdaJob_0_Job>.NativeClassPtr, 100663753);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportIncorrectPositionSystem_1E5239EB_LambdaJob_0_Job>.NativeClassPtr, 100663754);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportIncorrectPositionSystem_1E5239EB_LambdaJob_0_Job>.NativeClassPtr, 100663755);
        }

        /// <summary>
        /// Wraps a native delegate type nested in the job. The attribute records the native full
        /// name, which contains characters that cannot appear in a C# identifier.
        /// </summary>
        [ObfuscatedName("Network.Systems.TeleportIncorrectPositionSystem/TeleportIncorrectPositionSystem_1E5239EB_LambdaJob_0_Job/RunWithoutJobSystem_000001C8$PostfixBurstDelegate")]
        public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15999, XrefRangeEnd = 16000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // A one-slot argument array on the stack holds the native pointer of asyncResult.
                // A null asyncResult is passed as zero.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static RunWithoutJobSystemPostfixBurstDelegate()
            {
                // Only the class pointer and method handles are set here; this class reads no
                // native fields.
                Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TeleportIncorrectPositionSystem_1E5239EB_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000001C8$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663756);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663757);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663758);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663759);
            }

            public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps a native static holder whose fields are read through the Pointer and
        /// DeferredCompilation properties. Being abstract, it is only used through its statics or
        /// by wrapping an existing pointer.
        /// </summary>
        [ObfuscatedName("Network.Systems.TeleportIncorrectPositionSystem/TeleportIncorrectPositionSystem_1E5239EB_LambdaJob_0_Job/RunWithoutJobSystem_000001C8$BurstDirectCall")]
        public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Read-only view of a native static IntPtr field. The value is copied out on each
            /// access.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16018, XrefRangeEnd = 16040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value-type results boxed, so the box is unwrapped to read
                // the IntPtr. This line is reached only when no native exception was raised.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16040, XrefRangeEnd = 16050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static RunWithoutJobSystemBurstDirectCall()
            {
                // Resolves this type under the job struct's native class, so the job's class
                // pointer must already be set.
                Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TeleportIncorrectPositionSystem_1E5239EB_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000001C8$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663760);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663761);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663762);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663763);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663765);
            }

            /// <summary>
            /// Wraps an existing native object; no native constructor runs.
            /// </summary>
            public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
