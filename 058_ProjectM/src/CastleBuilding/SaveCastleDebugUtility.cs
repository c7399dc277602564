/*
 * Exposes managed wrappers over a native class that stores castle layouts. A SavedCastle holds a
 * castle heart position and rotation plus lists of saved objects and wallpapers, each placed by
 * offsets from that heart; JSON converters handle float3 and quaternion values; and static handles
 * point at save, load and blueprint-folder methods. The static constructors resolve native class
 * pointers, with nested types looked up through their parent's pointer, then run the native class
 * initializer and look up field and method handles. Properties then read or write native memory at
 * the offsets those field handles report. Calls go through il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using ProjectM;
using ProjectM.CastleBuilding;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.CastleBuilding;

/// <summary>
/// Outer wrapper whose native class pointer every nested type's static constructor starts from, so
/// its own static constructor must have resolved that pointer first.
/// </summary>
public abstract class SaveCastleDebugUtility : Il2CppSystem.Object
{
	public class SavedCastle : Il2CppSystem.Object
	{
		/// <summary>
		/// Chooses where a loaded blueprint is placed; it is an argument of
		/// CreateLoadToWorldEntity, as that method's handle name shows.
		/// </summary>
		public enum CastleBlueprintLocation
		{
			OriginalPosition,
			ClosestCastleHeart
		}

		/// <summary>
		/// Wraps a nested native class with two static fields: a shared instance and a cached
		/// delegate from LoadCastleObjectElements to int, whose target method handle names
		/// CreateLoadToWorldEntity.
		/// </summary>
		[Serializable]
		[ObfuscatedName("ProjectM.CastleBuilding.SaveCastleDebugUtility/SavedCastle/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle for the shared instance; the static constructor fills it by name, and
			/// both accessors below need it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateLoadToWorldEntity_b__7_0_Internal_Int32_LoadCastleObjectElements_0;

			/// <summary>
			/// Reads the native static field on every access, so a value set from native code is
			/// seen at once; nothing is cached on the managed side.
			/// </summary>
			public unsafe static __c __9
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					// il2cpp_field_static_get_value writes the stored object pointer into the
					// local; the field holds a reference, so the pointer itself is the value.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
					// A zero pointer means the native field is unset and yields null; otherwise
					// the pool returns a wrapper for that native object.
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
				}
				set
				{
					// Il2CppObjectBaseToPtr, unlike the NotNull variant used in the constructors,
					// accepts null and passes a zero pointer, which clears the field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read-through pattern as __9, but the pooled wrapper is typed as a Func from
			/// LoadCastleObjectElements to int.
			/// </summary>
			public unsafe static Il2CppSystem.Func<LoadCastleObjectElements, int> __9__7_0
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &intPtr);
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<LoadCastleObjectElements, int>>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates the native object through the pointer constructor, then runs the native
			/// parameterless constructor on it; the returned pointer is ignored because that
			/// constructor returns nothing.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr num = default(IntPtr);
				IntPtr* obj = null;
				// The argument array pointer is null because the native constructor takes no
				// parameters; any exception it throws is reported through num instead.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref num);
				// Turns a non-zero exception pointer into a managed exception, so a failed native
				// constructor never leaves a half-built wrapper in use.
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			static __c()
			{
				// Looks the class up by its native name inside SavedCastle, so SavedCastle's class
				// pointer must already be set when this runs.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SavedCastle>.NativeClassPtr, "<>c");
				// Runs the native static initializer before any field is read, so __9 and __9__7_0
				// hold their initial values when first accessed.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
				// Method handles are resolved by metadata token rather than by name; a token that
				// does not match the loaded assembly gives a wrong or empty handle.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680326);
				NativeMethodInfoPtr__CreateLoadToWorldEntity_b__7_0_Internal_Int32_LoadCastleObjectElements_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680327);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor; this is the
			/// path the object pool uses when it returns wrappers.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Handle for the heart position field; its offset places the float3 inside the native
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CastleHeartPosition;

		private static readonly IntPtr NativeFieldInfoPtr_CastleHeartRotation;

		private static readonly IntPtr NativeFieldInfoPtr_CastleObjects;

		private static readonly IntPtr NativeFieldInfoPtr_Wallpapers;

		/// <summary>
		/// The remaining handles cover CreateLoadToWorldEntity, the two private group lookups and
		/// the native constructor, all resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateLoadToWorldEntity_Public_Void_World_CastleBlueprintLocation_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGroup_Private_Static_LoadCastleObjectGroup_EntityManager_byref_PrefabLookupMap_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGroupForPrefab_Private_Static_LoadCastleObjectGroup_EntityManager_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The float3 is read and written in place by value; it holds no object references, so the
		/// setter needs no GC write barrier.
		/// </summary>
		public unsafe Unity.Mathematics.float3 CastleHeartPosition
		{
			get
			{
				// The field address is the native object base plus the offset the runtime reports;
				// for example, base 0x1000 and offset 0x10 give 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastleHeartPosition));
				return *(Unity.Mathematics.float3*)(void*)intPtr;
			}
			set
			{
				*(Unity.Mathematics.float3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastleHeartPosition)) = value;
			}
		}

		/// <summary>
		/// Same in-place access as CastleHeartPosition, for the heart's quaternion rotation.
		/// </summary>
		public unsafe Unity.Mathematics.quaternion CastleHeartRotation
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastleHeartRotation));
				return *(Unity.Mathematics.quaternion*)(void*)intPtr;
			}
			set
			{
				*(Unity.Mathematics.quaternion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastleHeartRotation)) = value;
			}
		}

		/// <summary>
		/// The native field holds a reference to a list rather than the list itself, so the getter
		/// reads a pointer first and then wraps it.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SavedObject> CastleObjects
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastleObjects));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// An unset list comes back as null, so callers must handle null before
				// enumerating.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SavedObject>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference goes through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector records the new reference; a plain write could let the list be
				// collected.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastleObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference handling as CastleObjects; the list element is the SavedWallpaper struct,
		/// so its items are stored by value.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SavedWallpaper> Wallpapers
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Wallpapers));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SavedWallpaper>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Wallpapers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates, then runs the native parameterless constructor, which sets up whatever
		/// initial state the native class defines.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SavedCastle()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SavedCastle>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IntPtr* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static SavedCastle()
		{
			// Depends on SaveCastleDebugUtility's class pointer already being set, since the
			// lookup is by nested name.
			Il2CppClassPointerStore<SavedCastle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveCastleDebugUtility>.NativeClassPtr, "SavedCastle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavedCastle>.NativeClassPtr);
			NativeFieldInfoPtr_CastleHeartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedCastle>.NativeClassPtr, "CastleHeartPosition");
			NativeFieldInfoPtr_CastleHeartRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedCastle>.NativeClassPtr, "CastleHeartRotation");
			NativeFieldInfoPtr_CastleObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedCastle>.NativeClassPtr, "CastleObjects");
			NativeFieldInfoPtr_Wallpapers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedCastle>.NativeClassPtr, "Wallpapers");
			NativeMethodInfoPtr_CreateLoadToWorldEntity_Public_Void_World_CastleBlueprintLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedCastle>.NativeClassPtr, 100680321);
			NativeMethodInfoPtr_GetGroup_Private_Static_LoadCastleObjectGroup_EntityManager_byref_PrefabLookupMap_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedCastle>.NativeClassPtr, 100680322);
			NativeMethodInfoPtr_GetGroupForPrefab_Private_Static_LoadCastleObjectGroup_EntityManager_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedCastle>.NativeClassPtr, 100680323);
			// The constructor handle must be set before new SavedCastle() is called, because that
			// constructor invokes it directly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedCastle>.NativeClassPtr, 100680324);
		}

		/// <summary>
		/// Wraps an existing native SavedCastle, such as one returned from LoadCastle, without
		/// constructing a new one.
		/// </summary>
		public SavedCastle(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Wraps a boxed native value type, so its fields are reached through the boxed object's
		/// base pointer plus each field offset.
		/// </summary>
		public sealed class SavedObject : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_BlueprintAssetGUID;

			private static readonly IntPtr NativeFieldInfoPtr_CastleHeartTranslationOffset;

			private static readonly IntPtr NativeFieldInfoPtr_CastleHeartRotationOffset;

			private static readonly IntPtr NativeFieldInfoPtr_DyeVariation;

			/// <summary>
			/// Holds a native string reference; each read builds a new managed string, and each
			/// write allocates a new native string.
			/// </summary>
			public unsafe string BlueprintAssetGUID
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlueprintAssetGUID));
					// The field stores a native string pointer, which is converted to a managed
					// string.
					return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A string is a reference, so this store needs a write barrier, unlike the
					// float3, quaternion and byte fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlueprintAssetGUID)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Position relative to the castle heart, stored in place with no barrier.
			/// </summary>
			public unsafe Unity.Mathematics.float3 CastleHeartTranslationOffset
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastleHeartTranslationOffset));
					return *(Unity.Mathematics.float3*)(void*)intPtr;
				}
				set
				{
					*(Unity.Mathematics.float3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastleHeartTranslationOffset)) = value;
				}
			}

			/// <summary>
			/// Rotation relative to the castle heart, read and written in place.
			/// </summary>
			public unsafe Unity.Mathematics.quaternion CastleHeartRotationOffset
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastleHeartRotationOffset));
					return *(Unity.Mathematics.quaternion*)(void*)intPtr;
				}
				set
				{
					*(Unity.Mathematics.quaternion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastleHeartRotationOffset)) = value;
				}
			}

			/// <summary>
			/// A one-byte field, read and written at its single byte offset.
			/// </summary>
			public unsafe byte DyeVariation
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DyeVariation));
					return *(byte*)(void*)intPtr;
				}
				set
				{
					((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DyeVariation)] = value;
				}
			}

			/// <summary>
			/// Wraps an existing boxed native value without copying it.
			/// </summary>
			public SavedObject(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance but, unlike SavedCastle(), runs no native
			/// constructor on it.
			/// </summary>
			public SavedObject()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SavedObject>.NativeClassPtr))
			{
			}

			static SavedObject()
			{
				// Resolved inside SavedCastle, so SavedCastle's class pointer must exist first.
				Il2CppClassPointerStore<SavedObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SavedCastle>.NativeClassPtr, "SavedObject");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavedObject>.NativeClassPtr);
				NativeFieldInfoPtr_BlueprintAssetGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedObject>.NativeClassPtr, "BlueprintAssetGUID");
				NativeFieldInfoPtr_CastleHeartTranslationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedObject>.NativeClassPtr, "CastleHeartTranslationOffset");
				NativeFieldInfoPtr_CastleHeartRotationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedObject>.NativeClassPtr, "CastleHeartRotationOffset");
				NativeFieldInfoPtr_DyeVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedObject>.NativeClassPtr, "DyeVariation");
			}
		}

		/// <summary>
		/// A plain struct whose explicit offsets must match the native layout byte for byte,
		/// because its fields are read directly rather than through field handles.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct SavedWallpaper
		{
			private static readonly IntPtr NativeFieldInfoPtr_CastleHeartTranslationOffset;

			private static readonly IntPtr NativeFieldInfoPtr_CastleHeartRotationOffset;

			private static readonly IntPtr NativeFieldInfoPtr_Orientation;

			private static readonly IntPtr NativeFieldInfoPtr_Style;

			private static readonly IntPtr NativeFieldInfoPtr_Variation;

			[FieldOffset(0)]
			public Unity.Mathematics.float3 CastleHeartTranslationOffset;

			/// <summary>
			/// The float3 at 0 takes three 4-byte floats, 12 bytes, so the quaternion starts at 12
			/// and its four floats end at 28.
			/// </summary>
			[FieldOffset(12)]
			public Unity.Mathematics.quaternion CastleHeartRotationOffset;

			/// <summary>
			/// Style sits at 29, which leaves Orientation one byte; a wider WallpaperOrientation
			/// would overlap Style.
			/// </summary>
			[FieldOffset(28)]
			public WallpaperOrientation Orientation;

			[FieldOffset(29)]
			public byte Style;

			/// <summary>
			/// Variation at 30 is the last field, so the data spans 31 bytes before any padding.
			/// </summary>
			[FieldOffset(30)]
			public byte Variation;

			/// <summary>
			/// Resolves the struct's native class and field handles; the public fields above still
			/// read memory directly.
			/// </summary>
			static SavedWallpaper()
			{
				Il2CppClassPointerStore<SavedWallpaper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SavedCastle>.NativeClassPtr, "SavedWallpaper");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavedWallpaper>.NativeClassPtr);
				NativeFieldInfoPtr_CastleHeartTranslationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedWallpaper>.NativeClassPtr, "CastleHeartTranslationOffset");
				NativeFieldInfoPtr_CastleHeartRotationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedWallpaper>.NativeClassPtr, "CastleHeartRotationOffset");
				NativeFieldInfoPtr_Orientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedWallpaper>.NativeClassPtr, "Orientation");
				NativeFieldInfoPtr_Style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedWallpaper>.NativeClassPtr, "Style");
				NativeFieldInfoPtr_Variation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedWallpaper>.NativeClassPtr, "Variation");
			}
		}
	}

	/// <summary>
	/// A Newtonsoft.Json converter for float3 backed by a native class; the static constructor
	/// resolves handles for ReadJson, WriteJson and the constructor.
	/// </summary>
	public class float3JsonConverter : JsonConverter<Unity.Mathematics.float3>
	{
		private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_float3_JsonReader_Type_float3_Boolean_JsonSerializer_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_float3_JsonSerializer_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231983, XrefRangeEnd = 231984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float3JsonConverter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<float3JsonConverter>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IntPtr* obj = null;
			// Runs the native parameterless constructor on the freshly allocated object; failures
			// surface through RaiseExceptionIfNecessary.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static float3JsonConverter()
		{
			// Nested under SaveCastleDebugUtility, whose class pointer must already be set.
			Il2CppClassPointerStore<float3JsonConverter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveCastleDebugUtility>.NativeClassPtr, "float3JsonConverter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<float3JsonConverter>.NativeClassPtr);
			NativeMethodInfoPtr_ReadJson_Public_Virtual_float3_JsonReader_Type_float3_Boolean_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<float3JsonConverter>.NativeClassPtr, 100680328);
			NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_float3_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<float3JsonConverter>.NativeClassPtr, 100680329);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<float3JsonConverter>.NativeClassPtr, 100680330);
		}

		public float3JsonConverter(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The quaternion counterpart of float3JsonConverter, with the same construction and handle
	/// setup.
	/// </summary>
	public class quaternionJsonConverter : JsonConverter<Unity.Mathematics.quaternion>
	{
		private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_quaternion_JsonReader_Type_quaternion_Boolean_JsonSerializer_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_quaternion_JsonSerializer_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232038, XrefRangeEnd = 232039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe quaternionJsonConverter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<quaternionJsonConverter>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IntPtr* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static quaternionJsonConverter()
		{
			// Resolved by nested name under SaveCastleDebugUtility, like the float3 converter.
			Il2CppClassPointerStore<quaternionJsonConverter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveCastleDebugUtility>.NativeClassPtr, "quaternionJsonConverter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<quaternionJsonConverter>.NativeClassPtr);
			NativeMethodInfoPtr_ReadJson_Public_Virtual_quaternion_JsonReader_Type_quaternion_Boolean_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<quaternionJsonConverter>.NativeClassPtr, 100680331);
			NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_quaternion_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<quaternionJsonConverter>.NativeClassPtr, 100680332);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<quaternionJsonConverter>.NativeClassPtr, 100680333);
		}

		public quaternionJsonConverter(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Builds one native method pointer for each closed type T of the generic TrySaveWallpaper. C#
	/// gives each instantiation its own static field, so the work runs once per T, and &lt;A&gt;
	/// and &lt;B&gt; keep separate pointers.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TrySaveWallpaper_Private_Static_Void_EntityManager_float3_quaternion_SavedCastle_Entity_Entity_WallpaperOrientation_0<T>
	{
		/// <summary>
		/// Wraps the open method as a reflection MethodInfo, closes it over T's runtime type with
		/// MakeGenericMethod, then maps that back to a native method pointer. It needs
		/// TrySaveWallpaper's handle set by the outer static constructor.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(
					IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TrySaveWallpaper_Private_Static_Void_EntityManager_float3_quaternion_SavedCastle_Entity_Entity_WallpaperOrientation_0, Il2CppClassPointerStore<SaveCastleDebugUtility>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}

	/// <summary>
	/// Same per-T caching as above, for the generic TryReadObject that reads a T from a stream with
	/// a JsonSerializer and Encoding.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryReadObject_Private_Static_Boolean_JsonSerializer_Stream_Encoding_byref_T_byref_Exception_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(
					IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryReadObject_Private_Static_Boolean_JsonSerializer_Stream_Encoding_byref_T_byref_Exception_0, Il2CppClassPointerStore<SaveCastleDebugUtility>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}

	/// <summary>
	/// Handles for the outer class's static methods; all are set in the static constructor below
	/// before any wrapper can use them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetClosestCastleHeart_Public_Static_Entity_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveCastle_Public_Static_Boolean_World_Entity_String_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrySaveWallpaper_Private_Static_Void_EntityManager_float3_quaternion_SavedCastle_Entity_Entity_WallpaperOrientation_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBlueprintFolder_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadCastle_Public_Static_SavedCastle_String_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryReadObject_Private_Static_Boolean_JsonSerializer_Stream_Encoding_byref_T_byref_Exception_0;

	/// <summary>
	/// Calls the native static method and returns its string result converted to a managed string.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 232447, RefRangeEnd = 232449, XrefRangeStart = 232434, XrefRangeEnd = 232447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetBlueprintFolder()
	{
		IntPtr ex = default(IntPtr);
		IntPtr* obj = null;
		// Static call: the instance pointer is IntPtr.Zero and the argument array is null because
		// the method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBlueprintFolder_Public_Static_String_0, IntPtr.Zero, (void**)obj, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The native string is read only after the exception check, so a failed call never returns
		// a value.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	static SaveCastleDebugUtility()
	{
		// Found by assembly, namespace and class name; this pointer is the root that every nested
		// type's lookup starts from.
		Il2CppClassPointerStore<SaveCastleDebugUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "SaveCastleDebugUtility");
		// Runs the native class initializer before the method handles are resolved and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveCastleDebugUtility>.NativeClassPtr);
		NativeMethodInfoPtr_GetClosestCastleHeart_Public_Static_Entity_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCastleDebugUtility>.NativeClassPtr, 100680315);
		NativeMethodInfoPtr_SaveCastle_Public_Static_Boolean_World_Entity_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCastleDebugUtility>.NativeClassPtr, 100680316);
		NativeMethodInfoPtr_TrySaveWallpaper_Private_Static_Void_EntityManager_float3_quaternion_SavedCastle_Entity_Entity_WallpaperOrientation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCastleDebugUtility>.NativeClassPtr, 100680317);
		NativeMethodInfoPtr_GetBlueprintFolder_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCastleDebugUtility>.NativeClassPtr, 100680318);
		NativeMethodInfoPtr_LoadCastle_Public_Static_SavedCastle_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCastleDebugUtility>.NativeClassPtr, 100680319);
		NativeMethodInfoPtr_TryReadObject_Private_Static_Boolean_JsonSerializer_Stream_Encoding_byref_T_byref_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCastleDebugUtility>.NativeClassPtr, 100680320);
	}

	/// <summary>
	/// Wraps an existing native instance.
	/// </summary>
	public SaveCastleDebugUtility(IntPtr pointer)
		: base(pointer)
	{
	}
}
