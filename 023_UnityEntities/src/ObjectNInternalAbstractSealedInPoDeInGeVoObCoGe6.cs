/*
 * Wraps a native static helper class nested in StructuralChange and named
 * AddComponentsQuery_000011EA$BurstDirectCall, the ComponentTypeSet-by-reference counterpart of
 * the TypeIndex variant. Its static constructor binds the class and forces its native static
 * initialisation. It then resolves two fields by name and five methods by token. The Pointer and
 * DeferredCompilation properties read those fields live, and GetFunctionPointer, Constructor and
 * Initialize run the matching native static methods with no arguments.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using System;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;

namespace Unity.Entities;

public abstract partial class StructuralChange : Il2CppSystem.Object
{
	/// <summary>
	/// The native name here matches the nested-type string passed to GetIl2CppNestedType below.
	/// </summary>
	[ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.AddComponentsQuery_000011EA$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field behind the Pointer property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		/// <summary>
		/// Handle for the native static field behind DeferredCompilation.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		/// <summary>
		/// Handle for the native method that returns an IntPtr through a reference parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		/// <summary>
		/// Handle invoked by GetFunctionPointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		/// <summary>
		/// Handle for the native static method called Constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		/// <summary>
		/// Handle invoked by Initialize.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		/// <summary>
		/// Handle for the static Invoke taking store and query pointers plus a ComponentTypeSet by
		/// reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_0;

		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr value;
				// The native field's current value is copied out on every read, with no caching on
				// the managed side.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value;
				// Read live from native memory, like Pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		/// <summary>
		/// Sets up all handles once. The wrapper members cannot work before this has run.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6()
		{
			// Stored before anything else, because class init and every lookup below need this
			// class pointer.
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "AddComponentsQuery_000011EA$BurstDirectCall");
			// Makes the native static initialiser run, so the static fields hold initialised
			// values when the properties read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6>.NativeClassPtr);
			// Field handles are looked up by field name on the class resolved above.
			ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6>.NativeClassPtr, "Pointer");
			ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6>.NativeClassPtr, "DeferredCompilation");
			// Method handles are looked up by token, and each token selects one method on this
			// class.
			ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6>.NativeClassPtr, 100668456u);
			ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6>.NativeClassPtr, 100668457u);
			ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6>.NativeClassPtr, 100668458u);
			ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6>.NativeClassPtr, 100668459u);
			ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6>.NativeClassPtr, 100668461u);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object by pointer.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns the IntPtr produced by the native static method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064173, XrefRangeEnd = 1064195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exc;
			// No parameters, so the argument array is null.
			void** ptr = null;
			// A zero instance pointer makes this a static invocation.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The IntPtr result arrives boxed and is read through the unboxed data pointer.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs the native static method named Constructor with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064195, XrefRangeEnd = 1064205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr exc;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out exc);
			// A native exception is rethrown here. Otherwise the call returns nothing.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native static Initialize with no instance and no arguments.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr exc;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out exc);
			// Any native failure in Initialize is raised to the caller here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
