/*
 * Wraps a native gameplay console command system that saves a castle blueprint under a given file
 * name. The static constructor resolves the class and four method handles by metadata token. Each
 * wrapper method then packs its arguments, invokes the native method through its handle and turns
 * a native exception into a managed one. Allowed and OnCreateConsoleCommands dispatch virtually on
 * the object's runtime class, while SaveCastleBlueprint and the constructor call their handles
 * directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;

namespace ProjectM.CastleBuilding;

public class SaveCastleConsoleCommandSystem : GameplayConsoleCommandSystem
{
	private static readonly IntPtr NativeMethodInfoPtr_Allowed_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateConsoleCommands_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveCastleBlueprint_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public override unsafe bool Allowed()
	{
		_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// The virtual lookup picks the native override for this object's class; the method takes
		// no arguments, so the args pointer stays null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Allowed_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native bool comes back boxed; unboxing gives a pointer to the value, which is read
		// as one bool. This line runs only if no exception was raised above.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231623, XrefRangeEnd = 231634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateConsoleCommands()
	{
		_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Uses virtual dispatch as in Allowed; the method returns nothing, so the result is not
		// read.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateConsoleCommands_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231634, XrefRangeEnd = 231663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveCastleBlueprint(string fileName)
	{
		_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(fileName);
		// Called through its handle without virtual lookup, so this exact native method runs
		// whatever the object's runtime class.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveCastleBlueprint_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveCastleConsoleCommandSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveCastleConsoleCommandSystem>.NativeClassPtr))
	{

		// The chained constructor allocates the native object; this then runs the native
		// parameterless constructor and rethrows any failure.
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SaveCastleConsoleCommandSystem()
	{
		Il2CppClassPointerStore<SaveCastleConsoleCommandSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "SaveCastleConsoleCommandSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveCastleConsoleCommandSystem>.NativeClassPtr);
		NativeMethodInfoPtr_Allowed_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCastleConsoleCommandSystem>.NativeClassPtr, 100680311);
		NativeMethodInfoPtr_OnCreateConsoleCommands_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCastleConsoleCommandSystem>.NativeClassPtr, 100680312);
		NativeMethodInfoPtr_SaveCastleBlueprint_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCastleConsoleCommandSystem>.NativeClassPtr, 100680313);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCastleConsoleCommandSystem>.NativeClassPtr, 100680314);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing a new one.
	/// </summary>
	public SaveCastleConsoleCommandSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
