/*
 * Exposes a native component class and its nested baker to managed code. Each static constructor
 * resolves its native class, runs the class initializer and caches method handles looked up by
 * metadata token. Instance members then turn this and any argument into native pointers, invoke
 * the cached method and rethrow any native exception as a managed one. Baker is resolved as a
 * nested type of the component, so the component's class pointer must already be stored.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM;

public class VoiceActivityComponent : StunlockBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98129, XrefRangeEnd = 98140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetRequiredNetworked(SyncedCollection syncedCollection)
	{
		// Fails early if this wrapper holds no native object; the pointer is taken again below for
		// the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null collection is passed through as a null pointer rather than rejected.
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
		IntPtr num2 = default(IntPtr);
		// The virtual method is looked up on the runtime object so that a native override is the
		// one invoked; the argument array is the address of the single pointer.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), ref num2);
		// num2 receives any native exception pointer, and a non-zero value is raised here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VoiceActivityComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoiceActivityComponent>.NativeClassPtr))
	{
		IntPtr num2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	static VoiceActivityComponent()
	{
		Il2CppClassPointerStore<VoiceActivityComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "VoiceActivityComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceActivityComponent>.NativeClassPtr);
		NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceActivityComponent>.NativeClassPtr, 100669372);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceActivityComponent>.NativeClassPtr, 100669373);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public VoiceActivityComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	public class Baker : Unity.Entities.Baker<VoiceActivityComponent>
	{
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_VoiceActivityComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98119, XrefRangeEnd = 98128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(VoiceActivityComponent authoring)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			IntPtr num2 = default(IntPtr);
			// Same forwarding as GetRequiredNetworked: authoring may be null and is then passed as
			// a null pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_VoiceActivityComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), ref num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98128, XrefRangeEnd = 98129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IntPtr num2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
		}

		static Baker()
		{
			// Looked up by name inside the component's native class rather than by assembly and
			// namespace.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoiceActivityComponent>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_VoiceActivityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100669374);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100669375);
		}

		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
