/*
 * Wraps a native interface type whose one shown member is a TagNames getter returning a read-only
 * list of strings. Unlike CustomPhysicsBodyTagNames, which invokes its method handle directly,
 * this getter first resolves the implementation for the actual object's class, so the call reaches
 * whichever class implements the interface.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Physics.Authoring;

public class ITagNames : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_TagNames_Public_Abstract_Virtual_New_get_IReadOnlyList_1_String_0;

	public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<string> TagNames
	{
		[CallerCount(0)]
		get
		{
			// Called only for its non-null check on this.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// il2cpp_object_get_virtual_method maps the interface method handle to this object's
			// own implementation, which is then invoked with no arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TagNames_Public_Abstract_Virtual_New_get_IReadOnlyList_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<string>>(result);
		}
	}

	static ITagNames()
	{
		// Only the class pointer and one method handle are set here; no class init runs, unlike
		// CustomPhysicsBodyTagNames.
		Il2CppClassPointerStore<ITagNames>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "ITagNames");
		NativeMethodInfoPtr_get_TagNames_Public_Abstract_Virtual_New_get_IReadOnlyList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITagNames>.NativeClassPtr, 100663933);
	}

	/// <summary>
	/// Wraps an existing native object pointer as this interface type.
	/// </summary>
	public ITagNames(IntPtr pointer)
		: base(pointer)
	{
	}
}
