/*
 * Exposes four static string fields of a native IL2CPP class as managed properties. The static
 * constructor first finds the native class in the Utilities assembly and runs its class
 * initializer. It then looks up each field's handle by name, and every property getter and setter
 * hands that handle to the runtime. Getters read the native string pointer and convert it to a
 * managed string. Setters convert the managed string to a native one before storing it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.LiveBuildPerformanceTests;

/// <summary>
/// The class is abstract and has no instance members beyond the pointer constructor, so it is used
/// through its static properties.
/// </summary>
public abstract class DeveloperBuildToolPathUtility : Il2CppSystem.Object
{
	public static unsafe string MAIN_PERFORMANCE_WRITE_DIR
	{
		get
		{
			// The static field holds a reference to a native string object, so the runtime copies
			// that pointer into this pointer-sized local.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAIN_PERFORMANCE_WRITE_DIR, &value);
			// Conversion happens on each read, so a change made on the native side shows up on the
			// next access.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is turned into a native string and its pointer is passed to the
			// runtime's static field setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAIN_PERFORMANCE_WRITE_DIR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ABILITY_PERFORMANCE_WRITE_DIR
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_PERFORMANCE_WRITE_DIR, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_PERFORMANCE_WRITE_DIR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string HEATMAP_PERFORMANCE_WRITE_DIR
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HEATMAP_PERFORMANCE_WRITE_DIR, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HEATMAP_PERFORMANCE_WRITE_DIR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CASTLE_CONTENT_PERFORMANCE_WRITE_DIR
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CASTLE_CONTENT_PERFORMANCE_WRITE_DIR, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CASTLE_CONTENT_PERFORMANCE_WRITE_DIR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each field handle is filled once by the static constructor and reused by both accessors of
	/// the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MAIN_PERFORMANCE_WRITE_DIR;

	private static readonly IntPtr NativeFieldInfoPtr_ABILITY_PERFORMANCE_WRITE_DIR;

	private static readonly IntPtr NativeFieldInfoPtr_HEATMAP_PERFORMANCE_WRITE_DIR;

	private static readonly IntPtr NativeFieldInfoPtr_CASTLE_CONTENT_PERFORMANCE_WRITE_DIR;

	/// <summary>
	/// Wraps an existing native object at the given address without allocating a new one.
	/// </summary>
	public DeveloperBuildToolPathUtility(IntPtr pointer)
		: base(pointer)
	{
	}

	static DeveloperBuildToolPathUtility()
	{
		// The class pointer must be resolved first, because class initialization and every field
		// lookup below take it as their argument.
		Il2CppClassPointerStore<DeveloperBuildToolPathUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.LiveBuildPerformanceTests.Utilities.dll", "ProjectM.LiveBuildPerformanceTests", "DeveloperBuildToolPathUtility");
		// Runs the native class initializer so the static fields hold their initial values before
		// any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeveloperBuildToolPathUtility>.NativeClassPtr);
		// Field names are matched exactly against the native class, so each string must equal the
		// native field name.
		NativeFieldInfoPtr_MAIN_PERFORMANCE_WRITE_DIR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeveloperBuildToolPathUtility>.NativeClassPtr, "MAIN_PERFORMANCE_WRITE_DIR");
		NativeFieldInfoPtr_ABILITY_PERFORMANCE_WRITE_DIR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeveloperBuildToolPathUtility>.NativeClassPtr, "ABILITY_PERFORMANCE_WRITE_DIR");
		NativeFieldInfoPtr_HEATMAP_PERFORMANCE_WRITE_DIR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeveloperBuildToolPathUtility>.NativeClassPtr, "HEATMAP_PERFORMANCE_WRITE_DIR");
		NativeFieldInfoPtr_CASTLE_CONTENT_PERFORMANCE_WRITE_DIR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeveloperBuildToolPathUtility>.NativeClassPtr, "CASTLE_CONTENT_PERFORMANCE_WRITE_DIR");
	}
}
