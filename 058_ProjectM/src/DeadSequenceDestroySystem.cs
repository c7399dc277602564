/*
 * Describes the native layout and method handles of an ECS system struct so managed code can reach
 * them through IL2CPP interop. Static constructors resolve each native class from its enclosing
 * type's class pointer and cache field and method handles by name or token. All of them except the
 * delegate's also run the native class initializer. Structs use explicit layouts whose offsets
 * mirror native memory, so one instance can be read in place. The delegate and direct-call classes
 * forward calls through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Class pointers flow outward-in, so the outer system's lookup must succeed before any nested
 * lookup can.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM;

/// <summary>
/// Mirrors the native system struct, with the type-handle block in bytes 0 to 39 and the entity
/// query from byte 40. Its offsets have to line up with native memory for the fields below to read
/// correctly.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DeadSequenceDestroySystem
{
	/// <summary>
	/// Groups the static Query and CompleteDependencyBeforeRW handles with the nested handle, chunk
	/// and enumerator layouts those methods take and return.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1359981255_0
	{
		/// <summary>
		/// A single pointer-sized field at offset 0. The Enumerator embeds it at byte 296. Only the
		/// handle of its Get method, which returns an UncheckedRefRW of DeadSequence for an Int32
		/// index, is stored here.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_UncheckedRefRW_1_DeadSequence_Int32_0;

			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			/// <summary>
			/// Resolves this type as the nested ResolvedChunk of IFE_1359981255_0, so the enclosing
			/// type's class pointer has to be set first. Class init runs before the field and
			/// method lookups.
			/// </summary>
			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1359981255_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeMethodInfoPtr_Get_Public_UncheckedRefRW_1_DeadSequence_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100667216);
			}
		}

		/// <summary>
		/// One pointer field at offset 0, plus cached handles for a constructor and Update that
		/// take the system state by reference. Resolve's handle is also cached, and by its
		/// signature it maps an ArchetypeChunk to a ResolvedChunk.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RW;

			/// <summary>
			/// Follows the same order as ResolvedChunk: nested class lookup, class init, then one
			/// field handle and three method handles.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1359981255_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100667217);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100667218);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100667219);
			}
		}

		/// <summary>
		/// Layout of the walk over the query's chunks: a query enumerator first, then the type
		/// handle, the resolved chunk and two int indices. The cached MoveNext, Current, Dispose
		/// and Reset handles follow the enumerator pattern.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRW_1_DeadSequence_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Occupies bytes 0 to 255. Nothing may overlap it, since _typeHandle begins at 256.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// Given the 40 bytes from 256 to 295, the same span the outer TypeHandle block gets
			/// before the query at byte 40.
			/// </summary>
			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			/// <summary>
			/// One pointer, bytes 296 to 303, which is why the first index starts at 304.
			/// </summary>
			[FieldOffset(296)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// Two adjacent 4-byte ints at 304 and 308, so the last declared byte of the struct is
			/// 311.
			/// </summary>
			[FieldOffset(304)]
			public int _currentEntityIndex;

			[FieldOffset(308)]
			public int _endEntityIndex;

			/// <summary>
			/// Caches five field handles by name and seven method handles by token, all against the
			/// class pointer resolved on the first line.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1359981255_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667220);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667221);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667222);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRW_1_DeadSequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667223);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667224);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667225);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667226);
			}
		}

		/// <summary>
		/// Query builds an Enumerator from an EntityQuery, a TypeHandle and the system state passed
		/// by reference. CompleteDependencyBeforeRW also takes that state by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Resolved under DeadSequenceDestroySystem's class pointer, which the outer static
		/// constructor sets.
		/// </summary>
		static IFE_1359981255_0()
		{
			Il2CppClassPointerStore<IFE_1359981255_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeadSequenceDestroySystem>.NativeClassPtr, "IFE_1359981255_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1359981255_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1359981255_0>.NativeClassPtr, 100667214);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1359981255_0>.NativeClassPtr, 100667215);
		}
	}

	/// <summary>
	/// Wraps one IFE_1359981255_0.TypeHandle at offset 0, the block the outer struct places at its
	/// own offset 0. The AssignHandles handle takes the system state by reference.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___IFE_1359981255_0_RW_TypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public IFE_1359981255_0.TypeHandle __IFE_1359981255_0_RW_TypeHandle;

		/// <summary>
		/// Same lookup order as the other static constructors: nested class under the outer system,
		/// class init, then one field handle and one method handle.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeadSequenceDestroySystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_1359981255_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1359981255_0_RW_TypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100667227);
		}
	}

	/// <summary>
	/// Managed wrapper for a native multicast delegate that takes two IntPtr arguments and returns
	/// nothing, as its Invoke and BeginInvoke handles show. The attribute records the native nested
	/// name it maps to.
	/// </summary>
	[ObfuscatedName("ProjectM.DeadSequenceDestroySystem/ProjectM.__codegen__OnUpdate_00000CE8$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Finishes an asynchronous call by passing asyncResult to the native EndInvoke.
		/// asyncResult goes through the plain conversion, while this goes through the NotNull one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			// Fails early if this wrapper has no native object pointer, before any argument is
			// packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot per native parameter. The slot holds the native object pointer, not
			// the managed wrapper.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			// The instance pointer is taken again for the call. exc receives any native exception
			// so it does not unwind through native code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			// Turns a non-null native exception into a managed throw. With none, EndInvoke simply
			// returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unlike the other static constructors, this one caches its four method handles without
		/// calling il2cpp_runtime_class_init first.
		/// </summary>
		static OnUpdatePostfixBurstDelegate()
		{
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeadSequenceDestroySystem>.NativeClassPtr, "__codegen__OnUpdate_00000CE8$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100667228);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100667229);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100667230);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100667231);
		}

		/// <summary>
		/// Wraps an existing native delegate object by its pointer. No native object is created
		/// here.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;IntPtr, IntPtr&gt; be used where this delegate is expected,
		/// with DelegateSupport building the native delegate that calls back into it.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> action)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(action);
		}

		/// <summary>
		/// Combines both invocation lists natively, then casts the resulting Il2CppSystem.Delegate
		/// back to this wrapper type.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
		{
			return Il2CppSystem.Delegate.Combine(left, right).Cast<OnUpdatePostfixBurstDelegate>();
		}

		/// <summary>
		/// Removing the last remaining target leaves no delegate, so that case returns null instead
		/// of casting.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
		{
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
			// The object cast forces a plain reference check rather than any overloaded equality
			// on the wrapper.
			if ((object)remaining == null)
			{
				return null;
			}
			return remaining.Cast<OnUpdatePostfixBurstDelegate>();
		}
	}

	/// <summary>
	/// Static bridge to the native direct-call helper for OnUpdate. It exposes two native static
	/// fields and wraps GetFunctionPointer, Constructor and Initialize.
	/// </summary>
	[ObfuscatedName("ProjectM.DeadSequenceDestroySystem/ProjectM.__codegen__OnUpdate_00000CE8$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Reads the native static Pointer field on each access with no managed caching, so a value
		/// set natively later is seen on the next read.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr value;
				// The native value is copied into the stack local through its address, so the
				// field must be IntPtr-sized.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Read the same way as Pointer, from the DeferredCompilation static field.
		/// </summary>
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
		/// Calls the native static method with no instance and no arguments. The result comes back
		/// boxed, so it is unboxed and read as an IntPtr.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72923, XrefRangeEnd = 72945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			// IntPtr.Zero is the instance because the native method is static. A null argument
			// array fits its empty parameter list.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed payload, which is then
			// dereferenced as one IntPtr.
			return *(IntPtr*)(nint)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Runs the native static Constructor with no instance or arguments. A native exception
		/// surfaces as a managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72945, XrefRangeEnd = 72955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native static Initialize the same way as Constructor, with the same exception
		/// handling.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves and initializes the native nested class. It then caches the two static field
		/// handles read by Pointer and DeferredCompilation, plus five method handles.
		/// </summary>
		static OnUpdateBurstDirectCall()
		{
			Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeadSequenceDestroySystem>.NativeClassPtr, "__codegen__OnUpdate_00000CE8$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100667232);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100667233);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100667234);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100667235);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100667237);
		}

		/// <summary>
		/// Reachable only from subclasses, since the class is abstract. It wraps an existing native
		/// object pointer.
		/// </summary>
		public OnUpdateBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1359981255_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Holds the per-system type handles in bytes 0 to 39.
	/// </summary>
	[FieldOffset(0)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// Starts right after the 40-byte handle block.
	/// </summary>
	[FieldOffset(40)]
	public EntityQuery __query_1359981255_0;

	/// <summary>
	/// Root of the lookup chain: each nested type resolves its class from this class pointer,
	/// either directly or through IFE_1359981255_0.
	/// </summary>
	static DeadSequenceDestroySystem()
	{
		// Found by assembly file, namespace and type name, unlike the nested types, which are
		// found by name under a parent class pointer.
		Il2CppClassPointerStore<DeadSequenceDestroySystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DeadSequenceDestroySystem");
		// Class init runs before the lookups. Two field handles and six method handles follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeadSequenceDestroySystem>.NativeClassPtr);
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadSequenceDestroySystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1359981255_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadSequenceDestroySystem>.NativeClassPtr, "__query_1359981255_0");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadSequenceDestroySystem>.NativeClassPtr, 100667208);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadSequenceDestroySystem>.NativeClassPtr, 100667209);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadSequenceDestroySystem>.NativeClassPtr, 100667210);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadSequenceDestroySystem>.NativeClassPtr, 100667211);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadSequenceDestroySystem>.NativeClassPtr, 100667212);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadSequenceDestroySystem>.NativeClassPtr, 100667213);
	}
}
