/*
 * Wraps a native IL2CPP object that exposes a current and an override wallpaper description and a
 * wallpaper entity, and forwards each getter to the native runtime. The static constructor first
 * stores the native class pointer and then resolves six method handles against it. Each getter
 * then finds the object's own implementation of its handle through virtual dispatch and invokes it
 * with no arguments. It rethrows any native exception and copies the returned value type out of
 * its box.
 */
using System;
using Unity.Entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace ProjectM;

/// <summary>
/// Instances only wrap an existing native pointer held by the base object and keep no managed state
/// of their own.
/// </summary>
public class IClientWallpaper : Il2CppObjectBase
{
	/// <summary>
	/// Method handles for the interface slots, filled once by the static constructor; getters turn
	/// them into the concrete implementation at call time.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_WallpaperDescription_0;

	internal static readonly IntPtr NativeMethodInfoPtr_set_Current_Public_Abstract_Virtual_New_set_Void_WallpaperDescription_0;

	internal static readonly IntPtr NativeMethodInfoPtr_get_Override_Public_Abstract_Virtual_New_get_WallpaperDescription_0;

	internal static readonly IntPtr NativeMethodInfoPtr_set_Override_Public_Abstract_Virtual_New_set_Void_WallpaperDescription_0;

	internal static readonly IntPtr NativeMethodInfoPtr_get_WallpaperEntity_Public_Abstract_Virtual_New_get_Entity_0;

	internal static readonly IntPtr NativeMethodInfoPtr_set_WallpaperEntity_Public_Abstract_Virtual_New_set_Void_Entity_0;

	/// <summary>
	/// Reads the current description from whatever native type implements this interface, not from
	/// a managed field.
	/// </summary>
	public unsafe virtual WallpaperDescription Current
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = null;
			// il2cpp_object_get_virtual_method maps the interface handle to the implementing
			// class's method; the null argument array matches a getter that takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_WallpaperDescription_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// Must run before the unbox, because after a native exception the returned pointer
			// does not hold a boxed result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands value types back boxed, so the struct is copied out of the box's
			// data area.
			return *(WallpaperDescription*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual WallpaperDescription Override
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Override_Public_Abstract_Virtual_New_get_WallpaperDescription_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(WallpaperDescription*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same dispatch, exception check and unbox path as Current, but copies an Entity
	/// instead of a description.
	/// </summary>
	public unsafe virtual Entity WallpaperEntity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WallpaperEntity_Public_Abstract_Virtual_New_get_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Entity*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The class pointer must be stored before the token lookups, since each lookup is made against
	/// that class.
	/// </summary>
	static IClientWallpaper()
	{
		Il2CppClassPointerStore<IClientWallpaper>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "IClientWallpaper");
		NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_WallpaperDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientWallpaper>.NativeClassPtr, 100675476u);
		NativeMethodInfoPtr_set_Current_Public_Abstract_Virtual_New_set_Void_WallpaperDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientWallpaper>.NativeClassPtr, 100675477u);
		NativeMethodInfoPtr_get_Override_Public_Abstract_Virtual_New_get_WallpaperDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientWallpaper>.NativeClassPtr, 100675478u);
		NativeMethodInfoPtr_set_Override_Public_Abstract_Virtual_New_set_Void_WallpaperDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientWallpaper>.NativeClassPtr, 100675479u);
		NativeMethodInfoPtr_get_WallpaperEntity_Public_Abstract_Virtual_New_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientWallpaper>.NativeClassPtr, 100675480u);
		NativeMethodInfoPtr_set_WallpaperEntity_Public_Abstract_Virtual_New_set_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientWallpaper>.NativeClassPtr, 100675481u);
	}

	/// <summary>
	/// Binds to an existing native object pointer; no native object is created here.
	/// </summary>
	public IClientWallpaper(IntPtr pointer)
		: base(pointer)
	{
	}
}
