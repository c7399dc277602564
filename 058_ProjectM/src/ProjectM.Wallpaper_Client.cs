/*
 * Mirrors four native ProjectM value types as structs whose explicit field offsets follow the
 * native layout: two wallpaper client components, a parent-transform record and a damage-type
 * record. Each static constructor first resolves its native class through IL2CPP and runs the
 * native class initializer. It then caches field handles and, for the two client components, the
 * handles of their accessor methods, found by metadata token. The Client-prefixed properties do
 * not read the C# fields directly. They pin the struct, invoke the cached native accessor, turn
 * any native exception into a managed one, and copy the result back out.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Mathematics;
using RootMotion;
using Steamworks;
using Stunlock.Core;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics.Extensions;
using Unity.Scenes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
namespace ProjectM;
/// <summary>
/// Explicit layout pins each field to the byte offset given in its FieldOffset attribute, so a
/// struct read from or written to native memory lines up with the native type field for field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct Wallpaper_Client_180 : IComponentData
{
	/// <summary>
	/// Current sits at offset 0 and Override at offset 2, so the native layout fixes where each
	/// description starts; any change to these offsets must match the native struct.
	/// </summary>
	[FieldOffset(0)]
	public WallpaperDescription Current;

	[FieldOffset(2)]
	public WallpaperDescription Override;

	/// <summary>
	/// Entity handle stored after the two descriptions, at offset 4.
	/// </summary>
	[FieldOffset(4)]
	public Entity WallpaperEntity;

	/// <summary>
	/// Native field handle filled in by the static constructor; it is zero until that constructor
	/// has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Current;

	private static readonly IntPtr NativeFieldInfoPtr_Override;

	private static readonly IntPtr NativeFieldInfoPtr_WallpaperEntity;

	/// <summary>
	/// Handles to the native accessor methods, one getter and one setter per property, resolved by
	/// token in the static constructor and passed to il2cpp_runtime_invoke by the properties below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ProjectM_IClientWallpaper_get_Current_Private_Virtual_Final_New_get_WallpaperDescription_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProjectM_IClientWallpaper_set_Current_Private_Virtual_Final_New_set_Void_WallpaperDescription_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProjectM_IClientWallpaper_get_Override_Private_Virtual_Final_New_get_WallpaperDescription_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProjectM_IClientWallpaper_set_Override_Private_Virtual_Final_New_set_Void_WallpaperDescription_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProjectM_IClientWallpaper_get_WallpaperEntity_Private_Virtual_Final_New_get_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProjectM_IClientWallpaper_set_WallpaperEntity_Private_Virtual_Final_New_set_Void_Entity_0;

	/// <summary>
	/// Reads Current through the native getter rather than the field, so any logic in the native
	/// accessor applies.
	/// </summary>
	public WallpaperDescription ClientCurrent
	{
		[CallerCount(0)]
		get
		{
			// Receives a native exception pointer if the call fails; starting at zero lets
			// RaiseExceptionIfNecessary tell success from failure.
			IntPtr exc = IntPtr.Zero;
			IntPtr result;
			// The struct may live in movable managed memory, so it is pinned for the call and its
			// address serves as the instance pointer.
			fixed (Wallpaper_Client_180* self = &this)
			{
				// Null argument array because the getter takes no parameters; the result comes
				// back as a boxed native object.
				result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProjectM_IClientWallpaper_get_Current_Private_Virtual_Final_New_get_WallpaperDescription_0, (IntPtr)self, (void**)null, ref exc);
			}
			// Checked before the result is touched, so a failed call throws instead of unboxing
			// whatever the runtime returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the value inside the native box; dereferencing copies
			// the description out into a managed value.
			return *(WallpaperDescription*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
		// The two attributes are descriptive metadata that the setter's own code never reads.
		[CallerCount(733)]
		[CachedScanResults(RefRangeStart = 175239, RefRangeEnd = 175972, XrefRangeStart = 175239, XrefRangeEnd = 175972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The argument is copied into a local so its address can be placed in the argument
			// array.
			WallpaperDescription val = value;
			// il2cpp_runtime_invoke takes an array of pointers to arguments, so this single slot
			// holds the address of val rather than the value itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)((void*)(&val));
			IntPtr exc = IntPtr.Zero;
			fixed (Wallpaper_Client_180* self = &this)
			{
				// Passes the pinned instance and the one-argument array; the native setter reads
				// the new value through the stored pointer.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProjectM_IClientWallpaper_set_Current_Private_Virtual_Final_New_set_Void_WallpaperDescription_0, (IntPtr)self, (void**)ptr, ref exc);
			}
			// Converts a native exception, if any, into a managed throw after the pin has been
			// released.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox pattern as ClientCurrent, bound to the native Override accessors.
	/// </summary>
	public WallpaperDescription ClientOverride
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr result;
			fixed (Wallpaper_Client_180* self = &this)
			{
				result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProjectM_IClientWallpaper_get_Override_Private_Virtual_Final_New_get_WallpaperDescription_0, (IntPtr)self, (void**)null, ref exc);
			}
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(WallpaperDescription*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
		[CallerCount(0)]
		set
		{
			WallpaperDescription val = value;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)((void*)(&val));
			IntPtr exc = IntPtr.Zero;
			fixed (Wallpaper_Client_180* self = &this)
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProjectM_IClientWallpaper_set_Override_Private_Virtual_Final_New_set_Void_WallpaperDescription_0, (IntPtr)self, (void**)ptr, ref exc);
			}
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern for the entity handle, unboxing the result as an Entity.
	/// </summary>
	public Entity ClientWallpaperEntity
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr result;
			fixed (Wallpaper_Client_180* self = &this)
			{
				result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProjectM_IClientWallpaper_get_WallpaperEntity_Private_Virtual_Final_New_get_Entity_0, (IntPtr)self, (void**)null, ref exc);
			}
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Entity*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
		[CallerCount(0)]
		set
		{
			Entity val = value;
			// The array has two slots, but only the first is filled with the address of val before
			// the call.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = (IntPtr)((void*)(&val));
			IntPtr exc = IntPtr.Zero;
			fixed (Wallpaper_Client_180* self = &this)
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProjectM_IClientWallpaper_set_WallpaperEntity_Private_Virtual_Final_New_set_Void_Entity_0, (IntPtr)self, (void**)ptr, ref exc);
			}
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs once before first use of the type and fills every cached handle the properties depend
	/// on.
	/// </summary>
	static Wallpaper_Client_180()
	{
		// The class pointer must be stored first, because the class initializer and every field
		// and method lookup below take it as input.
		Il2CppClassPointerStore<Wallpaper_Client_180>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Wallpaper_Client_180");
		// Runs the native static initializer so the class is ready before its members are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wallpaper_Client_180>.NativeClassPtr);
		// Field handles are looked up by their native field names.
		NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wallpaper_Client_180>.NativeClassPtr, "Current");
		NativeFieldInfoPtr_Override = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wallpaper_Client_180>.NativeClassPtr, "Override");
		NativeFieldInfoPtr_WallpaperEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wallpaper_Client_180>.NativeClassPtr, "WallpaperEntity");
		// Methods are looked up by metadata token instead of by name; a wrong token would bind a
		// property to the wrong native method.
		NativeMethodInfoPtr_ProjectM_IClientWallpaper_get_Current_Private_Virtual_Final_New_get_WallpaperDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallpaper_Client_180>.NativeClassPtr, 100675498);
		NativeMethodInfoPtr_ProjectM_IClientWallpaper_set_Current_Private_Virtual_Final_New_set_Void_WallpaperDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallpaper_Client_180>.NativeClassPtr, 100675499);
		NativeMethodInfoPtr_ProjectM_IClientWallpaper_get_Override_Private_Virtual_Final_New_get_WallpaperDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallpaper_Client_180>.NativeClassPtr, 100675500);
		NativeMethodInfoPtr_ProjectM_IClientWallpaper_set_Override_Private_Virtual_Final_New_set_Void_WallpaperDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallpaper_Client_180>.NativeClassPtr, 100675501);
		NativeMethodInfoPtr_ProjectM_IClientWallpaper_get_WallpaperEntity_Private_Virtual_Final_New_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallpaper_Client_180>.NativeClassPtr, 100675502);
		NativeMethodInfoPtr_ProjectM_IClientWallpaper_set_WallpaperEntity_Private_Virtual_Final_New_set_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallpaper_Client_180>.NativeClassPtr, 100675503);
	}
}
/// <summary>
/// Same members and access pattern as Wallpaper_Client_180, bound to the native
/// Wallpaper_Client_270 class and its own method tokens.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct Wallpaper_Client_270 : IComponentData
{
	[FieldOffset(0)]
	public WallpaperDescription Current;

	[FieldOffset(2)]
	public WallpaperDescription Override;

	[FieldOffset(4)]
	public Entity WallpaperEntity;

	private static readonly IntPtr NativeFieldInfoPtr_Current;

	private static readonly IntPtr NativeFieldInfoPtr_Override;

	private static readonly IntPtr NativeFieldInfoPtr_WallpaperEntity;

	private static readonly IntPtr NativeMethodInfoPtr_ProjectM_IClientWallpaper_get_Current_Private_Virtual_Final_New_get_WallpaperDescription_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProjectM_IClientWallpaper_set_Current_Private_Virtual_Final_New_set_Void_WallpaperDescription_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProjectM_IClientWallpaper_get_Override_Private_Virtual_Final_New_get_WallpaperDescription_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProjectM_IClientWallpaper_set_Override_Private_Virtual_Final_New_set_Void_WallpaperDescription_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProjectM_IClientWallpaper_get_WallpaperEntity_Private_Virtual_Final_New_get_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProjectM_IClientWallpaper_set_WallpaperEntity_Private_Virtual_Final_New_set_Void_Entity_0;

	/// <summary>
	/// Getter and setter pair for Current, invoked through this struct's own cached method handles.
	/// </summary>
	public WallpaperDescription ClientCurrent
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr result;
			fixed (Wallpaper_Client_270* self = &this)
			{
				result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProjectM_IClientWallpaper_get_Current_Private_Virtual_Final_New_get_WallpaperDescription_0, (IntPtr)self, (void**)null, ref exc);
			}
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(WallpaperDescription*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
		[CallerCount(733)]
		[CachedScanResults(RefRangeStart = 175239, RefRangeEnd = 175972, XrefRangeStart = 175239, XrefRangeEnd = 175972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			WallpaperDescription val = value;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)((void*)(&val));
			IntPtr exc = IntPtr.Zero;
			fixed (Wallpaper_Client_270* self = &this)
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProjectM_IClientWallpaper_set_Current_Private_Virtual_Final_New_set_Void_WallpaperDescription_0, (IntPtr)self, (void**)ptr, ref exc);
			}
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public WallpaperDescription ClientOverride
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr result;
			fixed (Wallpaper_Client_270* self = &this)
			{
				result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProjectM_IClientWallpaper_get_Override_Private_Virtual_Final_New_get_WallpaperDescription_0, (IntPtr)self, (void**)null, ref exc);
			}
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(WallpaperDescription*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
		[CallerCount(0)]
		set
		{
			WallpaperDescription val = value;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)((void*)(&val));
			IntPtr exc = IntPtr.Zero;
			fixed (Wallpaper_Client_270* self = &this)
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProjectM_IClientWallpaper_set_Override_Private_Virtual_Final_New_set_Void_WallpaperDescription_0, (IntPtr)self, (void**)ptr, ref exc);
			}
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Entity accessor pair; as in the other component, the setter's argument array has two slots
	/// with only the first filled.
	/// </summary>
	public Entity ClientWallpaperEntity
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr result;
			fixed (Wallpaper_Client_270* self = &this)
			{
				result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProjectM_IClientWallpaper_get_WallpaperEntity_Private_Virtual_Final_New_get_Entity_0, (IntPtr)self, (void**)null, ref exc);
			}
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Entity*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
		[CallerCount(0)]
		set
		{
			Entity val = value;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = (IntPtr)((void*)(&val));
			IntPtr exc = IntPtr.Zero;
			fixed (Wallpaper_Client_270* self = &this)
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProjectM_IClientWallpaper_set_WallpaperEntity_Private_Virtual_Final_New_set_Void_Entity_0, (IntPtr)self, (void**)ptr, ref exc);
			}
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same initialization order as the other component: store the class pointer, initialize the
	/// class, then resolve fields and methods.
	/// </summary>
	static Wallpaper_Client_270()
	{
		Il2CppClassPointerStore<Wallpaper_Client_270>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Wallpaper_Client_270");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wallpaper_Client_270>.NativeClassPtr);
		NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wallpaper_Client_270>.NativeClassPtr, "Current");
		NativeFieldInfoPtr_Override = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wallpaper_Client_270>.NativeClassPtr, "Override");
		NativeFieldInfoPtr_WallpaperEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wallpaper_Client_270>.NativeClassPtr, "WallpaperEntity");
		NativeMethodInfoPtr_ProjectM_IClientWallpaper_get_Current_Private_Virtual_Final_New_get_WallpaperDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallpaper_Client_270>.NativeClassPtr, 100675504);
		NativeMethodInfoPtr_ProjectM_IClientWallpaper_set_Current_Private_Virtual_Final_New_set_Void_WallpaperDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallpaper_Client_270>.NativeClassPtr, 100675505);
		NativeMethodInfoPtr_ProjectM_IClientWallpaper_get_Override_Private_Virtual_Final_New_get_WallpaperDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallpaper_Client_270>.NativeClassPtr, 100675506);
		NativeMethodInfoPtr_ProjectM_IClientWallpaper_set_Override_Private_Virtual_Final_New_set_Void_WallpaperDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallpaper_Client_270>.NativeClassPtr, 100675507);
		NativeMethodInfoPtr_ProjectM_IClientWallpaper_get_WallpaperEntity_Private_Virtual_Final_New_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallpaper_Client_270>.NativeClassPtr, 100675508);
		NativeMethodInfoPtr_ProjectM_IClientWallpaper_set_WallpaperEntity_Private_Virtual_Final_New_set_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallpaper_Client_270>.NativeClassPtr, 100675509);
	}
}
/// <summary>
/// Holds a single 4x4 matrix at offset 0; unlike the client components it is not marked as an ECS
/// component and has no native accessors.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct WallpaperParentTransform
{
	[FieldOffset(0)]
	public float4x4 LastTransform;

	/// <summary>
	/// Handle for the LastTransform field, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LastTransform;

	/// <summary>
	/// Resolves and initializes the native class before caching the one field handle.
	/// </summary>
	static WallpaperParentTransform()
	{
		Il2CppClassPointerStore<WallpaperParentTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "WallpaperParentTransform");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallpaperParentTransform>.NativeClassPtr);
		NativeFieldInfoPtr_LastTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallpaperParentTransform>.NativeClassPtr, "LastTransform");
	}
}
/// <summary>
/// Wraps a single damage type value at offset 0, with no accessor methods.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct WallpaperDamaged
{
	[FieldOffset(0)]
	public WallpaperDamagedType Type;

	private static readonly IntPtr NativeFieldInfoPtr_Type;

	/// <summary>
	/// Same class-pointer-first order as the other static constructors, ending with the lookup of
	/// the Type field handle.
	/// </summary>
	static WallpaperDamaged()
	{
		Il2CppClassPointerStore<WallpaperDamaged>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "WallpaperDamaged");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallpaperDamaged>.NativeClassPtr);
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallpaperDamaged>.NativeClassPtr, "Type");
	}
}
