/*
 * Exposes types from the IL2CPP assembly Unity.Physics.dll as managed proxy classes that hold a
 * pointer to a native object. Each static constructor looks up its native class by assembly,
 * namespace and type name and stores it in Il2CppClassPointerStore, then resolves native method
 * handles by metadata token. Instance members pass these handles to il2cpp_runtime_invoke and turn
 * any native exception into a managed one. Every call reads the stored pointers, so the static
 * constructor must finish before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Managed proxy for the assembly's module type; besides its class lookup it only wraps a native
/// pointer.
/// </summary>
[ObfuscatedName("<Module>")]
public unsafe class _Module_ : Il2CppObjectBase {
	/// <summary>
	/// Resolves the stored native class pointer to a runtime Type through il2cpp_class_get_type, so
	/// it depends on the static constructor having run.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Module_>.NativeClassPtr));

	static _Module_() {
		Il2CppClassPointerStore<_Module_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "", "<Module>");
	}

	/// <summary>
	/// Wraps an existing native object pointer and allocates nothing.
	/// </summary>
	public _Module_(IntPtr pointer) : base(pointer) {
	}
}
namespace Il2CppMicrosoft.CodeAnalysis {
	public sealed class EmbeddedAttribute : Il2CppSystem.Attribute {
		
		/// <summary>
		/// Handle of the native parameterless constructor; it stays zero until the static
		/// constructor resolves it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr));

		static EmbeddedAttribute() {
			Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
			// Runs the native class's static initialization before any instance is allocated or
			// any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297);
		}

		// Constructors
		[CallerCount(1497)]
		public unsafe EmbeddedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr)) {
			var ex = default(IntPtr);
			// Null argument array because the native constructor takes no parameters.
			IntPtr* __args = null;
			// The return value is ignored, and ex receives a native exception pointer if the
			// constructor throws.
			void* ret = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ex);
			// A non-zero ex is rethrown here as a managed exception, so a failed native
			// constructor never returns silently.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public EmbeddedAttribute(IntPtr pointer) : base(pointer) {
		}
	}
}
namespace Il2CppSystem.Runtime.CompilerServices {
	/// <summary>
	/// Same pattern as EmbeddedAttribute, bound to the native IsReadOnlyAttribute class.
	/// </summary>
	public sealed class IsReadOnlyAttribute : Il2CppSystem.Attribute {
		
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr));

		static IsReadOnlyAttribute() {
			Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "System.Runtime.CompilerServices", "IsReadOnlyAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr, 100663298);
		}

		// Constructors
		[CallerCount(1497)]
		public unsafe IsReadOnlyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr)) {
			var ex = default(System.IntPtr);
			System.IntPtr* __args = null;
			void* ret = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public IsReadOnlyAttribute(System.IntPtr pointer) : base(pointer) {
		}
	}
}
namespace Il2CppSystem.Runtime.CompilerServices {
	/// <summary>
	/// Same pattern again, bound to the native IsUnmanagedAttribute class.
	/// </summary>
	public sealed class IsUnmanagedAttribute : Il2CppSystem.Attribute {
		
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr));

		static IsUnmanagedAttribute() {
			Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "System.Runtime.CompilerServices", "IsUnmanagedAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr, 100663299);
		}

		// Constructors
		[CallerCount(1497)]
		public unsafe IsUnmanagedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr)) {
			var ex = default(System.IntPtr);
			System.IntPtr* __args = null;
			void* ret = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public IsUnmanagedAttribute(System.IntPtr pointer) : base(pointer) {
		}
	}
}
namespace Unity.Jobs {
	/// <summary>
	/// Holds one static method-handle field and a nested generic store, and neither of them is
	/// assigned here.
	/// </summary>
	public static class IJobParallelForDeferExtensionsPhysics {
		private static readonly IntPtr NativeMethodInfoPtr_ScheduleUnsafeIndex0_Public_Static_JobHandle_T_NativeArray_1_Int32_Int32_JobHandle_0;

		/// <summary>
		/// Each closed form of this nested type has its own static Pointer, so a separate native
		/// handle can be kept for every type argument T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ScheduleUnsafeIndex0_Public_Static_JobHandle_T_NativeArray_1_Int32_Int32_JobHandle_0<T> {
			internal static IntPtr Pointer;
		}
	}
}
namespace Unity.Collections {
	/// <summary>
	/// Proxy for a pool element whose getters dispatch to the native implementation of the object's
	/// runtime class.
	/// </summary>
	public class IPoolElement : Il2CppObjectBase {
		
		private static readonly IntPtr NativeMethodInfoPtr_get_IsAllocated_Public_Abstract_Virtual_New_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_MarkFree_Public_Abstract_Virtual_New_Void_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_NextFree_Public_Abstract_Virtual_New_Int32_0;

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPoolElement>.NativeClassPtr));

		/// <summary>
		/// Unlike the attribute proxies, this constructor resolves the class and its handles
		/// without calling il2cpp_runtime_class_init.
		/// </summary>
		static IPoolElement() {
			Il2CppClassPointerStore<IPoolElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Collections", "IPoolElement");
			NativeMethodInfoPtr_get_IsAllocated_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolElement>.NativeClassPtr, 100663301);
			NativeMethodInfoPtr_MarkFree_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolElement>.NativeClassPtr, 100663302);
			NativeMethodInfoPtr_get_NextFree_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolElement>.NativeClassPtr, 100663303);
		}

		public IPoolElement(IntPtr pointer) : base(pointer) {
		}

		public virtual unsafe bool IsAllocated {
			// Method has only a getter
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default;
				IntPtr* __args = null;
				// il2cpp_object_get_virtual_method picks the override for the object's actual
				// class, so the concrete element's IsAllocated runs and not the abstract slot.
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsAllocated_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The runtime returns the bool boxed, so it is unboxed to a pointer and then
				// dereferenced.
				return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		public virtual unsafe int NextFree {
			// Method has only a getter
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default;
				IntPtr* __args = null;
				// The NextFree getter is also resolved virtually against the runtime class before
				// it is invoked with no arguments.
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NextFree_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The boxed int result is unboxed and read the same way as IsAllocated.
				return *(int*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}
	}
}
