/*
 * Wraps the native IL2CPP object of the Entities BeginPresentationEntityCommandBufferSystem so
 * managed code can create and drive it. The static constructor resolves the native class and two
 * method handles once. The parameterless constructor then allocates a native object and runs its
 * native constructor through one handle, and OnCreateForCompiler dispatches to the native virtual
 * method through the other.
 */
using System;
using Unity.Entities;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
namespace Unity.Entities
{
	public class BeginPresentationEntityCommandBufferSystem : EntityCommandBufferSystem
	{
		[CallerCount(1497)]
		public unsafe BeginPresentationEntityCommandBufferSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeginPresentationEntityCommandBufferSystem>.NativeClassPtr))
		{
			// The allocation in the constructor chain only binds this wrapper to a new native
			// object; this invoke runs that object's native constructor.
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BeginPresentationEntityCommandBufferSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A native exception comes back through the exception pointer and is rethrown here as
			// a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(3476)]
		public unsafe override void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The override is looked up on the object's runtime class rather than calling the
			// stored handle directly, so a native subclass's version is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BeginPresentationEntityCommandBufferSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static BeginPresentationEntityCommandBufferSystem()
		{
			// This has to run before the handle lookups below, because they read the resolved
			// class pointer.
			Il2CppClassPointerStore<BeginPresentationEntityCommandBufferSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BeginPresentationEntityCommandBufferSystem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeginPresentationEntityCommandBufferSystem>.NativeClassPtr);
			// Method handles are fetched from the resolved class by metadata token rather than by
			// name.
			BeginPresentationEntityCommandBufferSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginPresentationEntityCommandBufferSystem>.NativeClassPtr, 100664096);
			BeginPresentationEntityCommandBufferSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginPresentationEntityCommandBufferSystem>.NativeClassPtr, 100664097);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running its native constructor;
		/// the parameterless constructor chains here after allocating.
		/// </summary>
		public BeginPresentationEntityCommandBufferSystem(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BeginPresentationEntityCommandBufferSystem>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
	}
}
