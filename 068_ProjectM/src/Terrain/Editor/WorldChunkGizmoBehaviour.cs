/*
 * Wraps a native WorldChunkGizmoBehaviour component with no exposed fields. Its static constructor
 * finds the class and its parameterless constructor. Creating an instance allocates the native
 * object, hands the pointer to the base wrapper, and then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace ProjectM.Terrain.Editor;
public class WorldChunkGizmoBehaviour : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldChunkGizmoBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldChunkGizmoBehaviour>.NativeClassPtr))
	{
		nint exc;
		nint* ptr = null;
		// Allocation already happened in the chained constructor, so the object exists before its
		// native constructor runs here; exc carries any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	static WorldChunkGizmoBehaviour()
	{
		// The class must be resolved first, because il2cpp_runtime_class_init and the method
		// lookup both take this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldChunkGizmoBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain.Editor", "WorldChunkGizmoBehaviour");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldChunkGizmoBehaviour>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldChunkGizmoBehaviour>.NativeClassPtr, 100665276);
	}
	/// <summary>
	/// Used when wrapping an object that native code already created.
	/// </summary>
	public WorldChunkGizmoBehaviour(nint pointer)
		: base(pointer)
	{
	}
}
