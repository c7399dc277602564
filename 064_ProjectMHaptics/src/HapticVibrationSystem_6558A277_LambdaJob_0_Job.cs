/*
 * Describes, for managed code, the native struct nested in HapticVibrationSystem whose fields
 * carry an entity manager, a prefab lookup, a command buffer, a gamepad type, two haptics flags
 * and two chunk handles. It also describes the TypeHandle struct that the system keeps in its
 * __TypeHandle field. Both structs pin every field at an explicit byte offset, so a managed value
 * shares the native layout. The static fields and the two helper classes nested in the job are
 * reached only through runtime calls on resolved handles. Each type's static constructor finds its
 * class as a nested type of its enclosing class, so the outer class pointer must already be in
 * Il2CppClassPointerStore.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Stunlock.Core;
using ProjectM;

namespace ProjectM.Haptics;

public partial class HapticVibrationSystem
{
    /// <summary>
    /// Explicit offsets fix each field at its native position. Changing one offset would make that
    /// field read bytes that belong to a neighbour, and every offset below depends on the native
    /// struct staying exactly as laid out here.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct HapticVibrationSystem_6558A277_LambdaJob_0_Job
    {
        /// <summary>
        /// These are handles for the job's native fields and methods. The static constructor at the
        /// end of the struct resolves them once, and the two function-pointer properties read the
        /// first two.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
        private static readonly IntPtr NativeFieldInfoPtr_entityManager;
        private static readonly IntPtr NativeFieldInfoPtr_prefabLookup;
        private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_gamepadType;
        private static readonly IntPtr NativeFieldInfoPtr_hapticsEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_dualsenseHapticsEnabled;
        private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___hapticEventTypeHandle;
        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_HapticEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// This is a proxy for a native static helper class nested in the job. Its members only
        /// read its two static fields or invoke its static methods by handle, with IntPtr.Zero as
        /// the instance.
        /// </summary>
        [ObfuscatedName("ProjectM.Haptics.HapticVibrationSystem/HapticVibrationSystem_6558A277_LambdaJob_0_Job/RunWithoutJobSystem_0000008C$BurstDirectCall")]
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
            /// The runtime returns the pointer boxed as an object. The result is unboxed and
            /// dereferenced to recover the raw IntPtr value before any native exception is raised.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2135244, XrefRangeEnd = 2135266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr exc = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// This is a static method named Constructor, not a C# constructor. It runs the native
            /// method of that name with no instance and no arguments, and rethrows any native
            /// exception.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2135266, XrefRangeEnd = 2135276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe static void Constructor()
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// This follows the same static-invoke pattern as Constructor: no instance, no
            /// arguments, and a native failure is surfaced as a managed exception.
            /// </summary>
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(6)]
            public unsafe static void Initialize()
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// A static field lives outside any object, so its value is copied with
            /// il2cpp_field_static_get_value into a local instead of being read at an offset from
            /// an instance. The value is returned raw, without being wrapped or checked.
            /// </summary>
            public unsafe static IntPtr Pointer
            {
                get
                {
                    IntPtr result = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// This is read the same way as Pointer and returned as an unwrapped pointer-sized
            /// value.
            /// </summary>
            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr result = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// This class is resolved as a nested type inside the job struct's class, so the job
            /// struct's class pointer must already be stored. The name passed must match the native
            /// nested type exactly, dollar sign included.
            /// </summary>
            static RunWithoutJobSystemBurstDirectCall()
            {
                Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HapticVibrationSystem.HapticVibrationSystem_6558A277_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000008C$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                // Both static fields are found by name, and Pointer and DeferredCompilation read
                // through these two handles.
                RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                // There is one handle per native method declared at the top of this class. Each is
                // found by token within this nested class, so the handles depend on the nested
                // class pointer set just above.
                RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663490);
                RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663491);
                RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663492);
                RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663493);
                RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663495);
            }

            /// <summary>
            /// This wraps an existing native object. Because the class is abstract, this
            /// constructor can only be reached through a derived type.
            /// </summary>
            public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// This is a proxy for a native multicast delegate type nested in the job. Its only
        /// constructor takes a pointer, so from C# an instance can only wrap a native delegate that
        /// already exists.
        /// </summary>
        [ObfuscatedName("ProjectM.Haptics.HapticVibrationSystem/HapticVibrationSystem_6558A277_LambdaJob_0_Job/RunWithoutJobSystem_0000008C$PostfixBurstDelegate")]
        public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The native method takes one argument, so a single-slot array is built on the
                // stack. It holds the native pointer of result and is passed as the argument list.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The handle is invoked directly, with no virtual lookup, and the delegate's own
                // pointer serves as the instance.
                IL2CPP.il2cpp_runtime_invoke(RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Unlike the other static constructors in this file, this one does not call
            /// il2cpp_runtime_class_init. It resolves only the nested type and its four method
            /// handles.
            /// </summary>
            static RunWithoutJobSystemPostfixBurstDelegate()
            {
                Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HapticVibrationSystem.HapticVibrationSystem_6558A277_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000008C$PostfixBurstDelegate");
                RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663486);
                RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663487);
                RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663488);
                RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663489);
            }

            /// <summary>
            /// This wraps an existing native delegate object without creating a new one.
            /// </summary>
            public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// This field occupies bytes 0 to 15, because the next field starts at 16.
        /// </summary>
        [FieldOffset(0)]
        public EntityManager entityManager;

        /// <summary>
        /// This field is given 64 bytes, from 16 up to the command buffer at 80.
        /// </summary>
        [FieldOffset(16)]
        public PrefabLookupMap prefabLookup;

        /// <summary>
        /// This field is given 32 bytes, from 80 up to the gamepad type at 112.
        /// </summary>
        [FieldOffset(80)]
        public EntityCommandBuffer commandBuffer;

        /// <summary>
        /// Only one byte is free before hapticsEnabled at 113, so the gamepad type is laid out as a
        /// single byte here.
        /// </summary>
        [FieldOffset(112)]
        public GamepadType gamepadType;

        /// <summary>
        /// This flag takes the single byte at 113. The two flags sit side by side, so
        /// dualsenseHapticsEnabled follows at 114.
        /// </summary>
        [FieldOffset(113)]
        public bool hapticsEnabled;

        [FieldOffset(114)]
        public bool dualsenseHapticsEnabled;

        /// <summary>
        /// This field starts at 115, leaving five bytes before __hapticEventTypeHandle at 120.
        /// </summary>
        [FieldOffset(115)]
        public EntityTypeHandle __entityTypeHandle;

        /// <summary>
        /// This handle is kept as a raw pointer-sized value at offset 120, so managed code sees
        /// only its number, not a typed component handle.
        /// </summary>
        [FieldOffset(120)]
        public IntPtr __hapticEventTypeHandle;

        /// <summary>
        /// This static field is read through the runtime. A zero pointer comes back as null, and
        /// any other value comes back as a managed wrapper taken from Il2CppObjectPool.
        /// </summary>
        public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                IntPtr result = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(HapticVibrationSystem_6558A277_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&result));
                return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(result) : null;
            }
            set
            {
                // The setter hands the delegate's native pointer to il2cpp_field_static_set_value,
                // and the getter later reads the field back as a pointer.
                IL2CPP.il2cpp_field_static_set_value(HapticVibrationSystem_6558A277_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This uses the same access pattern as FunctionPtrFieldNoBurst but on its own native
        /// static field, so the two values are stored and read independently.
        /// </summary>
        public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                IntPtr result = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(HapticVibrationSystem_6558A277_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&result));
                return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(result) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(HapticVibrationSystem_6558A277_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The job is looked up as a nested type of HapticVibrationSystem, so the outer class
        /// pointer must already be in the store. The class is then initialised before any field or
        /// method handle is resolved.
        /// </summary>
        static HapticVibrationSystem_6558A277_LambdaJob_0_Job()
        {
            Il2CppClassPointerStore<HapticVibrationSystem.HapticVibrationSystem_6558A277_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HapticVibrationSystem>.NativeClassPtr, "HapticVibrationSystem_6558A277_LambdaJob_0_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HapticVibrationSystem.HapticVibrationSystem_6558A277_LambdaJob_0_Job>.NativeClassPtr);
            // Static and instance field handles alike are resolved by name, and each string must
            // match the native field's name exactly.
            HapticVibrationSystem_6558A277_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticVibrationSystem.HapticVibrationSystem_6558A277_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            HapticVibrationSystem_6558A277_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticVibrationSystem.HapticVibrationSystem_6558A277_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            HapticVibrationSystem_6558A277_LambdaJob_0_Job.NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticVibrationSystem.HapticVibrationSystem_6558A277_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
            HapticVibrationSystem_6558A277_LambdaJob_0_Job.NativeFieldInfoPtr_prefabLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticVibrationSystem.HapticVibrationSystem_6558A277_LambdaJob_0_Job>.NativeClassPtr, "prefabLookup");
            HapticVibrationSystem_6558A277_LambdaJob_0_Job.NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticVibrationSystem.HapticVibrationSystem_6558A277_LambdaJob_0_Job>.NativeClassPtr, "commandBuffer");
            HapticVibrationSystem_6558A277_LambdaJob_0_Job.NativeFieldInfoPtr_gamepadType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticVibrationSystem.HapticVibrationSystem_6558A277_LambdaJob_0_Job>.NativeClassPtr, "gamepadType");
            HapticVibrationSystem_6558A277_LambdaJob_0_Job.NativeFieldInfoPtr_hapticsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticVibrationSystem.HapticVibrationSystem_6558A277_LambdaJob_0_Job>.NativeClassPtr, "hapticsEnabled");
            HapticVibrationSystem_6558A277_LambdaJob_0_Job.NativeFieldInfoPtr_dualsenseHapticsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticVibrationSystem.HapticVibrationSystem_6558A277_LambdaJob_0_Job>.NativeClassPtr, "dualsenseHapticsEnabled");
            HapticVibrationSystem_6558A277_LambdaJob_0_Job.NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticVibrationSystem.HapticVibrationSystem_6558A277_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
            HapticVibrationSystem_6558A277_LambdaJob_0_Job.NativeFieldInfoPtr___hapticEventTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticVibrationSystem.HapticVibrationSystem_6558A277_LambdaJob_0_Job>.NativeClassPtr, "__hapticEventTypeHandle");
            // Method handles are resolved by token within the job's own class. There is one for
            // each of the five method handle fields declared at the top of the struct.
            HapticVibrationSystem_6558A277_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_HapticEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticVibrationSystem.HapticVibrationSystem_6558A277_LambdaJob_0_Job>.NativeClassPtr, 100663481);
            HapticVibrationSystem_6558A277_LambdaJob_0_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticVibrationSystem.HapticVibrationSystem_6558A277_LambdaJob_0_Job>.NativeClassPtr, 100663482);
            HapticVibrationSystem_6558A277_LambdaJob_0_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticVibrationSystem.HapticVibrationSystem_6558A277_LambdaJob_0_Job>.NativeClassPtr, 100663483);
            HapticVibrationSystem_6558A277_LambdaJob_0_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticVibrationSystem.HapticVibrationSystem_6558A277_LambdaJob_0_Job>.NativeClassPtr, 100663484);
            HapticVibrationSystem_6558A277_LambdaJob_0_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticVibrationSystem.HapticVibrationSystem_6558A277_LambdaJob_0_Job>.NativeClassPtr, 100663485);
        }
    }

    /// <summary>
    /// This struct puts an entity type handle at offset 0 and a HapticEvent component handle, kept
    /// as a raw pointer, at offset 8, so the entity handle gets eight bytes. HapticVibrationSystem
    /// reads and writes a whole copy of it through its __TypeHandle property.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Haptics_HapticEvent_RO_ComponentTypeHandle;
        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        [FieldOffset(0)]
        public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

        [FieldOffset(8)]
        public IntPtr __ProjectM_Haptics_HapticEvent_RO_ComponentTypeHandle;

        /// <summary>
        /// Like the job struct, this is resolved as a nested type of HapticVibrationSystem and
        /// initialised before lookups. After that it resolves two field handles by name and one
        /// method handle by token.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<HapticVibrationSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HapticVibrationSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HapticVibrationSystem.TypeHandle>.NativeClassPtr);
            HapticVibrationSystem.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticVibrationSystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
            HapticVibrationSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_Haptics_HapticEvent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticVibrationSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Haptics_HapticEvent_RO_ComponentTypeHandle");
            HapticVibrationSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticVibrationSystem.TypeHandle>.NativeClassPtr, 100663496);
        }
    }
}
