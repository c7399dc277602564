/*
 * Wraps a native static helper class nested in StructuralChange and named
 * AddComponentQuery_000011E9$BurstDirectCall. The static constructor resolves the class and runs
 * its native static initialiser. It then looks up two static fields by name and five methods by
 * token. The wrapper exposes the fields Pointer and DeferredCompilation as properties, plus three
 * static methods: GetFunctionPointer, Constructor and Initialize. Each method is invoked with no
 * instance and no arguments, and native exceptions are rethrown as managed ones.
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
	/// The recorded native name is the nested-type string resolved in the static constructor.
	/// </summary>
	[ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.AddComponentQuery_000011E9$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle for the native static field read by the Pointer property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		/// <summary>
		/// Field-info handle for the native static field read by DeferredCompilation.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		/// <summary>
		/// Handle for a native method whose signature writes an IntPtr through a reference
		/// parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		/// <summary>
		/// Handle used by GetFunctionPointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		/// <summary>
		/// Handle for the native static method named Constructor, not the wrapper's C# constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		/// <summary>
		/// Handle used by Initialize.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		/// <summary>
		/// Handle for the static Invoke that takes store, query and TypeIndex arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_0;

		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr value;
				// Reads the native static field each time, so the property reflects whatever value
				// the native side last stored.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value;
				// Fetched on each access in the same way as Pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		/// <summary>
		/// Runs once before first use and sets every handle the members rely on.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5()
		{
			// The class pointer must be stored first, since the class init and every field and
			// method lookup below use it.
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "AddComponentQuery_000011E9$BurstDirectCall");
			// Runs the native class's static initialiser before the field handles are fetched, so
			// later static field reads see initialised values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr);
			// Fields are found by name, while methods are found by metadata token.
			ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, "Pointer");
			ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, "DeferredCompilation");
			ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100668446u);
			ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100668447u);
			ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100668448u);
			ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100668449u);
			ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100668451u);
		}

		/// <summary>
		/// Wraps a native object given by its pointer.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native static method and returns the IntPtr it produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064082, XrefRangeEnd = 1064104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exc;
			// The method takes no parameters, so no argument array is passed.
			void** ptr = null;
			// IntPtr.Zero as the instance marks this as a static call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The IntPtr comes back boxed. Unboxing gives a pointer to it inside the boxed object,
			// which is then read.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native static method named Constructor. No arguments are passed and nothing
		/// is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064104, XrefRangeEnd = 1064114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr exc;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out exc);
			// Any exception thrown natively is raised here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native static Initialize with no instance and no arguments.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr exc;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out exc);
			// A native failure in Initialize reaches the caller as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
