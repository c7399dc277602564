using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_054EDEC1D0211F624FED0CBCA9D4F9400B0E491C43742AF2C5B0ABEBF0C990D8;

	private static readonly IntPtr NativeFieldInfoPtr_07C8550F1EE1C5B39269E95FFF6EDD275D0A915B9B37AD7AF0557E3776BB7156;

	private static readonly IntPtr NativeFieldInfoPtr_6F952DD111ACDA899F1505A1965197473C0E40D589737A20DD7A20D58BC52818;

	private static readonly IntPtr NativeFieldInfoPtr_DF9F188DA1208F692545737AA3A6EACAE9F3DB9F258FDF2BBCB87E3AE9B6C4A2;

	static _PrivateImplementationDetails_()
	{
		// Every static member below depends on this lookup, so it runs first. The module name, the
		// empty namespace and the type name must match the native metadata exactly, or the pointer
		// is unusable.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "", "<PrivateImplementationDetails>");
		// The class pointer is stored before the field lookups so that the nested array types can
		// resolve themselves against it later.
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = classPtr;
		NativeFieldInfoPtr_054EDEC1D0211F624FED0CBCA9D4F9400B0E491C43742AF2C5B0ABEBF0C990D8 = IL2CPP.GetIl2CppField(classPtr, "054EDEC1D0211F624FED0CBCA9D4F9400B0E491C43742AF2C5B0ABEBF0C990D8");
		NativeFieldInfoPtr_07C8550F1EE1C5B39269E95FFF6EDD275D0A915B9B37AD7AF0557E3776BB7156 = IL2CPP.GetIl2CppField(classPtr, "07C8550F1EE1C5B39269E95FFF6EDD275D0A915B9B37AD7AF0557E3776BB7156");
		NativeFieldInfoPtr_6F952DD111ACDA899F1505A1965197473C0E40D589737A20DD7A20D58BC52818 = IL2CPP.GetIl2CppField(classPtr, "6F952DD111ACDA899F1505A1965197473C0E40D589737A20DD7A20D58BC52818");
		NativeFieldInfoPtr_DF9F188DA1208F692545737AA3A6EACAE9F3DB9F258FDF2BBCB87E3AE9B6C4A2 = IL2CPP.GetIl2CppField(classPtr, "DF9F188DA1208F692545737AA3A6EACAE9F3DB9F258FDF2BBCB87E3AE9B6C4A2");
	}

	public _PrivateImplementationDetails_(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe int Int32Value054EDEC1
	{
		get
		{
			int value;
			// The native value is copied straight into the local's storage, so the local's type
			// must match the native field's size exactly.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_054EDEC1D0211F624FED0CBCA9D4F9400B0E491C43742AF2C5B0ABEBF0C990D8, &value);
			return value;
		}
	}

	public static unsafe StaticArrayInitTypeSize9035 ArrayData07C8550F
	{
		get
		{
			StaticArrayInitTypeSize9035 value;
			// The copy here is 9035 bytes, the size named in the struct's type, so the struct
			// layout must keep that exact size.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_07C8550F1EE1C5B39269E95FFF6EDD275D0A915B9B37AD7AF0557E3776BB7156, &value);
			return value;
		}
	}

	public static unsafe StaticArrayInitTypeSize3117 ArrayData6F952DD1
	{
		get
		{
			StaticArrayInitTypeSize3117 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_6F952DD111ACDA899F1505A1965197473C0E40D589737A20DD7A20D58BC52818, &value);
			return value;
		}
	}

	public static unsafe int DF9F188DA1208F692545737AA3A6EACAE9F3DB9F258FDF2BBCB87E3AE9B6C4A2
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DF9F188DA1208F692545737AA3A6EACAE9F3DB9F258FDF2BBCB87E3AE9B6C4A2, &value);
			return value;
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=3117")]
	public struct StaticArrayInitTypeSize3117
	{
		/// <summary>
		/// The nested type is found through the outer class pointer, which exists only after the
		/// outer static constructor has run.
		/// </summary>
		static StaticArrayInitTypeSize3117()
		{
			Il2CppClassPointerStore<StaticArrayInitTypeSize3117>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=3117");
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=9035")]
	public struct StaticArrayInitTypeSize9035
	{
		static StaticArrayInitTypeSize9035()
		{
			Il2CppClassPointerStore<StaticArrayInitTypeSize9035>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=9035");
		}
	}
}

/// <summary>
/// The numeric suffix is part of the native type name and has to stay in step with the name string
/// in the static constructor.
/// </summary>
public class __UnmanagedPostProcessorOutput__2091558691 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1861227, XrefRangeEnd = 1861559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void EarlyInit()
	{
		IntPtr exception = IntPtr.Zero;
		// A null instance pointer and null arguments fit a static method that takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		// A native exception comes back through the out pointer rather than being thrown, and this
		// call rethrows it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static __UnmanagedPostProcessorOutput__2091558691()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "", "__UnmanagedPostProcessorOutput__2091558691");
		Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__2091558691>.NativeClassPtr = classPtr;
		// The method is found by metadata token rather than by name, so a rebuilt native module
		// with renumbered tokens breaks this binding without any compile error.
		NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664946);
	}

	public __UnmanagedPostProcessorOutput__2091558691(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}

public class __JobReflectionRegistrationOutput__2091558691 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1862049, RefRangeEnd = 1862050, XrefRangeStart = 1861559, XrefRangeEnd = 1862049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void CreateJobReflectionData()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1862050, XrefRangeEnd = 1862051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void EarlyInit()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static __JobReflectionRegistrationOutput__2091558691()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "", "__JobReflectionRegistrationOutput__2091558691");
		Il2CppClassPointerStore<__JobReflectionRegistrationOutput__2091558691>.NativeClassPtr = classPtr;
		// Both tokens come from the same class and are consecutive, so the two bindings have to be
		// updated together.
		NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664947);
		NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664948);
	}

	public __JobReflectionRegistrationOutput__2091558691(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}

[ObfuscatedName("$BurstDirectCallInitializer")]
public abstract class BurstDirectCallInitializer : Il2CppSystem.Object
{
	/// <summary>
	/// The native method is private, and this binding is the only way managed code can call it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1862051, XrefRangeEnd = 1862225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Initialize()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BurstDirectCallInitializer()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "", "$BurstDirectCallInitializer");
		Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr = classPtr;
		// This forces the native static constructor to run before Initialize is bound, so native
		// static state is ready when direct calls are set up.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664949);
	}

	public BurstDirectCallInitializer(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
