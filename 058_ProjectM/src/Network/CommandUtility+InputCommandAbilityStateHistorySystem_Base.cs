/*
 * Managed wrappers for native runtime types nested in an ability-state history system: a delegate
 * type, a static helper class that exposes a native function pointer, and a handle struct with
 * fixed field offsets. Each static constructor finds its native class by name under the enclosing
 * class's pointer, then caches method handles by metadata token and field handles by name. Every
 * wrapper method passes those cached handles to il2cpp_runtime_invoke or
 * il2cpp_field_static_get_value, so it depends on that static constructor, which C# runs before
 * the first member access. A native error comes back as an exception pointer, and
 * RaiseExceptionIfNecessary rethrows it as a managed exception.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Network;

public abstract partial class CommandUtility : Il2CppSystem.Object
{
	public partial class InputCommandAbilityStateHistorySystem_Base : SystemBase
	{
		public partial struct InputCommandAbilityStateHistorySystem_Base_34FD7035_LambdaJob_0_Job
		{
			public sealed partial class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// Completes an asynchronous call on the native delegate by passing the
				/// IAsyncResult to the native EndInvoke; the method handle is used as cached, with
				/// no virtual lookup.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
				{
					// Converting this wrapper to its native pointer here fails before anything is
					// invoked if the wrapper has no native object; the returned pointer is
					// discarded.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					// The native call takes its arguments as an array of pointers, so one stack
					// slot holds the native pointer of a, which is IntPtr.Zero when a is null.
					IntPtr* args = stackalloc IntPtr[1];
					*args = IL2CPP.Il2CppObjectBaseToPtr(a);
					// The native exception, if any, is returned through the out parameter instead
					// of being thrown across the native boundary.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// The native class pointer must be set before the method lookups below, because
				/// each lookup takes that pointer plus a token.
				/// </summary>
				static MulticastDelegateNPublicSealedVoObInUnique()
				{
					Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base_34FD7035_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003E75$PostfixBurstDelegate");
					NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100683293);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100683294);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100683295);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100683296);
				}

				/// <summary>
				/// Wraps an existing native object at pointer; no native delegate is created here.
				/// </summary>
				public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
					: base(pointer)
				{
				}
			}

			/// <summary>
			/// A static helper whose methods and fields exist only on the native class, so every
			/// call below passes IntPtr.Zero as the target object.
			/// </summary>
			[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Network.CommandUtility/InputCommandAbilityStateHistorySystem_Base/InputCommandAbilityStateHistorySystem_Base_34FD7035_LambdaJob_0_Job/RunWithoutJobSystem_00003E75$BurstDirectCall")]
			public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
			{
				/// <summary>
				/// These handles are set once by the static constructor and passed unchanged to
				/// every native call and field read in this class.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_Pointer;

				private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

				private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

				/// <summary>
				/// Calls the native method with no arguments; the result comes back as a boxed
				/// native object holding the pointer.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269833, XrefRangeEnd = 269855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public static unsafe IntPtr GetFunctionPointer()
				{
					IntPtr exception;
					IntPtr* args = null;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Unboxing yields the address of the boxed value, which is dereferenced to
					// return the pointer itself rather than the box.
					return *(IntPtr*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// Runs the native static method with no arguments and no target; any native
				/// exception is rethrown here.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269855, XrefRangeEnd = 269865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public static unsafe void Constructor()
				{
					IntPtr exception;
					IntPtr* args = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Same pattern as Constructor, forwarding to the native Initialize with no
				/// arguments.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(6)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public static unsafe void Initialize()
				{
					IntPtr exception;
					IntPtr* args = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				static ObjectNInternalAbstractSealedInPoDeInUnique()
				{
					Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base_34FD7035_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003E75$BurstDirectCall");
					// Running the native class initializer before any lookup means the static
					// field reads through Pointer and DeferredCompilation see values it has
					// already set.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
					NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
					NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
					NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683297);
					NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683298);
					NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683299);
					NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683300);
					NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683302);
				}

				public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Copies the native static field straight into a stack local, so each read returns
				/// the current native value and nothing is cached on the managed side.
				/// </summary>
				public unsafe static IntPtr Pointer
				{
					get
					{
						IntPtr result;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
						return result;
					}
				}

				/// <summary>
				/// Read the same way as Pointer, through its own cached field handle.
				/// </summary>
				public unsafe static IntPtr DeferredCompilation
				{
					get
					{
						IntPtr result;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
						return result;
					}
				}
			}
		}

		/// <summary>
		/// Explicit offsets place each handle where the native layout holds it. The slots are wider
		/// than one IntPtr: the first field is at 0 and the next at 32, so bytes 8 through 31 have
		/// no named field here. Each field exposes only the first pointer-sized word of its slot.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly nint NativeFieldInfoPtr___ProjectM_Network_InputCommandStateHistoryBufferElement_RW_BufferTypeHandle;

			private static readonly nint NativeFieldInfoPtr___ProjectM_Network_InputCommandDataProxy_RO_ComponentTypeHandle;

			private static readonly nint NativeFieldInfoPtr___ProjectM_Controller_RO_ComponentTypeHandle;

			private static readonly nint NativeFieldInfoPtr___ProjectM_Movement_RO_ComponentLookup;

			private static readonly nint NativeFieldInfoPtr___ProjectM_IsSpellControlled_RO_ComponentLookup;

			private static readonly nint NativeFieldInfoPtr___ProjectM_Network_InputCommandData_RO_ComponentLookup;

			private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

			[FieldOffset(0)]
			public IntPtr __ProjectM_Network_InputCommandStateHistoryBufferElement_RW_BufferTypeHandle;

			[FieldOffset(32)]
			public IntPtr __ProjectM_Network_InputCommandDataProxy_RO_ComponentTypeHandle;

			[FieldOffset(72)]
			public IntPtr __ProjectM_Controller_RO_ComponentTypeHandle;

			[FieldOffset(112)]
			public IntPtr __ProjectM_Movement_RO_ComponentLookup;

			[FieldOffset(152)]
			public IntPtr __ProjectM_IsSpellControlled_RO_ComponentLookup;

			[FieldOffset(192)]
			public IntPtr __ProjectM_Network_InputCommandData_RO_ComponentLookup;

			/// <summary>
			/// The field handles are looked up by the same names as the managed fields, so a
			/// renamed field would no longer match its native counterpart.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr___ProjectM_Network_InputCommandStateHistoryBufferElement_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_InputCommandStateHistoryBufferElement_RW_BufferTypeHandle");
				NativeFieldInfoPtr___ProjectM_Network_InputCommandDataProxy_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_InputCommandDataProxy_RO_ComponentTypeHandle");
				NativeFieldInfoPtr___ProjectM_Controller_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Controller_RO_ComponentTypeHandle");
				NativeFieldInfoPtr___ProjectM_Movement_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Movement_RO_ComponentLookup");
				NativeFieldInfoPtr___ProjectM_IsSpellControlled_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_IsSpellControlled_RO_ComponentLookup");
				NativeFieldInfoPtr___ProjectM_Network_InputCommandData_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_InputCommandData_RO_ComponentLookup");
				// AssignHandles takes the system state by reference; only its handle is cached
				// here, and nothing in this struct calls it.
				NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100683303);
			}
		}
	}
}
