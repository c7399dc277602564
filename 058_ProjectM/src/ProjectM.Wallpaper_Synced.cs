/*
 * Declares ECS component structs that mirror native ProjectM types. Four server-side variants each
 * hold one wallpaper description, and two client-side variants hold a current and an override
 * description plus an entity. Every struct uses explicit field offsets so its managed layout lines
 * up byte for byte with the native type, which lets component data be copied as raw memory. Each
 * struct has its own static constructor. It stores the native class pointer, runs the native class
 * initializer, and then looks up field handles by name and method handles by token against that
 * class.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM;

/// <summary>
/// Explicit layout fixes the field at a byte offset that must agree with the native struct, so the
/// two can be read as the same memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Wallpaper_Synced_0 : IComponentData
{
	/// <summary>
	/// Handle to the native field named Server, looked up by that exact name in the static
	/// constructor.
	/// </summary>
	internal static readonly IntPtr NativeFieldInfoPtr_Server;

	/// <summary>
	/// Handle to this struct's implementation of the server wallpaper getter, resolved by token
	/// rather than by name.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_ProjectM_IServerWallpaper_get_Server_Private_Virtual_Final_New_get_WallpaperDescription_0;

	/// <summary>
	/// Starts at byte 0 and is the struct's only field, so the whole component is this one
	/// description.
	/// </summary>
	[FieldOffset(0)]
	public WallpaperDescription Server;

	public WallpaperDescription ServerDescription
	{
		[CallerCount(0)]
		get
		{
			return default(WallpaperDescription);
		}
	}

	/// <summary>
	/// Order matters: the class pointer is stored, then il2cpp_runtime_class_init runs native
	/// static initialization, and only then are field and method handles read from that class.
	/// </summary>
	static Wallpaper_Synced_0()
	{
		Il2CppClassPointerStore<Wallpaper_Synced_0>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Wallpaper_Synced_0");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wallpaper_Synced_0>.NativeClassPtr);
		NativeFieldInfoPtr_Server = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wallpaper_Synced_0>.NativeClassPtr, "Server");
		NativeMethodInfoPtr_ProjectM_IServerWallpaper_get_Server_Private_Virtual_Final_New_get_WallpaperDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallpaper_Synced_0>.NativeClassPtr, 100675482u);
	}
}

/// <summary>
/// Same single-field layout as Wallpaper_Synced_0 but bound to its own native class, so none of its
/// handles can be shared with the other variants.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Wallpaper_Synced_90 : IComponentData
{
	internal static readonly IntPtr NativeFieldInfoPtr_Server;

	internal static readonly IntPtr NativeMethodInfoPtr_ProjectM_IServerWallpaper_get_Server_Private_Virtual_Final_New_get_WallpaperDescription_0;

	/// <summary>
	/// Offset 0 must match the native Wallpaper_Synced_90 field, or reads of this component would
	/// pull the wrong bytes.
	/// </summary>
	[FieldOffset(0)]
	public WallpaperDescription Server;

	public WallpaperDescription ServerDescription
	{
		[CallerCount(0)]
		get
		{
			return default(WallpaperDescription);
		}
	}

	/// <summary>
	/// All lookups use Wallpaper_Synced_90's class pointer; reusing another variant's pointer here
	/// would bind the handles to the wrong type.
	/// </summary>
	static Wallpaper_Synced_90()
	{
		Il2CppClassPointerStore<Wallpaper_Synced_90>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Wallpaper_Synced_90");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wallpaper_Synced_90>.NativeClassPtr);
		NativeFieldInfoPtr_Server = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wallpaper_Synced_90>.NativeClassPtr, "Server");
		NativeMethodInfoPtr_ProjectM_IServerWallpaper_get_Server_Private_Virtual_Final_New_get_WallpaperDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallpaper_Synced_90>.NativeClassPtr, 100675483u);
	}
}

/// <summary>
/// Another single-description server variant with its own class registration and its own getter
/// token.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Wallpaper_Synced_180 : IComponentData
{
	internal static readonly IntPtr NativeFieldInfoPtr_Server;

	internal static readonly IntPtr NativeMethodInfoPtr_ProjectM_IServerWallpaper_get_Server_Private_Virtual_Final_New_get_WallpaperDescription_0;

	[FieldOffset(0)]
	public WallpaperDescription Server;

	public WallpaperDescription ServerDescription
	{
		[CallerCount(0)]
		get
		{
			return default(WallpaperDescription);
		}
	}

	static Wallpaper_Synced_180()
	{
		// The class is looked up by assembly, namespace and type name, which must match the native
		// type exactly for later lookups to find anything.
		Il2CppClassPointerStore<Wallpaper_Synced_180>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Wallpaper_Synced_180");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wallpaper_Synced_180>.NativeClassPtr);
		NativeFieldInfoPtr_Server = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wallpaper_Synced_180>.NativeClassPtr, "Server");
		NativeMethodInfoPtr_ProjectM_IServerWallpaper_get_Server_Private_Virtual_Final_New_get_WallpaperDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallpaper_Synced_180>.NativeClassPtr, 100675484u);
	}
}

/// <summary>
/// Last server variant; like the others, it differs only in the native class its handles are
/// resolved against.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Wallpaper_Synced_270 : IComponentData
{
	internal static readonly IntPtr NativeFieldInfoPtr_Server;

	internal static readonly IntPtr NativeMethodInfoPtr_ProjectM_IServerWallpaper_get_Server_Private_Virtual_Final_New_get_WallpaperDescription_0;

	[FieldOffset(0)]
	public WallpaperDescription Server;

	public WallpaperDescription ServerDescription
	{
		[CallerCount(0)]
		get
		{
			return default(WallpaperDescription);
		}
	}

	static Wallpaper_Synced_270()
	{
		Il2CppClassPointerStore<Wallpaper_Synced_270>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Wallpaper_Synced_270");
		// Native class initialization runs before the field lookup, as in the other server
		// variants.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wallpaper_Synced_270>.NativeClassPtr);
		NativeFieldInfoPtr_Server = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wallpaper_Synced_270>.NativeClassPtr, "Server");
		NativeMethodInfoPtr_ProjectM_IServerWallpaper_get_Server_Private_Virtual_Final_New_get_WallpaperDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallpaper_Synced_270>.NativeClassPtr, 100675485u);
	}
}

/// <summary>
/// Client-side component with three fields at offsets 0, 2 and 4. Current and Override each have
/// two bytes before the next field starts, and the Entity begins at byte 4; all three offsets must
/// match the native layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Wallpaper_Client_0 : IComponentData
{
	/// <summary>
	/// Field handles for the three native fields, looked up by their exact names in the static
	/// constructor.
	/// </summary>
	internal static readonly IntPtr NativeFieldInfoPtr_Current;

	internal static readonly IntPtr NativeFieldInfoPtr_Override;

	internal static readonly IntPtr NativeFieldInfoPtr_WallpaperEntity;

	/// <summary>
	/// Six method handles, named for the IClientWallpaper getters and setters and each resolved by
	/// its own token. The IClientWallpaper wrapper's virtual lookup resolves interface handles to
	/// implementation methods of this kind.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_ProjectM_IClientWallpaper_get_Current_Private_Virtual_Final_New_get_WallpaperDescription_0;

	internal static readonly IntPtr NativeMethodInfoPtr_ProjectM_IClientWallpaper_set_Current_Private_Virtual_Final_New_set_Void_WallpaperDescription_0;

	internal static readonly IntPtr NativeMethodInfoPtr_ProjectM_IClientWallpaper_get_Override_Private_Virtual_Final_New_get_WallpaperDescription_0;

	internal static readonly IntPtr NativeMethodInfoPtr_ProjectM_IClientWallpaper_set_Override_Private_Virtual_Final_New_set_Void_WallpaperDescription_0;

	internal static readonly IntPtr NativeMethodInfoPtr_ProjectM_IClientWallpaper_get_WallpaperEntity_Private_Virtual_Final_New_get_Entity_0;

	internal static readonly IntPtr NativeMethodInfoPtr_ProjectM_IClientWallpaper_set_WallpaperEntity_Private_Virtual_Final_New_set_Void_Entity_0;

	/// <summary>
	/// Offset 0, the description currently applied.
	/// </summary>
	[FieldOffset(0)]
	public WallpaperDescription Current;

	/// <summary>
	/// Offset 2, directly after Current; moving it would overlap or shift the native Override
	/// bytes.
	/// </summary>
	[FieldOffset(2)]
	public WallpaperDescription Override;

	/// <summary>
	/// Offset 4, after both descriptions; the entity tied to this wallpaper.
	/// </summary>
	[FieldOffset(4)]
	public Entity WallpaperEntity;

	public WallpaperDescription CurrentDescription
	{
		[CallerCount(0)]
		get
		{
			return default(WallpaperDescription);
		}
		[CallerCount(733)]
		[CachedScanResults(RefRangeStart = 175239, RefRangeEnd = 175972, XrefRangeStart = 175239, XrefRangeEnd = 175239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
		}
	}

	public WallpaperDescription OverrideDescription
	{
		[CallerCount(0)]
		get
		{
			return default(WallpaperDescription);
		}
		[CallerCount(0)]
		set
		{
		}
	}

	public Entity ClientEntity
	{
		[CallerCount(0)]
		get
		{
			return default(Entity);
		}
		[CallerCount(0)]
		set
		{
		}
	}

	/// <summary>
	/// Stores the class pointer and initializes the native class first, then resolves three field
	/// handles by name and six method handles by token, all against that one class.
	/// </summary>
	static Wallpaper_Client_0()
	{
		Il2CppClassPointerStore<Wallpaper_Client_0>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Wallpaper_Client_0");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wallpaper_Client_0>.NativeClassPtr);
		NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wallpaper_Client_0>.NativeClassPtr, "Current");
		NativeFieldInfoPtr_Override = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wallpaper_Client_0>.NativeClassPtr, "Override");
		NativeFieldInfoPtr_WallpaperEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wallpaper_Client_0>.NativeClassPtr, "WallpaperEntity");
		NativeMethodInfoPtr_ProjectM_IClientWallpaper_get_Current_Private_Virtual_Final_New_get_WallpaperDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallpaper_Client_0>.NativeClassPtr, 100675486u);
		NativeMethodInfoPtr_ProjectM_IClientWallpaper_set_Current_Private_Virtual_Final_New_set_Void_WallpaperDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallpaper_Client_0>.NativeClassPtr, 100675487u);
		NativeMethodInfoPtr_ProjectM_IClientWallpaper_get_Override_Private_Virtual_Final_New_get_WallpaperDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallpaper_Client_0>.NativeClassPtr, 100675488u);
		NativeMethodInfoPtr_ProjectM_IClientWallpaper_set_Override_Private_Virtual_Final_New_set_Void_WallpaperDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallpaper_Client_0>.NativeClassPtr, 100675489u);
		NativeMethodInfoPtr_ProjectM_IClientWallpaper_get_WallpaperEntity_Private_Virtual_Final_New_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallpaper_Client_0>.NativeClassPtr, 100675490u);
		NativeMethodInfoPtr_ProjectM_IClientWallpaper_set_WallpaperEntity_Private_Virtual_Final_New_set_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallpaper_Client_0>.NativeClassPtr, 100675491u);
	}
}

/// <summary>
/// Same offsets 0, 2 and 4 as Wallpaper_Client_0 but registered against its own native class, so
/// its field and method handles differ from those of the _0 variant.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Wallpaper_Client_90 : IComponentData
{
	internal static readonly IntPtr NativeFieldInfoPtr_Current;

	internal static readonly IntPtr NativeFieldInfoPtr_Override;

	internal static readonly IntPtr NativeFieldInfoPtr_WallpaperEntity;

	internal static readonly IntPtr NativeMethodInfoPtr_ProjectM_IClientWallpaper_get_Current_Private_Virtual_Final_New_get_WallpaperDescription_0;

	internal static readonly IntPtr NativeMethodInfoPtr_ProjectM_IClientWallpaper_set_Current_Private_Virtual_Final_New_set_Void_WallpaperDescription_0;

	internal static readonly IntPtr NativeMethodInfoPtr_ProjectM_IClientWallpaper_get_Override_Private_Virtual_Final_New_get_WallpaperDescription_0;

	internal static readonly IntPtr NativeMethodInfoPtr_ProjectM_IClientWallpaper_set_Override_Private_Virtual_Final_New_set_Void_WallpaperDescription_0;

	internal static readonly IntPtr NativeMethodInfoPtr_ProjectM_IClientWallpaper_get_WallpaperEntity_Private_Virtual_Final_New_get_Entity_0;

	internal static readonly IntPtr NativeMethodInfoPtr_ProjectM_IClientWallpaper_set_WallpaperEntity_Private_Virtual_Final_New_set_Void_Entity_0;

	/// <summary>
	/// Offsets here repeat Wallpaper_Client_0 exactly; both must track the native layout if it
	/// changes.
	/// </summary>
	[FieldOffset(0)]
	public WallpaperDescription Current;

	[FieldOffset(2)]
	public WallpaperDescription Override;

	[FieldOffset(4)]
	public Entity WallpaperEntity;

	public WallpaperDescription CurrentDescription
	{
		[CallerCount(0)]
		get
		{
			return default(WallpaperDescription);
		}
		[CallerCount(733)]
		[CachedScanResults(RefRangeStart = 175239, RefRangeEnd = 175972, XrefRangeStart = 175239, XrefRangeEnd = 175972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
		}
	}

	public WallpaperDescription OverrideDescription
	{
		[CallerCount(0)]
		get
		{
			return default(WallpaperDescription);
		}
		[CallerCount(0)]
		set
		{
		}
	}

	public Entity ClientEntity
	{
		[CallerCount(0)]
		get
		{
			return default(Entity);
		}
		[CallerCount(0)]
		set
		{
		}
	}

	/// <summary>
	/// Every lookup targets Wallpaper_Client_90's class pointer, with the same steps in the same
	/// order as the Wallpaper_Client_0 constructor.
	/// </summary>
	static Wallpaper_Client_90()
	{
		Il2CppClassPointerStore<Wallpaper_Client_90>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Wallpaper_Client_90");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wallpaper_Client_90>.NativeClassPtr);
		NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wallpaper_Client_90>.NativeClassPtr, "Current");
		NativeFieldInfoPtr_Override = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wallpaper_Client_90>.NativeClassPtr, "Override");
		NativeFieldInfoPtr_WallpaperEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wallpaper_Client_90>.NativeClassPtr, "WallpaperEntity");
		NativeMethodInfoPtr_ProjectM_IClientWallpaper_get_Current_Private_Virtual_Final_New_get_WallpaperDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallpaper_Client_90>.NativeClassPtr, 100675492u);
		NativeMethodInfoPtr_ProjectM_IClientWallpaper_set_Current_Private_Virtual_Final_New_set_Void_WallpaperDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallpaper_Client_90>.NativeClassPtr, 100675493u);
		NativeMethodInfoPtr_ProjectM_IClientWallpaper_get_Override_Private_Virtual_Final_New_get_WallpaperDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallpaper_Client_90>.NativeClassPtr, 100675494u);
		NativeMethodInfoPtr_ProjectM_IClientWallpaper_set_Override_Private_Virtual_Final_New_set_Void_WallpaperDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallpaper_Client_90>.NativeClassPtr, 100675495u);
		NativeMethodInfoPtr_ProjectM_IClientWallpaper_get_WallpaperEntity_Private_Virtual_Final_New_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallpaper_Client_90>.NativeClassPtr, 100675496u);
		NativeMethodInfoPtr_ProjectM_IClientWallpaper_set_WallpaperEntity_Private_Virtual_Final_New_set_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallpaper_Client_90>.NativeClassPtr, 100675497u);
	}
}
