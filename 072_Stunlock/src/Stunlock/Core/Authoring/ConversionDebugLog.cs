/*
 * Gives managed code the native class for conversion debug logging and caches handles to its
 * twelve static methods. There are six Log and six Verbose overloads, each taking a
 * FixedString512Bytes message, either alone or after a PrefabIdentifier, PrefabGUID, string,
 * AssetGuid or object. The static constructor resolves the class from the assembly, namespace and
 * name and initializes it. It then looks up every handle by fixed token, so all handles are ready
 * once the type is first touched.
 */
using Il2CppInterop.Runtime;
using System;

namespace Stunlock.Core.Authoring;

/// <summary>
/// Abstract with only a pointer constructor, so instances only ever wrap native objects that
/// already exist.
/// </summary>
public abstract class ConversionDebugLog : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle is named after its method, visibility, return type and parameter types, which
	/// tells the overloads apart. The Log ones come first, then the Verbose ones in the same
	/// parameter order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_FixedString512Bytes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_PrefabIdentifier_FixedString512Bytes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_PrefabGUID_FixedString512Bytes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_String_FixedString512Bytes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_AssetGuid_FixedString512Bytes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_Object_FixedString512Bytes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Verbose_Public_Static_Void_FixedString512Bytes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Verbose_Public_Static_Void_PrefabIdentifier_FixedString512Bytes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Verbose_Public_Static_Void_PrefabGUID_FixedString512Bytes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Verbose_Public_Static_Void_String_FixedString512Bytes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Verbose_Public_Static_Void_AssetGuid_FixedString512Bytes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Verbose_Public_Static_Void_Object_FixedString512Bytes_0;

	/// <summary>
	/// The class must be runtime-initialized before the token lookups below, which all read from
	/// the same class pointer.
	/// </summary>
	static ConversionDebugLog()
	{
		Il2CppClassPointerStore<ConversionDebugLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core.Authoring", "ConversionDebugLog");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConversionDebugLog>.NativeClassPtr);
		NativeMethodInfoPtr_Log_Public_Static_Void_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversionDebugLog>.NativeClassPtr, 100664230);
		NativeMethodInfoPtr_Log_Public_Static_Void_PrefabIdentifier_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversionDebugLog>.NativeClassPtr, 100664231);
		NativeMethodInfoPtr_Log_Public_Static_Void_PrefabGUID_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversionDebugLog>.NativeClassPtr, 100664232);
		NativeMethodInfoPtr_Log_Public_Static_Void_String_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversionDebugLog>.NativeClassPtr, 100664233);
		NativeMethodInfoPtr_Log_Public_Static_Void_AssetGuid_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversionDebugLog>.NativeClassPtr, 100664234);
		NativeMethodInfoPtr_Log_Public_Static_Void_Object_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversionDebugLog>.NativeClassPtr, 100664235);
		// Verbose handles follow the Log ones with matching parameter lists.
		NativeMethodInfoPtr_Verbose_Public_Static_Void_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversionDebugLog>.NativeClassPtr, 100664236);
		NativeMethodInfoPtr_Verbose_Public_Static_Void_PrefabIdentifier_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversionDebugLog>.NativeClassPtr, 100664237);
		NativeMethodInfoPtr_Verbose_Public_Static_Void_PrefabGUID_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversionDebugLog>.NativeClassPtr, 100664238);
		NativeMethodInfoPtr_Verbose_Public_Static_Void_String_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversionDebugLog>.NativeClassPtr, 100664239);
		NativeMethodInfoPtr_Verbose_Public_Static_Void_AssetGuid_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversionDebugLog>.NativeClassPtr, 100664240);
		NativeMethodInfoPtr_Verbose_Public_Static_Void_Object_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversionDebugLog>.NativeClassPtr, 100664241);
	}

	/// <summary>
	/// Wraps an existing native instance without running a native constructor.
	/// </summary>
	public ConversionDebugLog(IntPtr pointer)
		: base(pointer)
	{
	}
}
