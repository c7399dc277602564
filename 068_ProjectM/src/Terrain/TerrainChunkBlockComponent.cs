/*
 * Wraps a native Unity MonoBehaviour that declares no fields. The static constructor resolves its
 * native class and constructor handle. The parameterless constructor allocates a native object and
 * then runs the native constructor on it, while the pointer constructor wraps an object that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using PureGen = System.Runtime.CompilerServices;

namespace ProjectM.Terrain;

public class TerrainChunkBlockComponent : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TerrainChunkBlockComponent()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainChunkBlockComponent>.NativeClassPtr))
	{
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;

        // No argument array is passed because the native constructor takes none. A native
        // exception is reported through the out value and rethrown on the next line.
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static TerrainChunkBlockComponent()
	{
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainChunkBlockComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "TerrainChunkBlockComponent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainChunkBlockComponent>.NativeClassPtr);
        TerrainChunkBlockComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainChunkBlockComponent>.NativeClassPtr, 100664119);
	}

	/// <summary>
	/// Creates no native object; the pointer must already refer to an object of this class.
	/// </summary>
	public TerrainChunkBlockComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
