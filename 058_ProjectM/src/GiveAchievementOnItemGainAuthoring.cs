/*
 * Managed wrapper over a native IL2CPP authoring component that holds a weak reference to an
 * achievement asset, plus its nested Baker. The static constructors look up the native class,
 * field and method handles once. Instance members then use those handles. The Achievement property
 * reads and writes the native field at its runtime offset. Bake and the constructors forward
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using ProjectM;
using Stunlock.Core;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM;

public class GiveAchievementOnItemGainAuthoring : StunlockBehaviour
{
	public class Baker : Baker<GiveAchievementOnItemGainAuthoring>
	{
		/// <summary>
		/// Handle of the native Bake method, set by the static constructor and used to find the
		/// override to run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_GiveAchievementOnItemGainAuthoring_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62964L, XrefRangeEnd = 62987L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(GiveAchievementOnItemGainAuthoring authoring)
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Arguments go through a stack array of native pointers, one slot per parameter, so
			// Bake needs a single slot for authoring.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// Resolving the virtual method against the native object's runtime class means a
			// native override of Bake is the one invoked, with this as the target.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_GiveAchievementOnItemGainAuthoring_0), num, (void**)intPtr, out var ret);
			// ret carries any exception thrown on the native side; it is rethrown here so failures
			// surface in managed code.
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62987L, XrefRangeEnd = 62988L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native constructor takes no parameters, so a null argument array is passed.
			IntPtr* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)intPtr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		static Baker()
		{
			// Baker is found as a nested type of the outer class's stored native class pointer, by
			// name.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GiveAchievementOnItemGainAuthoring>.NativeClassPtr, "Baker");
			// The native class is initialised before its method handles are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_GiveAchievementOnItemGainAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100666385);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100666386);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Achievement;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe WeakAssetReference<AchievementAuthoring> Achievement
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset comes from the runtime, and the pointer stored there is read
			// directly from the native object.
			nint ptr = *(IntPtr*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Achievement));
			// A zero pointer means the field is unset and maps to null; otherwise a wrapper is
			// taken from the object pool.
			if (!(ptr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<WeakAssetReference<AchievementAuthoring>>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Achievement)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GiveAchievementOnItemGainAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GiveAchievementOnItemGainAuthoring>.NativeClassPtr))
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static GiveAchievementOnItemGainAuthoring()
	{
		// The class is looked up by assembly, namespace and type name.
		Il2CppClassPointerStore<GiveAchievementOnItemGainAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GiveAchievementOnItemGainAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiveAchievementOnItemGainAuthoring>.NativeClassPtr);
		NativeFieldInfoPtr_Achievement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiveAchievementOnItemGainAuthoring>.NativeClassPtr, "Achievement");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveAchievementOnItemGainAuthoring>.NativeClassPtr, 100666384);
	}

	public GiveAchievementOnItemGainAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}
}
