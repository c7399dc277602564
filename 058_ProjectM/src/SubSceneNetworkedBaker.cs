/*
 * Wraps a native Unity.Entities baker for BakedTerrain and forwards each call into the IL2CPP
 * runtime. The static constructor looks up the native class and two method handles by metadata
 * token. Bake and the parameterless constructor then invoke those handles on the native object
 * behind this wrapper. Native exceptions come back through an out value and are rethrown as
 * managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Terrain;
using Unity.Entities;

namespace ProjectM;

public class SubSceneNetworkedBaker : Baker<BakedTerrain>
{
	/// <summary>
	/// Set once in the static constructor; Bake resolves the actual override from it on every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_BakedTerrain_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 116195L, XrefRangeEnd = 116312L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bake(BakedTerrain bakedTerrain)
	{
		// The result is discarded; the call is made only for its null check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(bakedTerrain);
		// The override is resolved against the object's runtime class, so a native subclass's Bake
		// runs; the one argument travels in a stack array of pointers.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_BakedTerrain_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// A non-null exc means the native call threw; that exception is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 116312L, XrefRangeEnd = 116313L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SubSceneNetworkedBaker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubSceneNetworkedBaker>.NativeClassPtr))
	{
		// The chained constructor only allocated the native object; this runs its native
		// parameterless constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SubSceneNetworkedBaker()
	{
		Il2CppClassPointerStore<SubSceneNetworkedBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SubSceneNetworkedBaker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubSceneNetworkedBaker>.NativeClassPtr);
		// Method lookup by token needs the class pointer set above, so this must follow it.
		NativeMethodInfoPtr_Bake_Public_Virtual_Void_BakedTerrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneNetworkedBaker>.NativeClassPtr, 100670695u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneNetworkedBaker>.NativeClassPtr, 100670696u);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public SubSceneNetworkedBaker(IntPtr pointer)
		: base(pointer)
	{
	}
}
