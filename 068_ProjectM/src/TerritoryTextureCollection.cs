/*
 * Wraps a native IL2CPP ScriptableObject that holds an array of territory texture records, and
 * exposes its fields as managed properties that read and write the object's native memory
 * directly. Static constructors resolve the native class and the field and method handles once.
 * Each accessor then adds the field's runtime offset to the object's native pointer. The nested
 * record's class is looked up as a nested type under the outer class pointer, so that pointer must
 * already be set when the nested static constructor runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

/// <summary>
/// Managed view of a native object: state lives on the IL2CPP side, and the wrapper holds only the
/// pointer passed to its base.
/// </summary>
public class TerritoryTextureCollection : ScriptableObject
{
	/// <summary>
	/// Deriving from the IL2CPP ValueType wrapper means each instance is a boxed native object
	/// reached through its pointer, not a managed struct copied by value.
	/// </summary>
	[Serializable]
	public sealed class TerritoryTexture : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are filled by the static constructor; the getters and setters ask for the
		/// byte offset on every access instead of caching it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_MainTex;

		private static readonly nint NativeFieldInfoPtr_AccessID;

		private static readonly nint NativeFieldInfoPtr_CenterPosWS;

		private static readonly nint NativeFieldInfoPtr_AspectRatio;

		private static readonly nint NativeFieldInfoPtr_MaxUV;

		private static readonly nint NativeFieldInfoPtr_MinUV;

		public unsafe Texture MainTex
		{
			get
			{
				// Reads the pointer-sized reference slot; a zero slot yields null instead of a
				// wrapper around address zero.
				IntPtr obj = *(IntPtr*)(Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(void*)IL2CPP.il2cpp_field_get_offset(TerritoryTexture.NativeFieldInfoPtr_MainTex));
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture>(obj);
			}
			set
			{
				IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier, not a raw write, so the collector sees the
				// new reference; a null value is passed on as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (IntPtr)(void*)IL2CPP.il2cpp_field_get_offset(TerritoryTexture.NativeFieldInfoPtr_MainTex), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int3 AccessID
		{
			get
			{
				// Three ints are copied straight from the field's memory; the setter writes in
				// place with no barrier because the field holds no object references.
				return *(int3*)(Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(void*)IL2CPP.il2cpp_field_get_offset(TerritoryTexture.NativeFieldInfoPtr_AccessID));
			}
			set
			{
				*(int3*)(Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(void*)IL2CPP.il2cpp_field_get_offset(TerritoryTexture.NativeFieldInfoPtr_AccessID)) = value;
			}
		}

		public unsafe float2 CenterPosWS
		{
			get
			{
				// Same raw copy as AccessID, here for two floats.
				return *(float2*)(Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(void*)IL2CPP.il2cpp_field_get_offset(TerritoryTexture.NativeFieldInfoPtr_CenterPosWS));
			}
			set
			{
				*(float2*)(Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(void*)IL2CPP.il2cpp_field_get_offset(TerritoryTexture.NativeFieldInfoPtr_CenterPosWS)) = value;
			}
		}

		public unsafe float2 AspectRatio
		{
			get
			{
				return *(float2*)(Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(void*)IL2CPP.il2cpp_field_get_offset(TerritoryTexture.NativeFieldInfoPtr_AspectRatio));
			}
			set
			{
				*(float2*)(Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(void*)IL2CPP.il2cpp_field_get_offset(TerritoryTexture.NativeFieldInfoPtr_AspectRatio)) = value;
			}
		}

		public unsafe float2 MaxUV
		{
			get
			{
				return *(float2*)(Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(void*)IL2CPP.il2cpp_field_get_offset(TerritoryTexture.NativeFieldInfoPtr_MaxUV));
			}
			set
			{
				*(float2*)(Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(void*)IL2CPP.il2cpp_field_get_offset(TerritoryTexture.NativeFieldInfoPtr_MaxUV)) = value;
			}
		}

		public unsafe float2 MinUV
		{
			get
			{
				return *(float2*)(Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(void*)IL2CPP.il2cpp_field_get_offset(TerritoryTexture.NativeFieldInfoPtr_MinUV));
			}
			set
			{
				*(float2*)(Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(void*)IL2CPP.il2cpp_field_get_offset(TerritoryTexture.NativeFieldInfoPtr_MinUV)) = value;
			}
		}

		static TerritoryTexture()
		{
			// Resolved as a nested type under the outer class, so it depends on the outer class
			// pointer being set first.
			Il2CppClassPointerStore<TerritoryTexture>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TerritoryTextureCollection>.NativeClassPtr, "TerritoryTexture");
			// Runs native static initialization before field handles are read from the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerritoryTexture>.NativeClassPtr);
			TerritoryTexture.NativeFieldInfoPtr_MainTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerritoryTexture>.NativeClassPtr, "MainTex");
			TerritoryTexture.NativeFieldInfoPtr_AccessID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerritoryTexture>.NativeClassPtr, "AccessID");
			TerritoryTexture.NativeFieldInfoPtr_CenterPosWS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerritoryTexture>.NativeClassPtr, "CenterPosWS");
			TerritoryTexture.NativeFieldInfoPtr_AspectRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerritoryTexture>.NativeClassPtr, "AspectRatio");
			TerritoryTexture.NativeFieldInfoPtr_MaxUV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerritoryTexture>.NativeClassPtr, "MaxUV");
			TerritoryTexture.NativeFieldInfoPtr_MinUV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerritoryTexture>.NativeClassPtr, "MinUV");
		}

		/// <summary>
		/// Allocates a fresh native object and wraps it; no native constructor is invoked here.
		/// </summary>
		public TerritoryTexture()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerritoryTexture>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Wraps an existing native object without allocating.
		/// </summary>
		public TerritoryTexture(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeFieldInfoPtr_TerritoryTextures;

	/// <summary>
	/// Exposes the native array itself, not a copy, so writes to its elements reach the native
	/// object.
	/// </summary>
	public unsafe Il2CppReferenceArray<TerritoryTexture> TerritoryTextures
	{
		get
		{
			IntPtr obj = *(IntPtr*)(Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(void*)IL2CPP.il2cpp_field_get_offset(TerritoryTextureCollection.NativeFieldInfoPtr_TerritoryTextures));
			// A zero slot means no array and returns null; otherwise the object pool supplies the
			// wrapper for that address.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TerritoryTexture>>(obj);
		}
		set
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			// Assigns through the write barrier so the GC tracks the new array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (IntPtr)(void*)IL2CPP.il2cpp_field_get_offset(TerritoryTextureCollection.NativeFieldInfoPtr_TerritoryTextures), Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeMethodInfoPtr_TryGetTextureDataIndex_Public_Int32_int3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static TerritoryTextureCollection()
	{
		// Resolves the class by assembly file and class name, then initializes it before looking
		// up members.
		Il2CppClassPointerStore<TerritoryTextureCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "", "TerritoryTextureCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerritoryTextureCollection>.NativeClassPtr);
		TerritoryTextureCollection.NativeFieldInfoPtr_TerritoryTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerritoryTextureCollection>.NativeClassPtr, "TerritoryTextures");
		// Both method handles are looked up by metadata token, not by name.
		TerritoryTextureCollection.NativeMethodInfoPtr_TryGetTextureDataIndex_Public_Int32_int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerritoryTextureCollection>.NativeClassPtr, 100663300u);
		TerritoryTextureCollection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerritoryTextureCollection>.NativeClassPtr, 100663301u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TerritoryTextureCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerritoryTextureCollection>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Any native exception comes back in intPtr; a non-zero value is rethrown as a managed
		// exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(TerritoryTextureCollection.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running the native constructor.
	/// </summary>
	public TerritoryTextureCollection(IntPtr pointer)
		: base(pointer)
	{
	}
}
