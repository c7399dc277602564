/*
 * Exposes a native IL2CPP class and its nested types to managed code. The native class is an ECS
 * system that holds a modification-system reference, two entity queries and a bundle of component
 * handles. Each static constructor first stores the native class pointer, then looks up fields by
 * name and methods by metadata token. The nested types find themselves through the outer class
 * pointer, so the outer static constructor has to have stored it first. Every wrapped method
 * forwards to `il2cpp_runtime_invoke` and then rethrows any native exception. Every wrapped field
 * is read or written at the object pointer plus the field offset that the runtime reports.
 */
using System;
using System.Runtime.InteropServices;
using Unity;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using ProjectM;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM;

/// <summary>
/// A managed proxy for a native `SystemBase` subclass. Each instance is bound to one native object
/// pointer, and every member below reads or writes that object's memory directly or invokes the
/// native method.
/// </summary>
public class Cleanup_BuffModificationsSystem_Server : SystemBase
{
	/// <summary>
	/// Explicit layout copies the native job struct byte for byte. Each `FieldOffset` has to equal
	/// the native offset, or reads and writes land inside the wrong field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Cleanup_BuffModificationsSystem_Server_6A05D0D3_LambdaJob_0_Job
	{
		/// <summary>
		/// Proxy for a native nested class that exposes a function pointer. It is abstract, so it
		/// is never instantiated here; all useful members are static and act on native static
		/// fields and methods.
		/// </summary>
		[ObfuscatedName("ProjectM.Cleanup_BuffModificationsSystem_Server/Cleanup_BuffModificationsSystem_Server_6A05D0D3_LambdaJob_0_Job/RunWithoutJobSystem_00000818$BurstDirectCall")]
		public abstract class BurstDirectCall : Il2CppSystem.Object
		{
			
			/// <summary>
			/// Binds to an existing native object at `pointer` without allocating a new one.
			/// </summary>
			public unsafe BurstDirectCall(nint pointer)
				: base(pointer)
			{
			}
			
			/// <summary>
			/// Reads the native static field through the field info resolved in the static
			/// constructor. The value comes back as a raw pointer-sized number, and there is no
			/// setter.
			/// </summary>
			public unsafe static nint Pointer
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &intPtr);
					return (nint)intPtr;
				}
			}
			
			/// <summary>
			/// Same read path as `Pointer`, applied to the native `DeferredCompilation` static
			/// field.
			/// </summary>
			public unsafe static nint DeferredCompilation
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &intPtr);
					return (nint)intPtr;
				}
			}
			
			/// <summary>
			/// Static native method with no parameters. The instance argument is 0 and the argument
			/// array is null, and any return value is ignored.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762873, XrefRangeEnd = 762883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				// `intPtr` receives a native exception object if one is thrown. The next line
				// turns a non-zero value into a managed exception, so a failure can never pass
				// silently.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Same invocation pattern as `Constructor`, for the native `Initialize` method.
			/// </summary>
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(6)]
			public unsafe static void Initialize()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Each field and method pointer below is filled once by the static constructor and is
			/// readonly afterwards. A member that reads one before then would pass a zero handle to
			/// the runtime.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;
			
			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
			
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
			
			/// <summary>
			/// Invokes the parameterless native static method and returns the function pointer it
			/// produces.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762851, XrefRangeEnd = 762873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value types boxed. Unboxing yields the address of the boxed
				// `IntPtr`, and dereferencing it copies out the pointer value.
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Resolves the native nested class by name under the job struct's class pointer, so
			/// that pointer has to be stored before this runs.
			/// </summary>
			static BurstDirectCall()
			{
				Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Cleanup_BuffModificationsSystem_Server_6A05D0D3_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000818$BurstDirectCall");
				// Runs native class initialisation before any field lookup, so the static fields
				// that `Pointer` and `DeferredCompilation` read hold their initialised values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				// Methods are found by metadata token rather than by name. A token that does not
				// match the loaded assembly resolves the wrong method or none.
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100666807);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100666808);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100666809);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100666810);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100666812);
			}
		}

		/// <summary>
		/// Proxy for a native multicast delegate type. Only `EndInvoke` is wrapped here; the other
		/// method pointers are resolved but have no wrapper in this class.
		/// </summary>
		[ObfuscatedName("ProjectM.Cleanup_BuffModificationsSystem_Server/Cleanup_BuffModificationsSystem_Server_6A05D0D3_LambdaJob_0_Job/RunWithoutJobSystem_00000818$PostfixBurstDelegate")]
		public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			
			/// <summary>
			/// Binds to an existing native delegate object at `pointer`.
			/// </summary>
			public PostfixBurstDelegate(nint pointer)
				: base(pointer)
			{
			}
			
			/// <summary>
			/// `EndInvoke` first checks that this proxy is bound to a native object. It then passes
			/// the native pointer of `result` as the single argument and invokes the method on this
			/// instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				// A one-slot stack array serves as the argument list that `il2cpp_runtime_invoke`
				// expects. It lives only for the duration of this call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Resolves the nested delegate class and its four method tokens. Unlike the other
			/// static constructors, it does not call `il2cpp_runtime_class_init`.
			/// </summary>
			static PostfixBurstDelegate()
			{
				Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Cleanup_BuffModificationsSystem_Server_6A05D0D3_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000818$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100666803);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100666804);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100666805);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100666806);
			}
		}

		/// <summary>
		/// Getter reads a native static object reference. A value of 0 returns null; anything else
		/// returns the pooled managed wrapper for that pointer. The setter stores the native
		/// pointer of `value` into the static field.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &intPtr);
				return (intPtr != (nint)0) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>((nint)intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
		
		/// <summary>
		/// Same read and write path as `FunctionPtrFieldNoBurst`, applied to the field that holds
		/// the other delegate.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &intPtr);
				return (intPtr != (nint)0) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>((nint)intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
		
		/// <summary>
		/// `ModificationsRegistry` is embedded by value at offset 0, and the next field starts at
		/// 176. The registry therefore occupies up to 176 bytes of the job.
		/// </summary>
		[FieldOffset(0)]
		public ModificationsRegistry modificationsRegistry;
		
		/// <summary>
		/// The slots start at 176, 216, 232, 272 and 312, giving gaps of 40, 16, 40 and 40 bytes.
		/// Each `nint` covers only the first 8 bytes of its slot, so writing one changes only those
		/// bytes.
		/// </summary>
		[FieldOffset(176)]
		public nint getFollower;

		[FieldOffset(216)]
		public nint entitiesThatDied;

		[FieldOffset(232)]
		public nint __modificationsTypeHandle;
		
		[FieldOffset(272)]
		public nint __buffTypeHandle;

		[FieldOffset(312)]
		public nint __entityOwnerTypeHandle;

		/// <summary>
		/// Native field descriptors for the job's members, resolved by name in the job's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
		
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_modificationsRegistry;
		
		private static readonly IntPtr NativeFieldInfoPtr_getFollower;
		
		private static readonly IntPtr NativeFieldInfoPtr_entitiesThatDied;
		
		private static readonly IntPtr NativeFieldInfoPtr___modificationsTypeHandle;
		
		private static readonly IntPtr NativeFieldInfoPtr___buffTypeHandle;
		
		private static readonly IntPtr NativeFieldInfoPtr___entityOwnerTypeHandle;
		
		/// <summary>
		/// Native method descriptors for the job's body, its chunk `Execute`, and its entry points
		/// that run without the job system, all resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_FollowBuffOwnerModifications_byref_Buff_byref_EntityOwner_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;
		
		/// <summary>
		/// Looks the job type up as a nested type of the system class, so the system's static
		/// constructor has to have stored its class pointer first. Native initialisation runs
		/// before the field lookups.
		/// </summary>
		static Cleanup_BuffModificationsSystem_Server_6A05D0D3_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<Cleanup_BuffModificationsSystem_Server_6A05D0D3_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Cleanup_BuffModificationsSystem_Server>.NativeClassPtr, "Cleanup_BuffModificationsSystem_Server_6A05D0D3_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cleanup_BuffModificationsSystem_Server_6A05D0D3_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cleanup_BuffModificationsSystem_Server_6A05D0D3_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cleanup_BuffModificationsSystem_Server_6A05D0D3_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_modificationsRegistry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cleanup_BuffModificationsSystem_Server_6A05D0D3_LambdaJob_0_Job>.NativeClassPtr, "modificationsRegistry");
			NativeFieldInfoPtr_getFollower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cleanup_BuffModificationsSystem_Server_6A05D0D3_LambdaJob_0_Job>.NativeClassPtr, "getFollower");
			NativeFieldInfoPtr_entitiesThatDied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cleanup_BuffModificationsSystem_Server_6A05D0D3_LambdaJob_0_Job>.NativeClassPtr, "entitiesThatDied");
			NativeFieldInfoPtr___modificationsTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cleanup_BuffModificationsSystem_Server_6A05D0D3_LambdaJob_0_Job>.NativeClassPtr, "__modificationsTypeHandle");
			NativeFieldInfoPtr___buffTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cleanup_BuffModificationsSystem_Server_6A05D0D3_LambdaJob_0_Job>.NativeClassPtr, "__buffTypeHandle");
			NativeFieldInfoPtr___entityOwnerTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cleanup_BuffModificationsSystem_Server_6A05D0D3_LambdaJob_0_Job>.NativeClassPtr, "__entityOwnerTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_FollowBuffOwnerModifications_byref_Buff_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cleanup_BuffModificationsSystem_Server_6A05D0D3_LambdaJob_0_Job>.NativeClassPtr, 100666798);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cleanup_BuffModificationsSystem_Server_6A05D0D3_LambdaJob_0_Job>.NativeClassPtr, 100666799);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cleanup_BuffModificationsSystem_Server_6A05D0D3_LambdaJob_0_Job>.NativeClassPtr, 100666800);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cleanup_BuffModificationsSystem_Server_6A05D0D3_LambdaJob_0_Job>.NativeClassPtr, 100666801);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cleanup_BuffModificationsSystem_Server_6A05D0D3_LambdaJob_0_Job>.NativeClassPtr, 100666802);
		}
	}

	/// <summary>
	/// Holds the system's component handles in native layout. The four handles start 40 bytes
	/// apart, at 0, 40, 80 and 120. Each `IntPtr` exposes only the first 8 bytes of its slot.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Static fields take no space in an explicit-layout struct. Declaring them among the
		/// instance fields therefore changes none of the offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_FollowBuffOwnerModifications_RW_ComponentTypeHandle;
		[FieldOffset(0)]
		public IntPtr __ProjectM_FollowBuffOwnerModifications_RW_ComponentTypeHandle;
		
		[FieldOffset(40)]
		public IntPtr __ProjectM_Buff_RO_ComponentTypeHandle;

		[FieldOffset(80)]
		public IntPtr __ProjectM_EntityOwner_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;
		
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_EntityOwner_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Follower_RW_ComponentLookup;
		
		[FieldOffset(120)]
		public IntPtr __ProjectM_Follower_RW_ComponentLookup;
		
		/// <summary>
		/// Descriptor for the native method that fills these handles from a system state. No
		/// managed wrapper for it is shown.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
		
		/// <summary>
		/// Resolves `TypeHandle` under the system class and runs native initialisation before
		/// looking up its four fields by name.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Cleanup_BuffModificationsSystem_Server>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_FollowBuffOwnerModifications_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_FollowBuffOwnerModifications_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_EntityOwner_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_EntityOwner_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Follower_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Follower_RW_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100666813);
		}
	}
	
	/// <summary>
	/// Allocates a fresh native object through `il2cpp_object_new` and binds this proxy to it via
	/// the pointer constructor. It then runs the native parameterless constructor on that object.
	/// Allocation has to come first, because the invoke needs a live instance.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Cleanup_BuffModificationsSystem_Server()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cleanup_BuffModificationsSystem_Server>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native system object; nothing is allocated or constructed.
	/// </summary>
	public unsafe Cleanup_BuffModificationsSystem_Server(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The field address is the object pointer plus the offset that the runtime reports for
	/// `_ModificationSystem`. The stored reference is read there: 0 becomes null, anything else
	/// becomes a pooled wrapper. The setter goes through the GC write barrier so the collector
	/// records the new reference.
	/// </summary>
	public unsafe ModificationSystem _ModificationSystem
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModificationSystem);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (ModificationSystem)((intPtr2 != (nint)0) ? Il2CppObjectPool.Get<ModificationSystem>((nint)intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModificationSystem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}
	
	/// <summary>
	/// Reads and writes the `EntityQuery` value directly in the object's memory. The getter returns
	/// a copy, so changing the returned struct leaves the system unchanged until the struct is
	/// assigned back.
	/// </summary>
	public unsafe EntityQuery _DeathEventQuery
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeathEventQuery);
			return *(EntityQuery*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeathEventQuery)) = value;
		}
	}
	
	/// <summary>
	/// Copies the whole `TypeHandle` struct in or out. To change one handle, read the struct,
	/// change the handle, then assign the struct back.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			return *(TypeHandle*)intPtr;
		}
		set
		{
			*(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}
	
	/// <summary>
	/// A second stored `EntityQuery`, accessed the same way as `_DeathEventQuery`: a copy on read,
	/// and an in-place byte write on assignment.
	/// </summary>
	public unsafe EntityQuery __query_1912026676_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1912026676_0);
			return *(EntityQuery*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1912026676_0)) = value;
		}
	}

	/// <summary>
	/// Field descriptors used by the property accessors above. Each accessor asks the runtime for
	/// the field's offset on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ModificationSystem;
	
	private static readonly IntPtr NativeFieldInfoPtr__DeathEventQuery;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1912026676_0;

	/// <summary>
	/// Method descriptors for this system, resolved by token in the static constructor. Some of
	/// them, such as the lambda execute and query assignment, have no wrapper in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cleanup_BuffModificationsSystem_Server_6A05D0D3_LambdaJob_0_Execute_Private_Void_byref_ModificationsRegistry_byref_ComponentLookup_1_Follower_byref_NativeArray_1_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;
	
	/// <summary>
	/// Resolves the virtual slot on this object's actual native class, so a native override in a
	/// subclass is the method that runs. The method takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762974, XrefRangeEnd = 762988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Same virtual dispatch as `OnCreate`, for the per-frame update of the system.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762988, XrefRangeEnd = 763002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Same virtual dispatch, for `OnCreateForCompiler`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763034, XrefRangeEnd = 763061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static native method with no parameters, invoked with a null instance and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763061, XrefRangeEnd = 763064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_PDM_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, (nint)0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Finds the native class by assembly file, namespace and class name, then initialises it.
	/// After that it resolves fields by name and methods by token. The nested types' static
	/// constructors read the class pointer stored here.
	/// </summary>
	static Cleanup_BuffModificationsSystem_Server()
	{
		Il2CppClassPointerStore<Cleanup_BuffModificationsSystem_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "Cleanup_BuffModificationsSystem_Server");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cleanup_BuffModificationsSystem_Server>.NativeClassPtr);
		NativeFieldInfoPtr__ModificationSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cleanup_BuffModificationsSystem_Server>.NativeClassPtr, "_ModificationSystem");
		NativeFieldInfoPtr__DeathEventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cleanup_BuffModificationsSystem_Server>.NativeClassPtr, "_DeathEventQuery");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cleanup_BuffModificationsSystem_Server>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1912026676_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cleanup_BuffModificationsSystem_Server>.NativeClassPtr, "__query_1912026676_0");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cleanup_BuffModificationsSystem_Server>.NativeClassPtr, 100666791);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cleanup_BuffModificationsSystem_Server>.NativeClassPtr, 100666792);
		NativeMethodInfoPtr_Cleanup_BuffModificationsSystem_Server_6A05D0D3_LambdaJob_0_Execute_Private_Void_byref_ModificationsRegistry_byref_ComponentLookup_1_Follower_byref_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cleanup_BuffModificationsSystem_Server>.NativeClassPtr, 100666793);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cleanup_BuffModificationsSystem_Server>.NativeClassPtr, 100666794);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cleanup_BuffModificationsSystem_Server>.NativeClassPtr, 100666795);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cleanup_BuffModificationsSystem_Server>.NativeClassPtr, 100666796);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cleanup_BuffModificationsSystem_Server>.NativeClassPtr, 100666797);
	}
}
