/*
 * Exposes the native ECS system JumpFromCliffsTravelDestroySystem to managed code. Its class,
 * fields and methods are resolved once in static constructors, and every call is forwarded through
 * il2cpp_runtime_invoke. The outer static constructor has to resolve the class pointer first,
 * because each nested type looks itself up by name under its parent's NativeClassPtr. Instance
 * fields are reached by adding a runtime field offset to the object's native address, and static
 * fields through il2cpp_field_static_get_value or il2cpp_field_static_set_value. Every invoke
 * fills a ref exception slot, and Il2CppException.RaiseExceptionIfNecessary turns it into a
 * managed throw straight after the call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AOT;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Microsoft.CodeAnalysis;
using Stunlock.Utilities;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM;

/// <summary>
/// Managed handle to a native SystemBase instance. It holds no state of its own beyond the native
/// pointer, so all behaviour runs natively through the method handles stored below.
/// </summary>
public class JumpFromCliffsTravelDestroySystem : SystemBase
{
	/// <summary>
	/// Explicit layout mirrors the native chunk-job struct, whose fields hold a Buff type handle
	/// and a JumpFromCliffs component lookup. Its static members resolve the job's nested class and
	/// reach the two static delegate fields by handle.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct JumpFromCliffsTravelDestroySystem_73EB0AB7_LambdaJob_0_Job
	{
		/// <summary>
		/// Mirrors the native holder for the RunWithoutJobSystem function pointer. Its statics are
		/// read from native static storage, and its methods call native statics with a zero
		/// instance pointer.
		/// </summary>
		[ObfuscatedName("ProjectM.JumpFromCliffsTravelDestroySystem/JumpFromCliffsTravelDestroySystem_73EB0AB7_LambdaJob_0_Job/RunWithoutJobSystem_0000008A$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field and method handles, filled once by the static constructor below before
			/// any member of this class can be used.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			public unsafe static nint Pointer
			{
				// Copies the pointer-sized native static into a local by address, so an unset
				// native field reads back as 0.
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			public unsafe static nint DeferredCompilation
			{
				// Same by-address read as Pointer. The value is returned as a raw nint, with no
				// check on what it holds.
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1963774, XrefRangeEnd = 1963796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static nint GetFunctionPointer()
			{
				// Exception slot for the native call. It stays zero unless the callee throws.
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				// Zero instance pointer because the target is static; the null argument array
				// matches its empty parameter list.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
				// Throws before unboxing, so a failed call never has its result dereferenced.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The IntPtr comes back boxed. il2cpp_object_unbox yields the payload address,
				// which is read as one IntPtr.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)obj);
			}

			/// <summary>
			/// Runs the native static method named Constructor. Its return object is ignored
			/// because the method is void, and only a raised exception is acted on.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1963796, XrefRangeEnd = 1963806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native static Initialize with no arguments. Any native exception is
			/// rethrown here as a managed one.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs when this type is first touched. Looking up the nested type through the job
			/// struct's class pointer forces that struct's static constructor to run first.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JumpFromCliffsTravelDestroySystem_73EB0AB7_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000008A$BurstDirectCall");
				// il2cpp_runtime_class_init runs the native static initialiser before the field
				// and method handles are fetched, so Pointer and DeferredCompilation read
				// initialised storage.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				// Method handles are fetched by metadata token rather than by name; field handles
				// above are fetched by name.
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663524);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663525);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663526);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663527);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663529);
			}

			/// <summary>
			/// Wraps an existing native object at pointer. It allocates nothing and runs no native
			/// constructor.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Mirrors the native delegate type for the RunWithoutJobSystem postfix call; only
		/// EndInvoke has a managed wrapper here.
		/// </summary>
		[ObfuscatedName("ProjectM.JumpFromCliffsTravelDestroySystem/JumpFromCliffsTravelDestroySystem_73EB0AB7_LambdaJob_0_Job/RunWithoutJobSystem_0000008A$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, resolved
			/// by token in the static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Checks that this wrapper still has a native pointer before anything is prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One-slot argument array on the stack. Unlike this, result is converted without
				// the not-null check.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
				// Dispatches directly through the stored EndInvoke handle on this delegate
				// instance.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				// Resolves the delegate class by name under the job struct, so the job struct's
				// static constructor runs first.
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JumpFromCliffsTravelDestroySystem_73EB0AB7_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000008A$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663520);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663521);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663522);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663523);
			}

			/// <summary>
			/// Wraps an existing native delegate object at pointer without allocating a new one.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Handles for the two static delegate fields, looked up by name once the job class is
		/// initialised.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

		/// <summary>
		/// Handles for the job's instance fields. The struct's own fields below are laid out by
		/// FieldOffset and do not read through these.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___buffTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_JumpFromCliffs_ComponentLookup;

		/// <summary>
		/// Method handles of the job, resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Buff_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Offset 0 must match the native layout; the field exposes only the leading pointer-sized
		/// word of the Buff type handle.
		/// </summary>
		[FieldOffset(0)]
		public nint __buffTypeHandle;

		/// <summary>
		/// Sits at byte 40 to match the native layout. No field here maps the bytes between the end
		/// of the first field and 40.
		/// </summary>
		[FieldOffset(40)]
		public nint __ProjectM_JumpFromCliffs_ComponentLookup;

		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			// A zero native pointer maps to null. Any other value is turned into a managed
			// delegate wrapper by Il2CppObjectPool.Get.
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				nint intPtr = value;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
				}
				return result;
			}
			// Writes the native object pointer behind value straight into the static field.
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)value2);
			}
		}

		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			// Same zero-to-null mapping as FunctionPtrFieldNoBurst, reading the separate
			// FunctionPtrFieldBurst static.
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				nint intPtr = value;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
				}
				return result;
			}
			// Stores the native pointer of value in the FunctionPtrFieldBurst static.
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)value2);
			}
		}

		/// <summary>
		/// Runs before any nested type of the job resolves, since they use this class pointer. It
		/// needs the outer system class pointer to be resolved first.
		/// </summary>
		static JumpFromCliffsTravelDestroySystem_73EB0AB7_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<JumpFromCliffsTravelDestroySystem_73EB0AB7_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JumpFromCliffsTravelDestroySystem>.NativeClassPtr, "JumpFromCliffsTravelDestroySystem_73EB0AB7_LambdaJob_0_Job");
			// Native static initialisation runs before the field handles are taken, so the static
			// delegate fields are readable afterwards.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpFromCliffsTravelDestroySystem_73EB0AB7_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFromCliffsTravelDestroySystem_73EB0AB7_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFromCliffsTravelDestroySystem_73EB0AB7_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr___buffTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFromCliffsTravelDestroySystem_73EB0AB7_LambdaJob_0_Job>.NativeClassPtr, "__buffTypeHandle");
			NativeFieldInfoPtr___ProjectM_JumpFromCliffs_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFromCliffsTravelDestroySystem_73EB0AB7_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_JumpFromCliffs_ComponentLookup");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsTravelDestroySystem_73EB0AB7_LambdaJob_0_Job>.NativeClassPtr, 100663515);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsTravelDestroySystem_73EB0AB7_LambdaJob_0_Job>.NativeClassPtr, 100663516);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsTravelDestroySystem_73EB0AB7_LambdaJob_0_Job>.NativeClassPtr, 100663517);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsTravelDestroySystem_73EB0AB7_LambdaJob_0_Job>.NativeClassPtr, 100663518);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsTravelDestroySystem_73EB0AB7_LambdaJob_0_Job>.NativeClassPtr, 100663519);
		}
	}

	/// <summary>
	/// Native layout of the handle set kept on the system. It holds a read-only Buff type handle
	/// and a read-write JumpFromCliffs lookup, and is copied whole by the __TypeHandle property.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_JumpFromCliffs_RW_ComponentLookup;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Offset 0 must match the native TypeHandle, because __TypeHandle reinterprets native
		/// memory as this struct.
		/// </summary>
		[FieldOffset(0)]
		public nint __ProjectM_Buff_RO_ComponentTypeHandle;

		/// <summary>
		/// Offset 40 must match the native struct, or the lookup word would be read from the wrong
		/// bytes.
		/// </summary>
		[FieldOffset(40)]
		public nint __ProjectM_JumpFromCliffs_RW_ComponentLookup;

		/// <summary>
		/// Resolves TypeHandle under the system's class pointer and initialises it natively before
		/// fetching its two field handles and the AssignHandles method handle.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JumpFromCliffsTravelDestroySystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_JumpFromCliffs_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_JumpFromCliffs_RW_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663530);
		}
	}

	/// <summary>
	/// Handles for the system's instance fields and methods, filled by the static constructor at
	/// the end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1619853842_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_JumpFromCliffsTravelDestroySystem_73EB0AB7_LambdaJob_0_Execute_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// Address is the native object base plus the runtime offset of __TypeHandle; for example, base
	/// A and offset 24 read from A+24. The getter returns a copy, so edits to it are lost unless
	/// assigned back through the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			return *(TypeHandle*)intPtr;
		}
		// Overwrites the native field in place with the whole struct.
		set
		{
			*(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Same base-plus-offset access as __TypeHandle. The EntityQuery is copied out by value, and
	/// the setter writes a full EntityQuery back.
	/// </summary>
	public unsafe EntityQuery __query_1619853842_0
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1619853842_0));
			return *(EntityQuery*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1619853842_0)) = value;
		}
	}

	/// <summary>
	/// Looks up OnUpdate on the object's actual native class with il2cpp_object_get_virtual_method,
	/// so an override in a native subclass is the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1963871, XrefRangeEnd = 1963872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the stored method handle directly on this instance, without virtual lookup, with no
	/// arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1963887, RefRangeEnd = 1963888, XrefRangeStart = 1963872, XrefRangeEnd = 1963887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JumpFromCliffsTravelDestroySystem_73EB0AB7_LambdaJob_0_Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumpFromCliffsTravelDestroySystem_73EB0AB7_LambdaJob_0_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual lookup as OnUpdate, so the most derived native OnCreateForCompiler runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1963899, XrefRangeEnd = 1963924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor.
	/// The native parameterless constructor then runs on it; it needs that allocation to exist
	/// first.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JumpFromCliffsTravelDestroySystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JumpFromCliffsTravelDestroySystem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static native call with a zero instance pointer and no arguments. A native exception is
	/// rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1963924, XrefRangeEnd = 1963927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the system class from ProjectM.Misc.Systems.dll by namespace and name, then runs
	/// its native static initialiser. Every nested type depends on this pointer, so it has to be
	/// set first.
	/// </summary>
	static JumpFromCliffsTravelDestroySystem()
	{
		Il2CppClassPointerStore<JumpFromCliffsTravelDestroySystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM", "JumpFromCliffsTravelDestroySystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpFromCliffsTravelDestroySystem>.NativeClassPtr);
		// Field handles by name for the per-instance TypeHandle and query storage; method handles
		// follow by metadata token.
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFromCliffsTravelDestroySystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1619853842_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFromCliffsTravelDestroySystem>.NativeClassPtr, "__query_1619853842_0");
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsTravelDestroySystem>.NativeClassPtr, 100663509);
		NativeMethodInfoPtr_JumpFromCliffsTravelDestroySystem_73EB0AB7_LambdaJob_0_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsTravelDestroySystem>.NativeClassPtr, 100663510);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsTravelDestroySystem>.NativeClassPtr, 100663511);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsTravelDestroySystem>.NativeClassPtr, 100663512);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsTravelDestroySystem>.NativeClassPtr, 100663513);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsTravelDestroySystem>.NativeClassPtr, 100663514);
	}

	/// <summary>
	/// Wraps an existing native system object at pointer. It runs no native constructor.
	/// </summary>
	public JumpFromCliffsTravelDestroySystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
