/*
 * Wraps a native IL2CPP class with one static method that hands a reference declarer to native
 * code. The static constructor first finds the native class, initializes it and looks the method
 * up by metadata token. Any call to DeclareCustomRefernceAttributes relies on that cached pointer.
 * The call puts its single argument into a one-slot stack array, invokes it through the runtime
 * and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs.LowLevel.Unsafe;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Scripting;
using UnityEngine.Scripting.APIUpdating;
using UnityEngine.Serialization;

namespace ProjectM;

public abstract class CustomAttributeDeclarationForUnityTypesProjectM : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_DeclareCustomRefernceAttributes_Private_Static_Void_CustomAssetReferenceDeclarer_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42317, XrefRangeEnd = 42887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DeclareCustomRefernceAttributes(Stunlock.Core.Editor.CustomAssetReferenceDeclarer declarer)
	{
		IntPtr exc;
		// There is one slot because the method takes one argument. The method is static, so the
		// instance passed to invoke is IntPtr.Zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)declarer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeclareCustomRefernceAttributes_Private_Static_Void_CustomAssetReferenceDeclarer_0, IntPtr.Zero, (void**)ptr, out exc);
		// Without this check, a native exception would only be returned in exc and then ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CustomAttributeDeclarationForUnityTypesProjectM()
	{
		Il2CppClassPointerStore<CustomAttributeDeclarationForUnityTypesProjectM>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CustomAttributeDeclarationForUnityTypesProjectM");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomAttributeDeclarationForUnityTypesProjectM>.NativeClassPtr);
		NativeMethodInfoPtr_DeclareCustomRefernceAttributes_Private_Static_Void_CustomAssetReferenceDeclarer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAttributeDeclarationForUnityTypesProjectM>.NativeClassPtr, 100665233);
	}

	public CustomAttributeDeclarationForUnityTypesProjectM(IntPtr pointer)
		: base(pointer)
	{
	}
}
