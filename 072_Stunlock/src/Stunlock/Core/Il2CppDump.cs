/*
 * Binds managed wrappers to native IL2CPP classes so managed code can read and write their fields
 * and call their methods. Each type's static constructor resolves the native class by assembly,
 * namespace and name, runs the native class initializer, and caches field and method handles in
 * static fields that the members then use. Reference types reach a field by adding a
 * runtime-fetched field offset to the object's native address. The value structs instead use fixed
 * explicit offsets that mirror the native layout. Calls into native code go through
 * il2cpp_runtime_invoke, and a reported native exception is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Stunlock.Core
{
	/// <summary>
	/// Declares no managed fields, so its static constructor only registers the native class
	/// pointer and runs the native class initializer.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct OutdatedPrefab
	{
		static OutdatedPrefab()
		{
			// The pointer is stored before the initializer call because that call takes it as its
			// argument.
			Il2CppClassPointerStore<OutdatedPrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "OutdatedPrefab");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutdatedPrefab>.NativeClassPtr);
		}
	}
	/// <summary>
	/// Wraps a native Unity component; a wrapper instance holds only the native object's address,
	/// and every property reads or writes native memory at that address.
	/// </summary>
	public class PrefabCollectionAuthoring : MonoBehaviour
	{
		/// <summary>
		/// Allocates a native object in the chained call, binds this wrapper to it through the
		/// IntPtr constructor, and only then runs the native constructor on it. C# runs the static
		/// constructor before any instance constructor, so the class pointer used for allocation is
		/// already set.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1995210, XrefRangeEnd = 1995219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PrefabCollectionAuthoring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabCollectionAuthoring>.NativeClassPtr))
		{
			// Receives the native exception object from the invoke, which
			// RaiseExceptionIfNecessary turns into a managed throw.
			IntPtr exc;
			// This wrapper's address is the instance, and null is passed for the argument list
			// because the native constructor takes no parameters.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(PrefabCollectionAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe bool IsConvertOnDemandCollection
		{
			get
			{
				// The offset is fetched from the cached field handle on every access rather than
				// fixed at build time. For example, an object at address 4096 with a field offset
				// of 24 reads the byte at 4120.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrefabCollectionAuthoring.NativeFieldInfoPtr_IsConvertOnDemandCollection));
				return *(bool*)((void*)intPtr);
			}
			// A bool holds no GC reference, so a plain memory write is enough here, unlike the
			// Assets setter.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrefabCollectionAuthoring.NativeFieldInfoPtr_IsConvertOnDemandCollection)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<PrefabCollectionAuthoring.AssetData> Assets
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrefabCollectionAuthoring.NativeFieldInfoPtr_Assets));
				// Reads the raw native list reference stored in the field.
				IntPtr listPtr = *(IntPtr*)((void*)intPtr);
				// An unset native field gives null instead of a wrapper around address zero.
				if (listPtr == IntPtr.Zero)
				{
					return null;
				}
				// Wraps the native list pointer as a managed list wrapper through the interop
				// object pool.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PrefabCollectionAuthoring.AssetData>>(listPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write, so the native garbage collector records the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PrefabCollectionAuthoring.NativeFieldInfoPtr_Assets)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set by the static constructor; both accessors of IsConvertOnDemandCollection depend on
		/// it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IsConvertOnDemandCollection;
		static PrefabCollectionAuthoring()
		{
			// The class pointer is stored first because every field and method lookup below takes
			// it as input.
			Il2CppClassPointerStore<PrefabCollectionAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "PrefabCollectionAuthoring");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabCollectionAuthoring>.NativeClassPtr);
			PrefabCollectionAuthoring.NativeFieldInfoPtr_IsConvertOnDemandCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabCollectionAuthoring>.NativeClassPtr, "IsConvertOnDemandCollection");
			PrefabCollectionAuthoring.NativeFieldInfoPtr_Assets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabCollectionAuthoring>.NativeClassPtr, "Assets");
			// Looks up the constructor by the numeric token given; the parameterless constructor
			// invokes this handle.
			PrefabCollectionAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabCollectionAuthoring>.NativeClassPtr, 100663806);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public PrefabCollectionAuthoring(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Assets;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Managed view of a boxed native value type, so its field is reached through the box's
		/// address, just like a reference object's field.
		/// </summary>
		[Serializable]
		public sealed class AssetData : Il2CppSystem.ValueType
		{
			public unsafe string AssetGUID
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrefabCollectionAuthoring.AssetData.NativeFieldInfoPtr_AssetGUID));
					// Dereferences the stored native string pointer and converts it into a managed
					// string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed value is converted to a native string first and then stored
					// through the write barrier, since a string is a GC reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PrefabCollectionAuthoring.AssetData.NativeFieldInfoPtr_AssetGUID)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_AssetGUID;

			static AssetData()
			{
				// The nested type is found from the outer class pointer, so this lookup needs the
				// PrefabCollectionAuthoring class pointer to be already stored.
				Il2CppClassPointerStore<PrefabCollectionAuthoring.AssetData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrefabCollectionAuthoring>.NativeClassPtr, "AssetData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabCollectionAuthoring.AssetData>.NativeClassPtr);
				PrefabCollectionAuthoring.AssetData.NativeFieldInfoPtr_AssetGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabCollectionAuthoring.AssetData>.NativeClassPtr, "AssetGUID");
			}

			public AssetData(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native box of this value type without invoking any native
			/// constructor.
			/// </summary>
			public AssetData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabCollectionAuthoring.AssetData>.NativeClassPtr))
			{
			}
		}
	}
	/// <summary>
	/// The explicit offsets copy the native layout. PrefabGUID fills bytes 0 to 3, and
	/// ConversionState starts at 4.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct RegisterPrefabCollectionDataEvent
	{
		static RegisterPrefabCollectionDataEvent()
		{
			Il2CppClassPointerStore<RegisterPrefabCollectionDataEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "RegisterPrefabCollectionDataEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterPrefabCollectionDataEvent>.NativeClassPtr);
			RegisterPrefabCollectionDataEvent.NativeFieldInfoPtr_PrefabGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPrefabCollectionDataEvent>.NativeClassPtr, "PrefabGUID");
			RegisterPrefabCollectionDataEvent.NativeFieldInfoPtr_ConversionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPrefabCollectionDataEvent>.NativeClassPtr, "ConversionState");
		}

		[FieldOffset(0)]
		public PrefabGUID PrefabGUID;

		private static readonly IntPtr NativeFieldInfoPtr_PrefabGUID;

		[FieldOffset(4)]
		public AssetConversionState ConversionState;

		private static readonly IntPtr NativeFieldInfoPtr_ConversionState;
	}
	/// <summary>
	/// The explicit offsets must match the native struct byte for byte, because each field is
	/// placed at a fixed position rather than laid out by the runtime.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct RegisterPrefabMetadataElement
	{
		static RegisterPrefabMetadataElement()
		{
			Il2CppClassPointerStore<RegisterPrefabMetadataElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "RegisterPrefabMetadataElement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterPrefabMetadataElement>.NativeClassPtr);
			RegisterPrefabMetadataElement.NativeFieldInfoPtr_PrefabIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPrefabMetadataElement>.NativeClassPtr, "PrefabIdentifier");
			RegisterPrefabMetadataElement.NativeFieldInfoPtr_AssetGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPrefabMetadataElement>.NativeClassPtr, "AssetGuid");
			RegisterPrefabMetadataElement.NativeFieldInfoPtr_AssetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPrefabMetadataElement>.NativeClassPtr, "AssetName");
			RegisterPrefabMetadataElement.NativeFieldInfoPtr_LabelFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPrefabMetadataElement>.NativeClassPtr, "LabelFlags");
			RegisterPrefabMetadataElement.NativeFieldInfoPtr_IsScriptableObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPrefabMetadataElement>.NativeClassPtr, "IsScriptableObject");
			RegisterPrefabMetadataElement.NativeFieldInfoPtr_IsNotConvertable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPrefabMetadataElement>.NativeClassPtr, "IsNotConvertable");
		}

		[FieldOffset(0)]
		public PrefabIdentifier PrefabIdentifier;

		private static readonly IntPtr NativeFieldInfoPtr_PrefabIdentifier;

		/// <summary>
		/// AssetGuid spans the 16 bytes from 4 to 19, ending where AssetName starts at 20.
		/// </summary>
		[FieldOffset(4)]
		public AssetGuid AssetGuid;

		private static readonly IntPtr NativeFieldInfoPtr_AssetGuid;

		/// <summary>
		/// FixedString128Bytes is 128 bytes long, so AssetName covers 20 to 147 and LabelFlags
		/// begins at 20 + 128 = 148.
		/// </summary>
		[FieldOffset(20)]
		public Unity.Collections.FixedString128Bytes AssetName;

		private static readonly IntPtr NativeFieldInfoPtr_AssetName;

		[FieldOffset(148)]
		public ConvertedLabelFlags LabelFlags;

		private static readonly IntPtr NativeFieldInfoPtr_LabelFlags;

		/// <summary>
		/// The two flags are single bytes at 152 and 153, following the four bytes that LabelFlags
		/// takes from 148.
		/// </summary>
		[FieldOffset(152)]
		public bool IsScriptableObject;

		private static readonly IntPtr NativeFieldInfoPtr_IsScriptableObject;

		[FieldOffset(153)]
		public bool IsNotConvertable;

		private static readonly IntPtr NativeFieldInfoPtr_IsNotConvertable;
	}
	/// <summary>
	/// Pairs an entity with a fixed-size name. Entity is 8 bytes (an index and a version), so
	/// EntityName begins at offset 8.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct BakedEntityNamesElement
	{
		static BakedEntityNamesElement()
		{
			Il2CppClassPointerStore<BakedEntityNamesElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "BakedEntityNamesElement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakedEntityNamesElement>.NativeClassPtr);
			BakedEntityNamesElement.NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityNamesElement>.NativeClassPtr, "Entity");
			BakedEntityNamesElement.NativeFieldInfoPtr_EntityName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityNamesElement>.NativeClassPtr, "EntityName");
		}

	[FieldOffset(0)]
	public Unity.Entities.Entity Entity;

		private static readonly IntPtr NativeFieldInfoPtr_Entity;

		[FieldOffset(8)]
		public Unity.Collections.FixedString64Bytes EntityName;

		private static readonly IntPtr NativeFieldInfoPtr_EntityName;
	}
	/// <summary>
	/// Holds a single AssetGuid at offset 0, with its native class bound in the static constructor.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct EditorDebugInfo_BakingSource
	{
		static EditorDebugInfo_BakingSource()
		{
			Il2CppClassPointerStore<EditorDebugInfo_BakingSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "EditorDebugInfo_BakingSource");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorDebugInfo_BakingSource>.NativeClassPtr);
			EditorDebugInfo_BakingSource.NativeFieldInfoPtr_BakedFromScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorDebugInfo_BakingSource>.NativeClassPtr, "BakedFromScene");
		}

	[FieldOffset(0)]
	public AssetGuid BakedFromScene;

		private static readonly IntPtr NativeFieldInfoPtr_BakedFromScene;
	}
	/// <summary>
	/// Wraps a native Unity ECS system base class; here it exposes only construction and class
	/// binding.
	/// </summary>
	public class PrefabCollectionSystem_Base : Unity.Entities.SystemBase
	{
		/// <summary>
		/// Follows the same allocate, bind, then invoke sequence as the other wrappers, calling the
		/// native protected constructor.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PrefabCollectionSystem_Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabCollectionSystem_Base>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(PrefabCollectionSystem_Base.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static PrefabCollectionSystem_Base()
		{
			Il2CppClassPointerStore<PrefabCollectionSystem_Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "PrefabCollectionSystem_Base");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabCollectionSystem_Base>.NativeClassPtr);
			// Both method handles are resolved by numeric token on the class pointer stored just
			// above.
			PrefabCollectionSystem_Base.NativeMethodInfoPtr_get_PrefabLookupMap_Public_Abstract_Virtual_New_get_byref_PrefabLookupMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabCollectionSystem_Base>.NativeClassPtr, 100663807);
			PrefabCollectionSystem_Base.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabCollectionSystem_Base>.NativeClassPtr, 100663808);
		}

		public PrefabCollectionSystem_Base(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_PrefabLookupMap_Public_Abstract_Virtual_New_get_byref_PrefabLookupMap_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
	public class PrefabConversionUtility : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native static method: the asset's native address goes into a one-slot stack
		/// array, and IntPtr.Zero is passed as the instance because the method is static.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 13067, RefRangeEnd = 13070, XrefRangeStart = 13067, XrefRangeEnd = 13070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool IsConvertable(UnityEngine.Object asset)
		{
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(asset);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(PrefabConversionUtility.NativeMethodInfoPtr_IsConvertable_Public_Static_Boolean_Object_0, IntPtr.Zero, (void**)args, out exc);
			// Any native exception is rethrown before the return value is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native invoke returns a boxed bool; unboxing yields the address of its payload,
			// which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Allocates the native object, binds this wrapper to it, and then runs the native public
		/// constructor, as the other wrappers do.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PrefabConversionUtility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabConversionUtility>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(PrefabConversionUtility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static PrefabConversionUtility()
		{
			Il2CppClassPointerStore<PrefabConversionUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "PrefabConversionUtility");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabConversionUtility>.NativeClassPtr);
			// Each handle is resolved by numeric token against the class pointer stored just
			// above; IsConvertable invokes this one.
			PrefabConversionUtility.NativeMethodInfoPtr_IsConvertable_Public_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabConversionUtility>.NativeClassPtr, 100663809);
			PrefabConversionUtility.NativeMethodInfoPtr_IsConvertablePrefabGUID_Public_Static_Boolean_String_byref_PrefabGuidComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabConversionUtility>.NativeClassPtr, 100663810);
			PrefabConversionUtility.NativeMethodInfoPtr_IsConvertablePrefabPath_Public_Static_Boolean_String_byref_PrefabGuidComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabConversionUtility>.NativeClassPtr, 100663811);
			PrefabConversionUtility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabConversionUtility>.NativeClassPtr, 100663812);
		}

		/// <summary>
		/// Binds a wrapper to an already existing native object without calling its native
		/// constructor.
		/// </summary>
		public PrefabConversionUtility(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_IsConvertable_Public_Static_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsConvertablePrefabGUID_Public_Static_Boolean_String_byref_PrefabGuidComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsConvertablePrefabPath_Public_Static_Boolean_String_byref_PrefabGuidComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
