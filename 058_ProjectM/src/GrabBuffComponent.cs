/*
 * Managed wrappers for a native IL2CPP MonoBehaviour and its nested Baker, which forward every
 * call to the native runtime. Static constructors store the native class pointer, run class
 * initialization, and resolve method pointers by metadata token. Baker's lookup reads the outer
 * class's stored pointer, so that pointer must be set first. Instance calls turn wrappers into
 * native pointers, call il2cpp_runtime_invoke, and rethrow any native exception.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ProjectM;

public class GrabBuffComponent : MonoBehaviour
{
	public class Baker : Unity.Entities.Baker<GrabBuffComponent>
	{
		private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_GrabBuffComponent_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79372, XrefRangeEnd = 79392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(GrabBuffComponent authoring)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* num = stackalloc nint[1];
			// Unlike this, authoring uses the conversion that allows null, so a null authoring
			// reaches native code as a zero pointer.
			num[0] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// Resolving the virtual method on this object's runtime class means a native subclass
			// override of Bake is the one invoked.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_GrabBuffComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var obj);
			// The invoke result is unused because Bake returns void; only the exception slot
			// matters.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79392, XrefRangeEnd = 79393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed, after
			// the chained constructor has already allocated the object.
			void** num = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static Baker()
		{
			// Baker is found as a nested type under the outer class pointer, not by assembly and
			// namespace name.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GrabBuffComponent>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_GrabBuffComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100667880);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100667881);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public Baker(nint pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GrabBuffComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrabBuffComponent>.NativeClassPtr))
	{
		void** num = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static GrabBuffComponent()
	{
		Il2CppClassPointerStore<GrabBuffComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GrabBuffComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrabBuffComponent>.NativeClassPtr);
		// Used by the parameterless constructor to run native initialization on a freshly
		// allocated object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBuffComponent>.NativeClassPtr, 100667879);
	}

	public GrabBuffComponent(nint pointer)
		: base(pointer)
	{
	}
}
