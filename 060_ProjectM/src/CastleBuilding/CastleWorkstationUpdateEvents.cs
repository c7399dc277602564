/*
 * Exposes a native IL2CPP value type to managed code through Il2CppInterop, along with two nested
 * native types and one empty nested struct. Each static constructor looks up its native class
 * once, then stores pointers to that class's fields and methods, found by name or metadata token,
 * in static readonly fields. The wrapper methods pass those pointers to il2cpp_runtime_invoke and
 * turn any native exception into a managed one before they return. The nested lookups read the
 * outer class pointer, so the outer type must be resolved before them. Explicit field offsets let
 * a native instance's bytes be read in place as this struct.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

/// <summary>
/// Explicit layout puts each field at the byte offset the native struct uses. Moving or resizing a
/// field would make reads of native memory land on the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleWorkstationUpdateEvents
{
	/// <summary>
	/// Declares no instance fields. The outer struct still gives it bytes 144 to 151, because the
	/// next outer field starts at 152.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			// The nested type is found by name under the outer class pointer, so that pointer must
			// already be stored when this runs.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleWorkstationUpdateEvents>.NativeClassPtr, "TypeHandle");
			// Running the native class initializer before fetching a method pointer means the
			// class is ready for later calls through that pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			// The token picks one method within this class's metadata. A token that doesn't match
			// leaves the pointer unusable for invoke.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664467);
		}
	}

	/// <summary>
	/// Mirrors a native nested class, looked up below by its native name. Its members are all
	/// static, so every call passes a zero instance pointer.
	/// </summary>
	[ObfuscatedName("ProjectM.CastleBuilding.CastleWorkstationUpdateEvents/ProjectM.CastleBuilding.__codegen__OnUpdate_000002DC$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1854845, XrefRangeEnd = 1854867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exc = default(IntPtr);
			// The call takes no arguments, so the argument list is null. The native result comes
			// back boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
			// Any exception the native call reported is raised here, before the boxed result is
			// read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed object is unboxed to its value address, and that address is read as one
			// IntPtr.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1854867, XrefRangeEnd = 1854877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr exc = default(IntPtr);
			// A static call with no arguments and no return value. Only the exception check
			// follows it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr exc = default(IntPtr);
			// Invoked the same way as Constructor, with a zero instance and no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. No new native object is created.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Field handle that the Pointer property uses to read the native static value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		/// <summary>
		/// Field handle that the DeferredCompilation property uses.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			// The name looked up here must match the native nested type exactly. The class-init
			// call below depends on the pointer this returns.
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleWorkstationUpdateEvents>.NativeClassPtr, "__codegen__OnUpdate_000002DC$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664472);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664473);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664474);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664475);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664477);
		}

		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The native static field is copied into the local through its address. Every get
				// reads native memory again, and nothing is cached.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value = default(IntPtr);
				// Reads the native static field the same way as Pointer, on every access.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Mirrors a native multicast delegate type whose Invoke takes two IntPtr arguments.
	/// </summary>
	[ObfuscatedName("ProjectM.CastleBuilding.CastleWorkstationUpdateEvents/ProjectM.CastleBuilding.__codegen__OnUpdate_000002DC$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			// Converts this wrapper to its native pointer before the argument list is built. The
			// same conversion is done again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes a void** argument list, so a single stack slot holds the
			// native pointer of a. That memory is freed when the method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unlike the other static constructors, this one resolves the class and method pointers
		/// without calling il2cpp_runtime_class_init.
		/// </summary>
		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleWorkstationUpdateEvents>.NativeClassPtr, "__codegen__OnUpdate_000002DC$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100664468);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100664469);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100664470);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100664471);
		}

		public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Turns a managed Action&lt;IntPtr, IntPtr&gt; into an instance of this native delegate
		/// type through DelegateSupport.ConvertDelegate, so it can be passed where the native type
		/// is expected.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, IntPtr> d)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>(d);
		}

		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			// Combine returns the base delegate type, so the result is cast back to this wrapper
			// type.
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}

		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			// Remove returns null when removing b leaves no invocation entries. The
			// null-conditional keeps that null instead of casting it.
			return Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)?.Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}
	}

	/// <summary>
	/// Handles for the three native instance fields and eight native methods of the outer type,
	/// resolved once in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Data;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_414248179_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// At offset 0. The next field starts at 144, so the bytes after this pointer up to offset 143
	/// have no managed field and are carried as untyped space inside the struct.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr _Data;

	/// <summary>
	/// Placed at 144, eight bytes before the query field, matching the native layout.
	/// </summary>
	[FieldOffset(144)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// The last mapped field. The struct's size runs at least to the end of this EntityQuery.
	/// </summary>
	[FieldOffset(152)]
	public EntityQuery __query_414248179_0;

	static CastleWorkstationUpdateEvents()
	{
		// Finds the native class by assembly file, namespace and class name. The nested types'
		// static constructors depend on this pointer.
		Il2CppClassPointerStore<CastleWorkstationUpdateEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "ProjectM.CastleBuilding", "CastleWorkstationUpdateEvents");
		// Initializes the native class before the field and method handles are read, as the nested
		// types also do.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleWorkstationUpdateEvents>.NativeClassPtr);
		// Field handles are looked up by the native field names, so these strings must match the
		// native fields exactly.
		NativeFieldInfoPtr__Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleWorkstationUpdateEvents>.NativeClassPtr, "_Data");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleWorkstationUpdateEvents>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_414248179_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleWorkstationUpdateEvents>.NativeClassPtr, "__query_414248179_0");
		// Each method handle comes from a distinct metadata token within this class.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleWorkstationUpdateEvents>.NativeClassPtr, 100664459);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleWorkstationUpdateEvents>.NativeClassPtr, 100664460);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleWorkstationUpdateEvents>.NativeClassPtr, 100664461);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleWorkstationUpdateEvents>.NativeClassPtr, 100664462);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleWorkstationUpdateEvents>.NativeClassPtr, 100664463);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleWorkstationUpdateEvents>.NativeClassPtr, 100664464);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleWorkstationUpdateEvents>.NativeClassPtr, 100664465);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleWorkstationUpdateEvents>.NativeClassPtr, 100664466);
	}
}
