/*
 * Managed proxy for a native system that holds an entity query and a reference to a
 * ServerBootstrapSystem. The static constructor resolves the native class and caches its field and
 * method descriptors, after which OnCreate and OnUpdate dispatch into the native implementations.
 * The query field is copied in and out as a struct at its native offset. The ServerBootstrapSystem
 * field is an object reference that is wrapped on read and written through a GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Gameplay.Scripting;
using ProjectM.Shared;
using Stunlock.Core;
using Stunlock.Localization;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics;

namespace ProjectM.Gameplay.Systems;

public class SendAlliedUserInfoOnChangedTeamEventSystem : SystemBase
{
	private static readonly IntPtr NativeFieldInfoPtr__ChangedTeamQuery;

	private static readonly IntPtr NativeFieldInfoPtr__ServerBootstrapSystem;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native EntityQuery by value at the object's base pointer plus the field
	/// offset. Edits to a returned copy only reach the native field once the copy is assigned back.
	/// </summary>
	public unsafe Unity.Entities.EntityQuery _ChangedTeamQuery
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr = (IntPtr)((byte*)(long)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChangedTeamQuery));
			return *(Unity.Entities.EntityQuery*)(long)intPtr;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr = (IntPtr)((byte*)(long)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChangedTeamQuery));
			*(Unity.Entities.EntityQuery*)(long)intPtr = value;
		}
	}

	/// <summary>
	/// Stored natively as an object pointer rather than inline data.
	/// </summary>
	public unsafe ServerBootstrapSystem _ServerBootstrapSystem
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr = (IntPtr)((byte*)(long)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServerBootstrapSystem));
			// Reads the raw reference held in the field. A zero pointer reads back as null, and
			// anything else is wrapped as a ServerBootstrapSystem proxy through Il2CppObjectPool.
			IntPtr intPtr2 = *(IntPtr*)(long)intPtr;
			ServerBootstrapSystem result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ServerBootstrapSystem>(intPtr2);
			}
			return result;
		}
		// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the native
		// garbage collector records the new reference. A null value is stored as a zero pointer,
		// which the getter maps back to null.
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr = (IntPtr)((byte*)(long)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServerBootstrapSystem));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, intPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Forwards to the native OnCreate for this object's actual native class. A native exception
	/// returned through intPtr is rethrown as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 841023L, XrefRangeEnd = 841041L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch and exception handling as OnCreate, aimed at the native OnUpdate.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 841041L, XrefRangeEnd = 841072L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native instance, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it directly.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40L, RefRangeEnd = 46L, XrefRangeStart = 40L, XrefRangeEnd = 46L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SendAlliedUserInfoOnChangedTeamEventSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendAlliedUserInfoOnChangedTeamEventSystem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use. It finds the native class by assembly, namespace and name,
	/// initialises it, then caches two field descriptors by name and three method descriptors by
	/// token for the members above.
	/// </summary>
	static SendAlliedUserInfoOnChangedTeamEventSystem()
	{
		Il2CppClassPointerStore<SendAlliedUserInfoOnChangedTeamEventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "SendAlliedUserInfoOnChangedTeamEventSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendAlliedUserInfoOnChangedTeamEventSystem>.NativeClassPtr);
		NativeFieldInfoPtr__ChangedTeamQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendAlliedUserInfoOnChangedTeamEventSystem>.NativeClassPtr, "_ChangedTeamQuery");
		NativeFieldInfoPtr__ServerBootstrapSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendAlliedUserInfoOnChangedTeamEventSystem>.NativeClassPtr, "_ServerBootstrapSystem");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendAlliedUserInfoOnChangedTeamEventSystem>.NativeClassPtr, 100673976);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendAlliedUserInfoOnChangedTeamEventSystem>.NativeClassPtr, 100673977);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendAlliedUserInfoOnChangedTeamEventSystem>.NativeClassPtr, 100673978);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public SendAlliedUserInfoOnChangedTeamEventSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
