/*
 * Exposes two static string fields of a native class as managed properties and allows creating a
 * native instance. The static constructor must run first: it resolves the class pointer,
 * initialises the class, and caches the field and constructor handles that every accessor and the
 * constructor use. Getters read the native string pointer and convert it to a managed string;
 * setters convert the managed string to a native one before storing it.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace FMOD.Studio
{
	// Namespace: FMOD.Studio
	public class STUDIO_VERSION : Il2CppSystem.Object
	{
		public STUDIO_VERSION(IntPtr pointer) : base(pointer) { }
		static readonly nint NativeFieldInfoPtr_dll;
		static readonly nint NativeFieldInfoPtr_dllSuffix;
		static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		public unsafe static string dll
		{
			get
			{
				// The zeroed pointer receives the static field's native string reference, and
				// Il2CppStringToManaged turns it into a managed string.
				IntPtr __result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dll, &__result);
				return IL2CPP.Il2CppStringToManaged((IntPtr) __result);
			}
			
			set
			{
				 // The managed value is converted into a new native string before it is written
				 // into the static field.
				 IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dll, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		public unsafe static string dllSuffix
		{
			get
			{
				IntPtr __result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dllSuffix, &__result);
				return IL2CPP.Il2CppStringToManaged((IntPtr) __result);
			}
			
			set
			{
				 IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dllSuffix, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Allocates the object and then runs the native parameterless constructor; any native
		/// exception is raised as a managed one.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe STUDIO_VERSION() : this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<STUDIO_VERSION>.NativeClassPtr))) { IntPtr ___fn_ptr; IntPtr* __args=null; IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___fn_ptr);  Il2CppException.RaiseExceptionIfNecessary(___fn_ptr); }
		
		static STUDIO_VERSION()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<STUDIO_VERSION>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD.Studio", "STUDIO_VERSION");
			IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<STUDIO_VERSION>.NativeClassPtr));
			NativeFieldInfoPtr_dll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STUDIO_VERSION>.NativeClassPtr, "dll");
			NativeFieldInfoPtr_dllSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STUDIO_VERSION>.NativeClassPtr, "dllSuffix");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STUDIO_VERSION>.NativeClassPtr, 100664579);
		}
	}
}
