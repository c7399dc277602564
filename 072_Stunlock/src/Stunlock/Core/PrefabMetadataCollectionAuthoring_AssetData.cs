/*
 * Wraps a native value type nested in PrefabMetadataCollectionAuthoring, the element type of its
 * Assets list, which carries an asset GUID string, label flags and two booleans. Each property
 * finds its field at the wrapped object's native address plus the field's runtime offset, and
 * reads or writes it there. The static constructor finds the nested type through the outer class's
 * pointer, so that pointer must already be set. It then caches four field handles and a handle for
 * a static Create method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;

namespace Stunlock.Core
{
	public partial class PrefabMetadataCollectionAuthoring
	{
		/// <summary>
		/// The native type is a value type, but this wrapper is a class over a pointer, so setting
		/// a property writes into the native memory it points at.
		/// </summary>
		[Serializable]
		public sealed class AssetData : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_AssetGUID;

			private static readonly IntPtr NativeFieldInfoPtr_LabelFlags;

			private static readonly IntPtr NativeFieldInfoPtr_NotConvertable;

			private static readonly IntPtr NativeFieldInfoPtr_IsScriptableObject;

			private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AssetData_String_ConvertedLabelFlags_Boolean_Boolean_0;

			public unsafe string AssetGUID
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(AssetData.NativeFieldInfoPtr_AssetGUID));
					// The field holds a native string reference, which is converted to a managed
					// string on every read.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed value is converted to a native string and stored through the GC
					// write barrier, because the field is a reference the collector must track.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(AssetData.NativeFieldInfoPtr_AssetGUID)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe ConvertedLabelFlags LabelFlags
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(AssetData.NativeFieldInfoPtr_LabelFlags));
					// LabelFlags is stored inline in the object, so it is read and written by a
					// direct pointer dereference with no write barrier.
					return *(ConvertedLabelFlags*)intPtr;
				}
				set
				{
					*(ConvertedLabelFlags*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(AssetData.NativeFieldInfoPtr_LabelFlags)) = value;
				}
			}

			public unsafe bool NotConvertable
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(AssetData.NativeFieldInfoPtr_NotConvertable));
					// Any non-zero byte reads as true; the setter writes exactly 1 or 0 into a
					// single byte.
					return *(byte*)intPtr != 0;
				}
				set
				{
					*(sbyte*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(AssetData.NativeFieldInfoPtr_NotConvertable)) = (value ? ((sbyte)1) : ((sbyte)0));
				}
			}

			public unsafe bool IsScriptableObject
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(AssetData.NativeFieldInfoPtr_IsScriptableObject));
					// Uses the same one-byte encoding as NotConvertable, so any non-zero byte
					// reads as true.
					return *(byte*)intPtr != 0;
				}
				set
				{
					*(sbyte*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(AssetData.NativeFieldInfoPtr_IsScriptableObject)) = (value ? ((sbyte)1) : ((sbyte)0));
				}
			}

			static AssetData()
			{
				// Nested types are found by name under the outer class, so this lookup fails
				// unless the outer class pointer is already set.
				Il2CppClassPointerStore<AssetData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Stunlock.Core.PrefabMetadataCollectionAuthoring>.NativeClassPtr, "AssetData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetData>.NativeClassPtr);
				NativeFieldInfoPtr_AssetGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetData>.NativeClassPtr, "AssetGUID");
				NativeFieldInfoPtr_LabelFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetData>.NativeClassPtr, "LabelFlags");
				NativeFieldInfoPtr_NotConvertable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetData>.NativeClassPtr, "NotConvertable");
				NativeFieldInfoPtr_IsScriptableObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetData>.NativeClassPtr, "IsScriptableObject");
				NativeMethodInfoPtr_Create_Public_Static_AssetData_String_ConvertedLabelFlags_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetData>.NativeClassPtr, 100663877);
			}

			/// <summary>
			/// Wraps an existing native instance.
			/// </summary>
			public AssetData(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a native instance without calling a native constructor or Create.
			/// </summary>
			public AssetData()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetData>.NativeClassPtr))
			{
			}
		}
	}
}
