/*
 * Wraps a native WorldBoundSubScene component that has three stored fields and one computed GUID.
 * The static constructor resolves the class, the three field handles, and two methods by token.
 * The field properties then read or write the native object's memory at offsets derived from those
 * handles. The world behaviour and sub scene references are stored through the GC write barrier
 * and read back through the object pool. The flag is read as a single bool, and SubSceneGUID calls
 * the native getter and unboxes its result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Unity.Scenes;
using UnityEngine;
namespace ProjectM.Terrain.Editor;
public class WorldBoundSubScene : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_WorldBehaviour;
	private static readonly nint NativeFieldInfoPtr_SubScene;
	private static readonly nint NativeFieldInfoPtr_ForceShowSubScene;
	private static readonly nint NativeMethodInfoPtr_get_SubSceneGUID_Public_get_SubSceneGUID_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe WorldBehaviour WorldBehaviour
	{
		get
		{
			// A zero value in the native field yields null; any other pointer is mapped to a
			// managed wrapper through Il2CppObjectPool.
			nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldBehaviour));
			WorldBehaviour result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WorldBehaviour>(intPtr);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write barrier keeps the IL2CPP collector aware of the newly stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldBehaviour)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
	public unsafe SubScene SubScene
	{
		get
		{
			// Same null-or-wrap rule as WorldBehaviour, applied to the SubScene slot.
			nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubScene));
			SubScene result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SubScene>(intPtr);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubScene)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
	public unsafe bool ForceShowSubScene
	{
		get
		{
			// Reads a single bool at the field offset; the setter writes it in place with no
			// barrier because the value is not a reference.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceShowSubScene));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceShowSubScene)) = value;
		}
	}
	/// <summary>
	/// Has no setter; native code computes the value on each read instead of reading it from a
	/// field.
	/// </summary>
	public unsafe SubSceneGUID SubSceneGUID
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; this call only requires the wrapper to point at a native
			// object before the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc;
			nint* ptr = null;
			// The native getter returns its struct boxed, so this pointer refers to a boxed
			// object, not to the value itself.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubSceneGUID_Public_get_SubSceneGUID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the value inside the box, and dereferencing copies the
			// SubSceneGUID out; this runs only if no native exception was raised above.
			return *(SubSceneGUID*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldBoundSubScene()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldBoundSubScene>.NativeClassPtr))
	{
		nint exc;
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	static WorldBoundSubScene()
	{
		// The class pointer comes first, since every field and method lookup below is made against
		// it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldBoundSubScene>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain.Editor", "WorldBoundSubScene");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldBoundSubScene>.NativeClassPtr);
		NativeFieldInfoPtr_WorldBehaviour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldBoundSubScene>.NativeClassPtr, "WorldBehaviour");
		NativeFieldInfoPtr_SubScene = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldBoundSubScene>.NativeClassPtr, "SubScene");
		NativeFieldInfoPtr_ForceShowSubScene = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldBoundSubScene>.NativeClassPtr, "ForceShowSubScene");
		// The getter and the constructor are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_SubSceneGUID_Public_get_SubSceneGUID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldBoundSubScene>.NativeClassPtr, 100665273);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldBoundSubScene>.NativeClassPtr, 100665274);
	}
	/// <summary>
	/// Adopts an existing native pointer without allocating or constructing anything.
	/// </summary>
	public WorldBoundSubScene(nint pointer)
		: base(pointer)
	{
	}
}
