/*
 * Binds managed proxy types to native IL2CPP classes in ProjectM.dll through Il2CppInterop. Each
 * static constructor looks up its native class, records the pointer in Il2CppClassPointerStore,
 * runs the native class initializer, and then resolves field handles by name or method handles by
 * metadata token. The explicit-layout structs expose plain data fields. The two authoring classes
 * and their nested Baker classes forward construction and Bake calls into native code through
 * il2cpp_runtime_invoke, then turn any native exception into a managed throw. Every instance call
 * depends on handles set during static construction, so that setup must finish before the first
 * call.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using ProjectM;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
namespace ProjectM
{
	/// <summary>
	/// Explicit layout pins each field to a fixed byte offset instead of leaving the order to the
	/// runtime. Here the single field Mode sits at byte 0.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DisableAggroBuff
	{
		/// <summary>
		/// Native field handle for "Mode". It is resolved once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Mode;

		[FieldOffset(0)]
		public DisableAggroBuffMode Mode;

		static DisableAggroBuff()
		{
			// The class pointer has to be stored first, because the init and field lookup below
			// read it back from the store.
			Il2CppClassPointerStore<DisableAggroBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DisableAggroBuff");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableAggroBuff>.NativeClassPtr);
			NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableAggroBuff>.NativeClassPtr, "Mode");
		}
	}
	/// <summary>
	/// Declares no fields, so its static constructor only resolves and initializes the native
	/// class.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DisableHeightCorrectionDuringCast
	{
		static DisableHeightCorrectionDuringCast()
		{
			Il2CppClassPointerStore<DisableHeightCorrectionDuringCast>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DisableHeightCorrectionDuringCast");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableHeightCorrectionDuringCast>.NativeClassPtr);
		}
	}
	[StructLayout(LayoutKind.Explicit)]
	public struct DisableHeightCorrectionDuringCastModificationData
	{
		/// <summary>
		/// Native field handle for "DisableHeightCorrectionId". It is filled in after the class
		/// pointer below is stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DisableHeightCorrectionId;

		[FieldOffset(0)]
		public ModificationId DisableHeightCorrectionId;

		static DisableHeightCorrectionDuringCastModificationData()
		{
			Il2CppClassPointerStore<DisableHeightCorrectionDuringCastModificationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DisableHeightCorrectionDuringCastModificationData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableHeightCorrectionDuringCastModificationData>.NativeClassPtr);
			NativeFieldInfoPtr_DisableHeightCorrectionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableHeightCorrectionDuringCastModificationData>.NativeClassPtr, "DisableHeightCorrectionId");
		}
	}
	public class DisableHeightCorrectionDuringCastAuthoring : MonoBehaviour
	{
		/// <summary>
		/// Handle to the native parameterless constructor. It is resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Proxy for the nested native Baker type. Its class is found through the outer authoring
		/// class pointer, so that pointer must already be set.
		/// </summary>
		public class Baker : Baker<DisableHeightCorrectionDuringCastAuthoring>
		{
			private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_DisableHeightCorrectionDuringCastAuthoring_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74994, XrefRangeEnd = 75014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe override void Bake(DisableHeightCorrectionDuringCastAuthoring authoring)
			{
				// Checks that this proxy wraps a native object before any arguments are
				// marshalled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exception;
				// A one-slot stack buffer holds the native pointer of authoring, the only argument
				// passed to the native Bake.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(authoring);
				// Looks up the virtual override on the runtime object rather than calling the base
				// handle directly, so an overriding native Bake is the one that runs.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_DisableHeightCorrectionDuringCastAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				// If the native call reported an exception, it is rethrown here as a managed
				// exception, so no failure passes silently.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The chained this(pointer) call allocates a bare native object first. This body then
			/// runs the native constructor on it with no arguments, which is why the argument array
			/// is null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75014, XrefRangeEnd = 75015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Baker()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
			{
				IntPtr exception;
				IntPtr* arguments = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static Baker()
			{
				// Looks up Baker as a type nested inside the authoring class rather than by
				// namespace and name.
				Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisableHeightCorrectionDuringCastAuthoring>.NativeClassPtr, "Baker");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
				// Both methods are resolved by metadata token, so a wrong token gives a wrong or
				// missing handle and not a lookup by name.
				NativeMethodInfoPtr_Bake_Public_Virtual_Void_DisableHeightCorrectionDuringCastAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100667437);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100667438);
			}

			/// <summary>
			/// Wraps an existing native object without running any constructor, unlike the
			/// parameterless constructor.
			/// </summary>
			public Baker(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Allocates a new native MonoBehaviour object, then invokes its native constructor through
		/// the handle resolved in the static constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe DisableHeightCorrectionDuringCastAuthoring()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableHeightCorrectionDuringCastAuthoring>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static DisableHeightCorrectionDuringCastAuthoring()
		{
			Il2CppClassPointerStore<DisableHeightCorrectionDuringCastAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DisableHeightCorrectionDuringCastAuthoring");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableHeightCorrectionDuringCastAuthoring>.NativeClassPtr);
			// This handle belongs to the outer class and is separate from the nested Baker's
			// constructor handle of the same name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableHeightCorrectionDuringCastAuthoring>.NativeClassPtr, 100667436);
		}

		/// <summary>
		/// Used when native code already owns the object and only a managed wrapper is needed.
		/// </summary>
		public DisableHeightCorrectionDuringCastAuthoring(IntPtr pointer)
			: base(pointer)
		{
		}
	}
	/// <summary>
	/// Follows the same proxy pattern as the class above, with its own class lookup and tokens.
	/// </summary>
	public class DismantleAbilityAuthoring : MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public class Baker : Baker<DismantleAbilityAuthoring>
		{
			private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_DismantleAbilityAuthoring_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75015, XrefRangeEnd = 75035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe override void Bake(DismantleAbilityAuthoring authoring)
			{
				// Checks that this proxy is backed by a native object before the call is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exception;
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(authoring);
				// Dispatches virtually on the wrapped object so an override of Bake is honoured,
				// passing authoring as the single argument.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_DismantleAbilityAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75035, XrefRangeEnd = 75036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Baker()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
			{
				IntPtr exception;
				IntPtr* arguments = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static Baker()
			{
				// The nested Baker is resolved from DismantleAbilityAuthoring's stored class
				// pointer.
				Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DismantleAbilityAuthoring>.NativeClassPtr, "Baker");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
				// Each handle depends on the class pointer set two lines above.
				NativeMethodInfoPtr_Bake_Public_Virtual_Void_DismantleAbilityAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100667440);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100667441);
			}

			public Baker(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe DismantleAbilityAuthoring()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DismantleAbilityAuthoring>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static DismantleAbilityAuthoring()
		{
			Il2CppClassPointerStore<DismantleAbilityAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DismantleAbilityAuthoring");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DismantleAbilityAuthoring>.NativeClassPtr);
			// Resolves the outer constructor handle used by the parameterless constructor above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismantleAbilityAuthoring>.NativeClassPtr, 100667439);
		}

		/// <summary>
		/// Wraps an existing native pointer directly, and no native constructor is invoked.
		/// </summary>
		public DismantleAbilityAuthoring(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
