/*
 * Exposes a native IL2CPP camera MonoBehaviour to managed code. Each property reads or writes the
 * native object's field at an offset found through a handle, and each method forwards to the
 * native method through il2cpp_runtime_invoke. The static constructor fills in the class pointer
 * and every handle, and the runtime runs it before any member uses them. Reference fields are
 * written through a GC write barrier and read back through the object pool, while value fields are
 * copied in place. Native exceptions are captured during each call and rethrown afterwards as
 * managed exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Camera;

public class CharacterCreationCamera : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles, resolved by name in the static constructor; il2cpp_field_get_offset turns
	/// each into a byte offset inside the native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PostProcessVolume;

	private static readonly IntPtr NativeFieldInfoPtr__LayerMask;

	private static readonly IntPtr NativeFieldInfoPtr__OriginalLayerMask;

	private static readonly IntPtr NativeFieldInfoPtr_IsCharacterCreatorIconScene;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public UnityEngine.Rendering.Volume PostProcessVolume
	{
		get
		{
			unsafe
			{
				// Field address is the native object pointer plus the field offset; the slot there
				// holds a pointer to the referenced Volume.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostProcessVolume));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero slot means the native field is unassigned, so null is returned instead of
				// wrapping a zero pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityEngine.Rendering.Volume>(intPtr2);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector sees the new reference; Il2CppObjectBaseToPtr accepts a null value and
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostProcessVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public UnityEngine.LayerMask _LayerMask
	{
		get
		{
			unsafe
			{
				// LayerMask is stored inline, so the getter returns a copy read straight from the
				// field address; changing that copy does not touch the native field until it is
				// assigned back.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerMask));
				return *(UnityEngine.LayerMask*)(void*)value;
			}
		}
		set
		{
			unsafe
			{
				*(UnityEngine.LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerMask)) = value;
			}
		}
	}

	public UnityEngine.LayerMask _OriginalLayerMask
	{
		get
		{
			unsafe
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginalLayerMask));
				return *(UnityEngine.LayerMask*)(void*)value;
			}
		}
		set
		{
			unsafe
			{
				*(UnityEngine.LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginalLayerMask)) = value;
			}
		}
	}

	public bool IsCharacterCreatorIconScene
	{
		get
		{
			unsafe
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCharacterCreatorIconScene));
				// The flag is read as a single byte at the field offset.
				return *(bool*)(void*)value;
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCharacterCreatorIconScene)) = value;
			}
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2087301, XrefRangeEnd = 2087330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero; if the native method throws, il2cpp_runtime_invoke writes the exception
		// object's pointer here.
		IntPtr exception = IntPtr.Zero;
		try
		{
			// The null argument array matches a native method with no parameters; this instance's
			// native pointer is the call target.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		}
		finally
		{
		}
		// Turns a captured native exception into a managed one after the call returns; a zero
		// pointer means nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2087330, XrefRangeEnd = 2087346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		try
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		}
		finally
		{
		}
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native instance with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterCreationCamera()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterCreationCamera>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		try
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		}
		finally
		{
		}
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CharacterCreationCamera()
	{
		// The class is looked up by assembly, an empty namespace and name, and initialised before
		// its field and method handles are read from it.
		Il2CppClassPointerStore<CharacterCreationCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Camera.dll", "", "CharacterCreationCamera");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterCreationCamera>.NativeClassPtr);
		NativeFieldInfoPtr_PostProcessVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCreationCamera>.NativeClassPtr, "PostProcessVolume");
		NativeFieldInfoPtr__LayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCreationCamera>.NativeClassPtr, "_LayerMask");
		NativeFieldInfoPtr__OriginalLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCreationCamera>.NativeClassPtr, "_OriginalLayerMask");
		NativeFieldInfoPtr_IsCharacterCreatorIconScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCreationCamera>.NativeClassPtr, "IsCharacterCreatorIconScene");
		// Method handles are looked up by metadata token, not by name.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCreationCamera>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCreationCamera>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCreationCamera>.NativeClassPtr, 100663299);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; the parameterless
	/// constructor relies on it after allocating.
	/// </summary>
	public CharacterCreationCamera(IntPtr pointer)
		: base(pointer)
	{
	}
}
