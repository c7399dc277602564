/*
 * Gives managed access to a native baking system. One object field is read and written in place at
 * the offset the runtime reports for it. OnCreate and OnUpdate are forwarded through virtual
 * lookup to the native implementation. The type initializer caches the field and method handles
 * before any member can use them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Entities;

namespace Unity.Physics.Authoring;

public class EndColliderBakingSystem : SystemBase
{
	/// <summary>
	/// Reads the referenced system straight from native memory on each get, so nothing is cached on
	/// the managed side.
	/// </summary>
	public unsafe BeginColliderBakingSystem m_BeginColliderBakingSystem
	{
		get
		{
			// The field's address is the object's native pointer plus the offset the runtime
			// reports for this field.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BeginColliderBakingSystem);
			nint value = *(nint*)fieldAddress;
			// A zero pointer maps to null; otherwise the object pool supplies a wrapper for the
			// native object.
			return value == 0 ? null : Il2CppObjectPool.Get<BeginColliderBakingSystem>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write, so the collector tracks
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BeginColliderBakingSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native OnCreate of the object's runtime class, then rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1890497, XrefRangeEnd = 1890501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);

		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same pattern as OnCreate for the per-update call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1890501, XrefRangeEnd = 1890505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);

		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object and runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EndColliderBakingSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndColliderBakingSystem>.NativeClassPtr))
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);

		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EndColliderBakingSystem()
	{
		Il2CppClassPointerStore<EndColliderBakingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "EndColliderBakingSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndColliderBakingSystem>.NativeClassPtr);
		NativeFieldInfoPtr_m_BeginColliderBakingSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndColliderBakingSystem>.NativeClassPtr, "m_BeginColliderBakingSystem");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndColliderBakingSystem>.NativeClassPtr, 100664227);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndColliderBakingSystem>.NativeClassPtr, 100664228);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndColliderBakingSystem>.NativeClassPtr, 100664229);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public EndColliderBakingSystem(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handle resolved by name; the property uses it only to ask for the field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_BeginColliderBakingSystem;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
