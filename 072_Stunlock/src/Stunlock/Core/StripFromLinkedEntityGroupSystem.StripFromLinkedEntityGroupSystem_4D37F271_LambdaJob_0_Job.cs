/*
 * Gives managed code access to a native IL2CPP job struct nested in
 * StripFromLinkedEntityGroupSystem, and to two native classes nested in that struct. Class, field
 * and method handles are resolved once in static constructors, and every later read, write and
 * call goes through the IL2CPP runtime. Each static constructor looks up its class as a nested
 * type under the enclosing type's stored class pointer, so the enclosing type's constructor must
 * store that pointer first: the system does this for the job struct, and the job struct for the
 * two inner classes. Static members reach native static fields by handle, and methods invoke
 * native methods by handle and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace Stunlock.Core;

public partial class StripFromLinkedEntityGroupSystem
{
	/// <summary>
	/// Explicit layout pins each instance field to its native byte offset, so the struct can be
	/// copied to and from native memory as raw bytes; moving or retyping a field shifts what every
	/// later read sees.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct StripFromLinkedEntityGroupSystem_4D37F271_LambdaJob_0_Job
	{
		/// <summary>
		/// Wraps a native delegate class nested in the job; the attribute's string ends in the same
		/// nested name the static constructor looks up.
		/// </summary>
		[ObfuscatedName("Stunlock.Core.StripFromLinkedEntityGroupSystem/StripFromLinkedEntityGroupSystem_4D37F271_LambdaJob_0_Job/RunWithoutJobSystem_00000146$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Resolves this class inside the job struct and records the pointer in
			/// Il2CppClassPointerStore so this managed type maps to it. It then fetches four method
			/// handles by token. Unlike the other static constructors here, it does not call
			/// il2cpp_runtime_class_init.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StripFromLinkedEntityGroupSystem_4D37F271_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000146$PostfixBurstDelegate");
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = classPtr;
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663639);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663640);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663641);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663642);
			}

			/// <summary>
			/// Wraps a native delegate object that already exists at pointer; nothing is allocated
			/// and no native constructor runs.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Hands result to the native EndInvoke of this delegate instance and returns once that
			/// native call finishes.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One argument slot, holding the native pointer behind result, for the single
				// parameter the native EndInvoke takes.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				// The runtime stores a native exception object here if the call throws.
				// RaiseExceptionIfNecessary right after turns a nonzero value into a managed
				// exception; without it, a native failure would pass unnoticed.
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Abstract wrapper whose shown members are all static: two readers of native static fields
		/// and three native static calls.
		/// </summary>
		[ObfuscatedName("Stunlock.Core.StripFromLinkedEntityGroupSystem/StripFromLinkedEntityGroupSystem_4D37F271_LambdaJob_0_Job/RunWithoutJobSystem_00000146$BurstDirectCall")]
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
			/// Runs il2cpp_runtime_class_init after storing the class pointer, so the native static
			/// fields are initialized before the Pointer and DeferredCompilation getters read them
			/// through the handles resolved next.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StripFromLinkedEntityGroupSystem_4D37F271_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000146$BurstDirectCall");
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663643);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663644);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663645);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663646);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663648);
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Copies the pointer-sized static field into a local through its address and returns
			/// it raw; a zero field comes back as IntPtr.Zero.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// Invokes the native static method with no instance and no arguments. The runtime
			/// returns the IntPtr boxed, so the last line unboxes it to get the value's address and
			/// dereferences that to return the pointer itself.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1992936, XrefRangeEnd = 1992958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Runs the native static Constructor method; it has no result, so its only
			/// managed-side effect is a possible rethrown native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1992958, XrefRangeEnd = 1992968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs the native static Initialize method the same way: no instance, no arguments, no
			/// return value.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_linkedChildToParent;

		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___linkedEntityGroupTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_DynamicBuffer_1_LinkedEntityGroup_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Pointer-sized value at offset 0; with 8-byte pointers, bytes 8 to 15 are not covered by
		/// any field of this managed struct.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr linkedChildToParent;

		/// <summary>
		/// Starts at 16, and the next field starts at 24, so this value has 8 bytes in this layout.
		/// </summary>
		[FieldOffset(16)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// Last field, at offset 24, so with 8-byte pointers the managed struct spans 32 bytes.
		/// </summary>
		[FieldOffset(24)]
		public IntPtr __linkedEntityGroupTypeHandle;

		/// <summary>
		/// Requires the system's static constructor to have stored its class pointer first, because
		/// the job is found as a nested type under it. class_init then runs native static setup,
		/// after which five field handles are resolved by name and five method handles by token.
		/// </summary>
		static StripFromLinkedEntityGroupSystem_4D37F271_LambdaJob_0_Job()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StripFromLinkedEntityGroupSystem>.NativeClassPtr, "StripFromLinkedEntityGroupSystem_4D37F271_LambdaJob_0_Job");
			Il2CppClassPointerStore<StripFromLinkedEntityGroupSystem_4D37F271_LambdaJob_0_Job>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_linkedChildToParent = IL2CPP.GetIl2CppField(classPtr, "linkedChildToParent");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___linkedEntityGroupTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__linkedEntityGroupTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_DynamicBuffer_1_LinkedEntityGroup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663634);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663635);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663636);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663637);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663638);
		}

		/// <summary>
		/// A zero native field yields null; any other pointer is mapped to a managed delegate
		/// wrapper through Il2CppObjectPool.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			// Writes the native pointer behind value into the static field, so native code that
			// reads the field next sees this delegate.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
