/*
 * Wraps the native IL2CPP object of the Entities PresentationSystemGroup, a ComponentSystemGroup,
 * for use from managed code. Class and method handles are resolved once in the static constructor
 * and shared by every instance. Construction allocates the native object and then invokes its
 * native constructor. OnCreateForCompiler forwards to whichever override the native object's class
 * provides, and native exceptions surface as managed ones after each call.
 */
using System;
using Unity.Entities;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
namespace Unity.Entities
{
	public class PresentationSystemGroup : ComponentSystemGroup
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3247606, RefRangeEnd = 3247607, XrefRangeStart = 3247602, XrefRangeEnd = 3247606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PresentationSystemGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresentationSystemGroup>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Runs the native constructor on the object that was allocated and bound in the
			// constructor chain above.
			IL2CPP.il2cpp_runtime_invoke(PresentationSystemGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Throws only if the invoke stored a native exception pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(3476)]
		public unsafe override void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The virtual lookup resolves the method against the instance's actual native class
			// before invoking it.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PresentationSystemGroup.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static PresentationSystemGroup()
		{
			// Resolves the class by assembly, namespace and name, then initializes it so its
			// static state exists before any handle is used.
			Il2CppClassPointerStore<PresentationSystemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "PresentationSystemGroup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresentationSystemGroup>.NativeClassPtr);
			// Both handles come from tokens on this class pointer, so they depend on the lookup
			// above succeeding.
			PresentationSystemGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentationSystemGroup>.NativeClassPtr, 100664098);
			PresentationSystemGroup.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentationSystemGroup>.NativeClassPtr, 100664099);
		}

		/// <summary>
		/// Used both for wrapping existing native objects and by the parameterless constructor
		/// after allocation.
		/// </summary>
		public PresentationSystemGroup(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into a managed Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PresentationSystemGroup>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
	}
}
