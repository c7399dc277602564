/*
 * Wraps a native authoring component that exposes no mapped fields, only a constructor and a
 * nested Baker. The Baker's Bake resolves the virtual method on this object's native class and
 * invokes it with the authoring object's pointer, converting any native exception into a managed
 * one. Both parameterless constructors allocate the native object first and then run its native
 * constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

public class CanBuildComponent : StunlockBehaviour
{
	public class Baker : Baker<CanBuildComponent>
	{
		private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_CanBuildComponent_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// A null authoring is not rejected here; its pointer is converted without the not-null
		/// check and passed to the native method as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229344, XrefRangeEnd = 229368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(CanBuildComponent authoring)
		{
			// Throws before the native call if this wrapper has no native object; the returned
			// pointer is not kept.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(authoring);
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_CanBuildComponent_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229368, XrefRangeEnd = 229369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			:this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			nint exc = default(nint);
			nint* ptr = null;
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Baker()
		{
			// Relies on CanBuildComponent's class pointer, since Baker is found by name as a
			// nested type there.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CanBuildComponent>.NativeClassPtr, "Baker");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			// Method handles come from the Baker's own class pointer, not the outer one.
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_CanBuildComponent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100679990);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100679991);
		}

		public Baker(nint pointer)
			:base(pointer)
		{
		}
	}

	/// <summary>
	/// The only handle this class keeps; there are no field handles because no fields are exposed.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates the native object, wraps it through the pointer constructor, then invokes the native
	/// constructor with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CanBuildComponent()
		:this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanBuildComponent>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* ptr = null;
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CanBuildComponent()
	{
		Il2CppClassPointerStore<CanBuildComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CanBuildComponent");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanBuildComponent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanBuildComponent>.NativeClassPtr, 100679989);
	}

	/// <summary>
	/// Used for native objects that already exist; no native constructor runs.
	/// </summary>
	public CanBuildComponent(nint pointer)
		:base(pointer)
	{
	}
}
