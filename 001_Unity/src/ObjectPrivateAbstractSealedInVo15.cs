/*
 * Lets managed code call a static native method of the IL2CPP class "$BurstDirectCallInitializer"
 * in Unity.Entities.Graphics.dll. The static constructor gets the class pointer, initializes the
 * native class and looks up the method by token. Initialize then calls that method with no
 * instance and no arguments, and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Il2CppImports;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

[ObfuscatedName("$BurstDirectCallInitializer")]
public abstract class ObjectPrivateAbstractSealedInVo15 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1909682, XrefRangeEnd = 1909694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Initialize()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ObjectPrivateAbstractSealedInVo15()
	{
		Il2CppClassPointerStore<ObjectPrivateAbstractSealedInVo15>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "", "$BurstDirectCallInitializer");
		// Runs the native class's static initialization before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPrivateAbstractSealedInVo15>.NativeClassPtr);
		NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedInVo15>.NativeClassPtr, 100664372);
	}

	/// <summary>
	/// Wraps an existing native object pointer rather than creating a new native instance.
	/// </summary>
	public ObjectPrivateAbstractSealedInVo15(IntPtr pointer)
		: base(pointer)
	{
	}
}
