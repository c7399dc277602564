/*
 * Wraps a native WorldChunkBehaviour component that exposes no fields, only construction. The
 * static constructor resolves the class and its parameterless constructor, and the public
 * constructor allocates a native object and then runs that constructor on it.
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
public class WorldChunkBehaviour : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldChunkBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldChunkBehaviour>.NativeClassPtr))
	{
		nint exc;
		nint* ptr = null;
		// Invokes the native constructor with no arguments on the freshly allocated object; a
		// native failure comes back in exc and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	static WorldChunkBehaviour()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldChunkBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain.Editor", "WorldChunkBehaviour");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldChunkBehaviour>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldChunkBehaviour>.NativeClassPtr, 100665275);
	}
	/// <summary>
	/// Adopts an existing native object without running any constructor.
	/// </summary>
	public WorldChunkBehaviour(nint pointer)
		: base(pointer)
	{
	}
}
