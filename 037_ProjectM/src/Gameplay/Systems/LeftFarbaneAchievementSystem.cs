/*
 * Wraps a native IL2CPP object of the game's LeftFarbaneAchievementSystem class, so managed code
 * can read and write its stored entity query and invoke its OnCreate, OnUpdate and constructor
 * methods. The static constructor resolves the native class, one field and three methods once, and
 * stores their handles for the property and methods to use. Field access adds the native field
 * offset to the object's address. Method calls go through il2cpp_runtime_invoke, and a native
 * exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;

namespace ProjectM.Gameplay.Systems;

public class LeftFarbaneAchievementSystem : SystemBase
{
	// Fields
	private static readonly nint NativeFieldInfoPtr__RegionChangedEventQuery;

	public unsafe EntityQuery _RegionChangedEventQuery
	{
		get
		{
			// Throws if the wrapper has no native object, then adds the field's byte offset to the
			// object's base address.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LeftFarbaneAchievementSystem.NativeFieldInfoPtr__RegionChangedEventQuery);
			// Returns the EntityQuery struct by value, so changing the returned copy leaves the
			// stored field untouched until the setter writes it back.
			return *(EntityQuery*)num;
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LeftFarbaneAchievementSystem.NativeFieldInfoPtr__RegionChangedEventQuery)) = value;
		}
	}

	// Methods
	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837770, XrefRangeEnd = 837780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint val = default(nint);
		// Resolves the override on the object's runtime class, so a native subclass's OnCreate
		// runs. It passes no arguments.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), LeftFarbaneAchievementSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
		// val receives any native exception pointer, and a nonzero value is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837780, XrefRangeEnd = 837802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint val = default(nint);
		// Uses the same virtual dispatch as OnCreate, with the OnUpdate method handle.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), LeftFarbaneAchievementSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LeftFarbaneAchievementSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeftFarbaneAchievementSystem>.NativeClassPtr))
	{
		// The native object is allocated in the chained call first, and only then does the native
		// parameterless constructor run on it.
		nint val = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(LeftFarbaneAchievementSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static LeftFarbaneAchievementSystem()
	{
		// Must come first, because every handle lookup below takes this class pointer.
		Il2CppClassPointerStore<LeftFarbaneAchievementSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "LeftFarbaneAchievementSystem");
		// Runs the native class's static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeftFarbaneAchievementSystem>.NativeClassPtr);
		LeftFarbaneAchievementSystem.NativeFieldInfoPtr__RegionChangedEventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeftFarbaneAchievementSystem>.NativeClassPtr, "_RegionChangedEventQuery");
		// Methods are located by metadata token rather than by name.
		LeftFarbaneAchievementSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeftFarbaneAchievementSystem>.NativeClassPtr, 100673735);
		LeftFarbaneAchievementSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeftFarbaneAchievementSystem>.NativeClassPtr, 100673736);
		LeftFarbaneAchievementSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeftFarbaneAchievementSystem>.NativeClassPtr, 100673737);
	}

	/// <summary>
	/// Adds no allocation or native constructor call and hands the existing pointer straight to the
	/// base wrapper.
	/// </summary>
	public LeftFarbaneAchievementSystem(nint pointer)
		: base(pointer)
	{
	}
}
