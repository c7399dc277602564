/*
 * Binds managed wrappers to parts of the native RemoveOldInputCommands system. These are a helper
 * class nested in its lambda-job struct, a TypeHandle struct holding three component handles, and
 * the system's own field handles. Each static constructor resolves its native class by name under
 * an already resolved outer class, runs the native class initialiser, then caches field and method
 * handles. Only the helper class reads values through those handles, copying two pointer-sized
 * static fields out of native memory on each access.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Network
{
    public abstract partial class CommandUtility : Il2CppSystem.Object
    {
        public partial class RemoveOldInputCommands : SystemBase
        {
            public partial struct RemoveOldInputCommands_468EC123_LambdaJob_0_Job
            {
		        public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		        {
		        	/// <summary>
		        	/// Returns the raw native static value with no wrapper conversion, unlike the
		        	/// delegate-typed static property of the ClearInputCommands job; a zero value
		        	/// is returned as is.
		        	/// </summary>
		        	public unsafe static nint Pointer
		        	{
		        		get
		        		{
		        			nint result = default(nint);
		        			// il2cpp_field_static_get_value copies the current field contents into
		        			// result, so each read sees the latest native value rather than a
		        			// cached one.
		        			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
		        			return result;
		        		}
		        	}

		        	/// <summary>
		        	/// Read the same way as Pointer, as a plain pointer-sized value.
		        	/// </summary>
		        	public unsafe static nint DeferredCompilation
		        	{
		        		get
		        		{
		        			nint result = default(nint);
		        			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
		        			return result;
		        		}
		        	}

		        	/// <summary>
		        	/// Handles filled in by the static constructor below; the two field handles
		        	/// back the Pointer and DeferredCompilation properties.
		        	/// </summary>
		        	private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
		        	private static readonly IntPtr NativeFieldInfoPtr_Pointer;
		        	private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
		        	private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
		        	private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
		        	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
		        	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		        	static ObjectNInternalAbstractSealedInPoDeInUnique()
		        	{
		        		// The native type is found by its nested name under the lambda-job
		        		// struct's class, so that class pointer must be resolved first. The name
		        		// searched for differs from this wrapper's managed name.
		        		Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveOldInputCommands_468EC123_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003E51$BurstDirectCall");
		        		// Initialises the native class before its static fields are read through
		        		// the handles below.
		        		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
		        		NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
		        		NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
		        		// Methods are bound by metadata token, while the two fields above are
		        		// bound by name.
		        		NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683225);
		        		NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683226);
		        		NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683227);
		        		NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683228);
		        		NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683230);
		        	}

		        	/// <summary>
		        	/// Wraps an existing native object pointer without running any native
		        	/// constructor.
		        	/// </summary>
		        	public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer)
		        		: base(pointer)
		        	{
		        	}
		        }
            }

            /// <summary>
            /// Explicit offsets place the handles at bytes 0, 32 and 72. The first slot therefore
            /// spans 32 bytes and the second 40, yet only the leading pointer-sized value of each
            /// is exposed.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct TypeHandle
            {
		        [FieldOffset(0)]
		        public nint __ProjectM_Network_InputCommandBufferElement_RW_BufferTypeHandle;

		        [FieldOffset(32)]
		        public nint __ProjectM_Network_InputCommandDataProxy_RO_ComponentTypeHandle;

		        /// <summary>
		        /// The component lookup sits last, at byte 72, after both type handles.
		        /// </summary>
		        [FieldOffset(72)]
		        public nint __ProjectM_Network_InputCommandData_RO_ComponentLookup;

		        private static readonly nint NativeFieldInfoPtr___ProjectM_Network_InputCommandBufferElement_RW_BufferTypeHandle;

		        private static readonly nint NativeFieldInfoPtr___ProjectM_Network_InputCommandDataProxy_RO_ComponentTypeHandle;

		        private static readonly nint NativeFieldInfoPtr___ProjectM_Network_InputCommandData_RO_ComponentLookup;

		        /// <summary>
		        /// Handle for the native __AssignHandles method, which takes the system state by
		        /// reference; resolved in the static constructor.
		        /// </summary>
		        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		        static TypeHandle()
		        {
		        	// Resolved under RemoveOldInputCommands' native class, so the outer class
		        	// pointer must already be set.
		        	Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveOldInputCommands>.NativeClassPtr, "TypeHandle");
		        	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
		        	NativeFieldInfoPtr___ProjectM_Network_InputCommandBufferElement_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_InputCommandBufferElement_RW_BufferTypeHandle");
		        	NativeFieldInfoPtr___ProjectM_Network_InputCommandDataProxy_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_InputCommandDataProxy_RO_ComponentTypeHandle");
		        	NativeFieldInfoPtr___ProjectM_Network_InputCommandData_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_InputCommandData_RO_ComponentLookup");
		        	NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100683231);
		        }
            }

            /// <summary>
            /// Field handles for the system's type-handle block and its two entity queries, each
            /// resolved by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___query_1019328962_0;
            private static readonly IntPtr NativeFieldInfoPtr___query_1019328962_1;

            static RemoveOldInputCommands()
            {
                // No metadata tokens are known here: methods are looked up by name and the rest of their proxy name.
                Il2CppClassPointerStore<RemoveOldInputCommands>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommandUtility>.NativeClassPtr, "RemoveOldInputCommands");
                // Initialises the native class before its field handles are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveOldInputCommands>.NativeClassPtr);
                // Each handle is fetched by exact native field name, unlike the token lookups the
                // nested types use for their methods.
                NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveOldInputCommands>.NativeClassPtr, "__TypeHandle");
                NativeFieldInfoPtr___query_1019328962_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveOldInputCommands>.NativeClassPtr, "__query_1019328962_0");
                NativeFieldInfoPtr___query_1019328962_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveOldInputCommands>.NativeClassPtr, "__query_1019328962_1");
            }
        }
    }
}
