/*
 * Binds managed code to a native IL2CPP struct and its nested types, so that managed callers can
 * reach the struct's fields, its query enumeration types, and its delegate and function-pointer
 * helpers. Each static constructor first resolves and initializes its native class, then looks up
 * native field-info and method-info pointers by name or by metadata token. The invoking wrappers
 * pass those cached pointers to il2cpp_runtime_invoke and rethrow any native exception on the
 * managed side. Nested types find their native class through the class pointer of the type that
 * encloses them, so the enclosing type must be resolved first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM.CastleBuilding;

[StructLayout(LayoutKind.Explicit)]
public partial struct BuildModeOpenedSystem_Client
{
	/// <summary>
	/// Native field-info handle for __TypeHandle, resolved by name in the static constructor; it
	/// stays zero until that constructor has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1348012523_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Explicit offsets must match the native memory layout byte for byte, because the struct is
	/// read and written in place by native code.
	/// </summary>
	[FieldOffset(0)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// The query begins at byte 48, which leaves bytes 0 through 47 for __TypeHandle; if the layout
	/// of the nested TypeHandle grows, this offset no longer matches the native struct.
	/// </summary>
	[FieldOffset(48)]
	public EntityQuery __query_1348012523_0;

	/// <summary>
	/// Order matters here: every field and method lookup below needs the class pointer, so that
	/// pointer is stored and the class initialized before any lookup runs.
	/// </summary>
	static BuildModeOpenedSystem_Client()
	{
		// The native class is found by assembly file name, namespace and type name, and the result
		// is cached in the generic pointer store for this type, where the nested types later read
		// it.
		Il2CppClassPointerStore<BuildModeOpenedSystem_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "ProjectM.CastleBuilding", "BuildModeOpenedSystem_Client");
		// Runs the native static initializer of the class before any of its members are used
		// through the cached pointers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildModeOpenedSystem_Client>.NativeClassPtr);
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeOpenedSystem_Client>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1348012523_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeOpenedSystem_Client>.NativeClassPtr, "__query_1348012523_0");
		// The methods are resolved by metadata token, not by name. Each token must match the
		// loaded native assembly, or the pointer refers to the wrong method or none at all.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeOpenedSystem_Client>.NativeClassPtr, 100663813);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeOpenedSystem_Client>.NativeClassPtr, 100663814);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeOpenedSystem_Client>.NativeClassPtr, 100663815);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeOpenedSystem_Client>.NativeClassPtr, 100663816);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeOpenedSystem_Client>.NativeClassPtr, 100663817);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeOpenedSystem_Client>.NativeClassPtr, 100663818);
	}

	/// <summary>
	/// Managed wrapper for a native delegate type nested in the system struct. It accepts two
	/// pointer arguments and returns nothing, as its Invoke signature and the Action&lt;IntPtr,
	/// IntPtr&gt; conversion show.
	/// </summary>
	[ObfuscatedName("ProjectM.CastleBuilding.BuildModeOpenedSystem_Client/ProjectM.CastleBuilding.__codegen__OnUpdate_00000157$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method-info handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke,
		/// filled in by the static constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Looks up the nested native type through the parent's cached class pointer, so the
		/// parent's class pointer must already be set. This constructor calls no
		/// il2cpp_runtime_class_init, unlike the other static constructors in the file.
		/// </summary>
		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildModeOpenedSystem_Client>.NativeClassPtr, "__codegen__OnUpdate_00000157$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663833);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663834);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663835);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663836);
		}

		/// <summary>
		/// Calls the native EndInvoke on this delegate instance and passes the native pointer of
		/// asyncResult as the single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			// The NotNull conversion is used for the receiver, because an instance method needs a
			// live native object.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// Builds a one-slot argument array on the stack, so nothing is allocated on the heap
			// for the call.
			void** args = stackalloc void*[1];
			// A null asyncResult is converted to a zero pointer rather than rejected here; whether
			// that is accepted is decided by the native method.
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, instance, args, ref exception);
			// The native call reports failure through the exception out-pointer; this line turns a
			// non-zero value into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Lets a managed Action&lt;IntPtr, IntPtr&gt; be assigned where the native delegate type
		/// is expected, by wrapping it through Il2CppInterop's delegate conversion.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, IntPtr> d)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>((Delegate)d);
		}

		/// <summary>
		/// Combines the two invocation lists with the native Delegate.Combine and casts the result
		/// back to this wrapper type.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}

		/// <summary>
		/// Removing the last remaining delegate makes Delegate.Remove return null, so the cast is
		/// skipped in that case and null is returned.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			return ((obj != null) ? obj.Cast<MulticastDelegateNPublicSealedVoInInUnique>() : null)!;
		}

		/// <summary>
		/// Wraps an existing native object pointer; no new native object is created.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInUnique(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed view of the nested native static class that holds the direct-call function pointer
	/// and related state for the update routine.
	/// </summary>
	[ObfuscatedName("ProjectM.CastleBuilding.BuildModeOpenedSystem_Client/ProjectM.CastleBuilding.__codegen__OnUpdate_00000157$BurstDirectCall")]
	public unsafe abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Nested lookup through the parent's class pointer, followed by native class
		/// initialization, so the static fields read below hold initialized values.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildModeOpenedSystem_Client>.NativeClassPtr, "__codegen__OnUpdate_00000157$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663837);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663838);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663839);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663840);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663842);
		}

		/// <summary>
		/// Reads the native static field into a local on the stack on each access; nothing is
		/// cached on the managed side, so a later change on the native side is visible.
		/// </summary>
		public static nint Pointer
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Same read pattern as Pointer, applied to the DeferredCompilation static field.
		/// </summary>
		public static nint DeferredCompilation
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		/// <summary>
		/// Calls the static native method with no instance and no arguments. The pointer-sized
		/// result comes back boxed, so it is unboxed and dereferenced to give the raw nint.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1846558, XrefRangeEnd = 1846580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static nint GetFunctionPointer()
		{
			IntPtr exception = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the static native method named Constructor and then rethrows any native exception
		/// as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1846580, XrefRangeEnd = 1846590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void Constructor()
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native static Initialize with no instance and no arguments; a native exception
		/// surfaces as a managed exception.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void Initialize()
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native pointer, as the delegate wrapper does.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Has no managed fields; its static constructor only resolves and initializes the nested
	/// native type.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Handled
	{
		static Handled()
		{
			Il2CppClassPointerStore<Handled>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildModeOpenedSystem_Client>.NativeClassPtr, "Handled");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Handled>.NativeClassPtr);
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct IFE_1348012523_0
	{
		/// <summary>
		/// Two pointer-sized fields at offsets 0 and 8. This layout assumes 8-byte pointers, the
		/// same size as the 16-byte slot this struct takes inside Enumerator.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			private static readonly nint NativeFieldInfoPtr_Entity_IntPtr;

			private static readonly nint NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_BuildMode_Int32_0;

			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			[FieldOffset(8)]
			public IntPtr Entity_IntPtr;

			static ResolvedChunk()
			{
				// Resolved through IFE_1348012523_0's class pointer rather than the outer system's
				// class pointer, because this type is nested one level deeper.
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1348012523_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
				NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_BuildMode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100663821);
			}
		}

		/// <summary>
		/// Holds the per-component handle and the entity handle; the Resolve method is resolved
		/// below as turning an ArchetypeChunk into a ResolvedChunk.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly nint NativeFieldInfoPtr_Entity_TypeHandle;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Stored as a raw pointer at offset 0, so it fills bytes 0 through 7 of the struct.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RO;

			/// <summary>
			/// The entity handle starts at byte 40, so bytes 8 through 39 are not covered by any
			/// managed field and must be left untouched when the struct is copied or edited.
			/// </summary>
			[FieldOffset(40)]
			public EntityTypeHandle Entity_TypeHandle;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1348012523_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663822);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663823);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663824);
			}
		}

		[StructLayout(LayoutKind.Explicit)]
		public partial struct Enumerator
		{
			private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly nint NativeFieldInfoPtr__typeHandle;

			private static readonly nint NativeFieldInfoPtr__resolvedChunk;

			private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

			private static readonly nint NativeFieldInfoPtr__endEntityIndex;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_BuildMode_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Layout: the query enumerator takes bytes 0 to 255, _typeHandle bytes 256 to 303, and
			/// _resolvedChunk bytes 304 to 319, since 304 + 16 = 320. The two int indices follow at
			/// 320 and 324.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			[FieldOffset(304)]
			public ResolvedChunk _resolvedChunk;

			[FieldOffset(320)]
			public int _currentEntityIndex;

			[FieldOffset(324)]
			public int _endEntityIndex;

			/// <summary>
			/// Exposes the native untyped Current getter as an Il2CppSystem.Object through the
			/// private invoking method below.
			/// </summary>
			public Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1846520, XrefRangeEnd = 1846525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					return Method_Private_Virtual_Final_New_get_Object_0();
				}
			}

			/// <summary>
			/// Passes the address of this struct itself as the instance pointer, so the native
			/// getter reads the enumerator's fields in place. The address is only valid while the
			/// struct stays at the same location during the call.
			/// </summary>
			private unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_get_Object_0()
			{
				System.IntPtr exception = System.IntPtr.Zero;
				System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, ref exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero native result maps to null; any other value is wrapped in a new managed
				// Il2CppSystem.Object around that pointer.
				return result == System.IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}

			/// <summary>
			/// Resolves all five field handles by name and seven method handles by token, after the
			/// native class has been initialized.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1348012523_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663825);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663826);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663827);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_BuildMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663828);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663829);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663830);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663831);
			}
		}

		/// <summary>
		/// Static method handles for creating the enumerator from a query, a type handle and a
		/// system state, and for completing dependencies before read-write access.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Depends on the outer system's class pointer for the nested lookup; IFE's own pointer,
		/// set here, is the one the ResolvedChunk, TypeHandle and Enumerator static constructors
		/// rely on.
		/// </summary>
		static IFE_1348012523_0()
		{
			Il2CppClassPointerStore<IFE_1348012523_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildModeOpenedSystem_Client>.NativeClassPtr, "IFE_1348012523_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1348012523_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1348012523_0>.NativeClassPtr, 100663819);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1348012523_0>.NativeClassPtr, 100663820);
		}
	}

	/// <summary>
	/// Outer handle container whose only managed field is the IFE type handle at offset 0; the
	/// system struct in turn holds this container at its own offset 0.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___IFE_1348012523_0_RW_TypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public IFE_1348012523_0.TypeHandle __IFE_1348012523_0_RW_TypeHandle;

		/// <summary>
		/// Resolves the single field by name and the handle-assignment method by token, once the
		/// native class is initialized.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildModeOpenedSystem_Client>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_1348012523_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1348012523_0_RW_TypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663832);
		}
	}
}
