/*
 * Exposes one native static Initialize method that takes no arguments and returns nothing, invoked
 * with no instance and a null argument list. The type initializer finds the class by its
 * dollar-prefixed name in the global namespace of ProjectM.Shared.Systems.dll and runs its native
 * initializer. It then resolves the method by metadata token rather than by name, so the token
 * must match the loaded assembly.
 */
using System;
using Il2CppInterop.Runtime;

[Il2CppInterop.Common.Attributes.ObfuscatedName("$BurstDirectCallInitializer")]
public abstract class BurstDirectCallInitializer : Il2CppSystem.Object
{
	private static IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;
	
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2048969L, XrefRangeEnd = 2049008L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static void Initialize()
	{
		IntPtr num = default(IntPtr);
		// Any exception raised natively comes back in num and is rethrown on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BurstDirectCallInitializer.NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	static BurstDirectCallInitializer()
	{
		Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Shared.Systems.dll", "", "$BurstDirectCallInitializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr);
		BurstDirectCallInitializer.NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr, 100663876);
	}
	
	public BurstDirectCallInitializer(IntPtr pointer) : base(pointer)
	{
	}
}
