/*
 * Exposes a native terrain blockset definition and its nested block, variant and job data types to
 * managed code by working directly on memory inside the IL2CPP runtime. Each type's static
 * constructor resolves its native class first, then its field handles by name and its method
 * handles by metadata token, and every property and method afterwards relies on those handles.
 * Reference-typed fields are read as raw pointers and wrapped through Il2CppObjectPool, with zero
 * mapped to null, and are written through the GC write barrier. Value-typed fields are read and
 * written in place at the offset the runtime reports. Method calls go through
 * il2cpp_runtime_invoke and rethrow any native exception before the boxed result is unboxed. The
 * explicit-layout structs lay out native job data at fixed byte offsets instead of wrapping a
 * pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace ProjectM.Terrain;

/// <summary>
/// Managed wrapper around a native object. The instance holds only the native pointer. Grid size,
/// default block type, base blocks, both tile lookups, the dispose flag and the block set all live
/// in native memory and are reached through field offsets on every access.
/// </summary>
public class FullBlocksetDefinition : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for the nested native type named in the attribute. It carries one reference field,
	/// blockSet, and one native method that takes a PersistentTileType and returns a bool.
	/// </summary>
	[ObfuscatedName("ProjectM.Terrain.FullBlocksetDefinition/<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for blockSet, set by the static constructor. The property turns it into a
		/// byte offset on every get and set.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_blockSet;

		/// <summary>
		/// Method handle for the native parameterless constructor. Only the public parameterless
		/// constructor below uses it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle for the native method behind _Create_b__0, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Create_b__0_Internal_Boolean_PersistentTileType_0;

		/// <summary>
		/// The native field holds a reference, so the getter dereferences a stored pointer and the
		/// setter must go through the GC write barrier.
		/// </summary>
		public unsafe BlockSetData blockSet
		{
			get
			{
				// The field address is the native object address plus the offset the runtime
				// reports for blockSet. It is recomputed on each read rather than cached.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockSet));
				// The slot holds a pointer to a native object, not the object's data.
				nint num2 = *(nint*)num;
				BlockSetData result;
				// A zero pointer means the native field is unset. Null is returned instead of a
				// wrapper around address 0.
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is handed to Il2CppObjectPool to get a managed
					// BlockSetData wrapper for that native object.
					result = Il2CppObjectPool.Get<BlockSetData>(num2);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference into a native heap object goes through
				// il2cpp_gc_wbarrier_set_field, so the collector's write barrier records the new
				// reference. The target address is computed the same way as in the getter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native bool method on this object with x as its only argument and returns its
		/// result. All of the logic runs natively.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Create_b__0(PersistentTileType x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the pointer of any exception the native call throws. It stays zero on
			// success.
			nint value = default(nint);
			// A one-slot argument array on the stack is enough because il2cpp_runtime_invoke
			// completes before this method returns. x is passed as a pointer to its unboxed data,
			// because the native parameter is a value type and not a boxed object.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			// Invoked with this object's native pointer as the receiver. The bool result comes
			// back boxed.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__0_Internal_Boolean_PersistentTileType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			// Turns a non-zero exception pointer into a managed exception, so a native failure
			// surfaces before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Unboxes the result and reads a single bool from it.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Resolves the nested native class through the outer class's pointer, so
		/// FullBlocksetDefinition's pointer must already be set. Then it runs native class
		/// initialization and looks up one field by name and two methods by token. The order
		/// matters because every lookup below takes this class pointer.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FullBlocksetDefinition>.NativeClassPtr, "<>c__DisplayClass15_0");
			// Native static initialization runs before any field or method handle of this class is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			// Field lookup is by exact name, so the string must match the native field for the
			// offset to be right.
			NativeFieldInfoPtr_blockSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "blockSet");
			// Method handles come from metadata tokens, so each one names exactly one native
			// method whatever its overloads.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100664239);
			NativeMethodInfoPtr__Create_b__0_Internal_Boolean_PersistentTileType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100664240);
		}

		/// <summary>
		/// Wraps an existing native object by pointer. No native constructor runs.
		/// </summary>
		public __c__DisplayClass15_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object through the pointer constructor, then runs the native
		/// parameterless constructor on it. The object is therefore natively initialized before the
		/// caller sees it.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
			nint value = default(nint);
			// The native constructor takes no arguments, so a null argument array is passed.
			void** value2 = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
			// A failing native constructor throws here, after the wrapper has already been built
			// around the new allocation.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
	}

	/// <summary>
	/// Wrapper for a boxed native value type that pairs a TerrainBaseBlockType with a list of
	/// BaseBlockVariant entries. Field properties add offsets to the boxed object pointer. Method
	/// calls pass the unboxed data pointer as the receiver, because value-type methods work on the
	/// struct data.
	/// </summary>
	public sealed class BaseBlock : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle for the base block type enum.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_BaseBlockType;

		/// <summary>
		/// Field handle for the variants list reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Variants;

		/// <summary>
		/// Handle for the native HasVariants getter. HasVariants has no field of its own here.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_HasVariants_Public_get_Boolean_0;

		/// <summary>
		/// Handle for the native GetRandomVariant method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetRandomVariant_Public_BaseBlockVariant_0;

		/// <summary>
		/// Computed in native code on every read rather than read from a field.
		/// </summary>
		public unsafe bool HasVariants
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1809054, XrefRangeEnd = 1809055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = default(nint);
				void** value2 = null;
				// The receiver is this struct's unboxed data pointer, not the box pointer, because
				// the native getter is a value-type instance method.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasVariants_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value2, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The boxed bool result is unboxed and dereferenced.
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Asks native code for a variant and wraps the returned boxed BaseBlockVariant. Which
		/// variant is picked, and with what randomness, is decided entirely natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1809055, XrefRangeEnd = 1809073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseBlockVariant GetRandomVariant()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default(nint);
			void** value2 = null;
			// The receiver is again the unboxed struct data. No arguments are passed.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomVariant_Public_BaseBlockVariant_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value2, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The returned boxed struct pointer is wrapped through the BaseBlockVariant pointer
			// constructor.
			return new BaseBlockVariant(num);
		}

		/// <summary>
		/// Same resolution order as the other nested types: nested class through the outer class
		/// pointer, native class initialization, two field handles by name, then two method handles
		/// by token.
		/// </summary>
		static BaseBlock()
		{
			Il2CppClassPointerStore<BaseBlock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FullBlocksetDefinition>.NativeClassPtr, "BaseBlock");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBlock>.NativeClassPtr);
			NativeFieldInfoPtr_BaseBlockType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBlock>.NativeClassPtr, "BaseBlockType");
			NativeFieldInfoPtr_Variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBlock>.NativeClassPtr, "Variants");
			NativeMethodInfoPtr_get_HasVariants_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBlock>.NativeClassPtr, 100664179);
			NativeMethodInfoPtr_GetRandomVariant_Public_BaseBlockVariant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBlock>.NativeClassPtr, 100664180);
		}

		/// <summary>
		/// Wraps an existing boxed native BaseBlock by pointer.
		/// </summary>
		public BaseBlock(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native BaseBlock. Unlike the outer class, it invokes no native
		/// constructor.
		/// </summary>
		public BaseBlock()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBlock>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Enum field read and written directly at its offset. It is a plain value with no
		/// references, so no write barrier is needed.
		/// </summary>
		public unsafe TerrainBaseBlockType BaseBlockType
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseBlockType));
				// Dereferencing copies the enum value out of native memory.
				return *(TerrainBaseBlockType*)num;
			}
			set
			{
				*(TerrainBaseBlockType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseBlockType)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a native list of variants. It follows the same null-check and
		/// write-barrier pattern as blockSet.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BaseBlockVariant> Variants
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Variants));
				nint num2 = *(nint*)num;
				Il2CppSystem.Collections.Generic.List<BaseBlockVariant> result;
				// A zero pointer yields null, so a BaseBlock may report no list at all rather than
				// an empty one.
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped as a managed view of the native generic list.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseBlockVariant>>(num2);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The list reference is stored through the GC write barrier, like every reference
				// field in this document.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Variants)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a boxed native struct holding one variant's spawn rate factor, persistent prefab
	/// id, prefab object, rotation, height offset and level offset. Its Exists flag is computed
	/// natively.
	/// </summary>
	public sealed class BaseBlockVariant : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the six stored variant fields, resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_SpawnRateFactor;

		private static readonly nint NativeFieldInfoPtr_PersistantPrefabId;

		private static readonly nint NativeFieldInfoPtr_BlockPrefab;

		private static readonly nint NativeFieldInfoPtr_PrefabRotation;

		private static readonly nint NativeFieldInfoPtr_PrefabHeightOffset;

		private static readonly nint NativeFieldInfoPtr_PrefabLevelOffset;

		/// <summary>
		/// Handle for the native Exists getter. Exists is not backed by a field handle in this
		/// type.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Exists_Public_get_Boolean_0;

		/// <summary>
		/// Each read calls native code with the unboxed struct as the receiver, so the result may
		/// depend on any of the variant's fields.
		/// </summary>
		public unsafe bool Exists
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1809082, RefRangeEnd = 1809084, XrefRangeStart = 1809073, XrefRangeEnd = 1809082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = default(nint);
				void** value2 = null;
				// The unboxed data pointer is the receiver, and the argument array is null because
				// the getter takes no arguments.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exists_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value2, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The boxed bool result is unboxed and read.
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Resolves six field handles by name and one method handle by token, after native class
		/// initialization.
		/// </summary>
		static BaseBlockVariant()
		{
			Il2CppClassPointerStore<BaseBlockVariant>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FullBlocksetDefinition>.NativeClassPtr, "BaseBlockVariant");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBlockVariant>.NativeClassPtr);
			NativeFieldInfoPtr_SpawnRateFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBlockVariant>.NativeClassPtr, "SpawnRateFactor");
			NativeFieldInfoPtr_PersistantPrefabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBlockVariant>.NativeClassPtr, "PersistantPrefabId");
			NativeFieldInfoPtr_BlockPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBlockVariant>.NativeClassPtr, "BlockPrefab");
			NativeFieldInfoPtr_PrefabRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBlockVariant>.NativeClassPtr, "PrefabRotation");
			NativeFieldInfoPtr_PrefabHeightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBlockVariant>.NativeClassPtr, "PrefabHeightOffset");
			NativeFieldInfoPtr_PrefabLevelOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBlockVariant>.NativeClassPtr, "PrefabLevelOffset");
			NativeMethodInfoPtr_get_Exists_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBlockVariant>.NativeClassPtr, 100664181);
		}

		/// <summary>
		/// Wraps an existing boxed native BaseBlockVariant, such as the one GetRandomVariant
		/// returns.
		/// </summary>
		public BaseBlockVariant(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native variant without running any native constructor.
		/// </summary>
		public BaseBlockVariant()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBlockVariant>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Float read straight from native memory. This wrapper enforces no range, so whatever the
		/// native data holds is returned.
		/// </summary>
		public unsafe float SpawnRateFactor
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnRateFactor));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnRateFactor)) = value;
			}
		}

		/// <summary>
		/// Integer prefab id stored in place. Writes go straight to native memory with no
		/// validation.
		/// </summary>
		public unsafe int PersistantPrefabId
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PersistantPrefabId));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PersistantPrefabId)) = value;
			}
		}

		/// <summary>
		/// Reference to a native GameObject. A zero pointer reads as null, and assigning goes
		/// through the GC write barrier.
		/// </summary>
		public unsafe GameObject BlockPrefab
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockPrefab));
				nint num2 = *(nint*)num;
				GameObject result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped as a Unity GameObject through the object pool.
					result = Il2CppObjectPool.Get<GameObject>(num2);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the GameObject reference through the write barrier so the collector sees
				// it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Rotation stored as a plain int. The wrapper does not normalise or limit the value.
		/// </summary>
		public unsafe int PrefabRotation
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabRotation));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabRotation)) = value;
			}
		}

		/// <summary>
		/// Height offset stored as a float at its native offset.
		/// </summary>
		public unsafe float PrefabHeightOffset
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabHeightOffset));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabHeightOffset)) = value;
			}
		}

		/// <summary>
		/// Level offset stored as an int. It sits alongside the float height offset as a separate
		/// value.
		/// </summary>
		public unsafe int PrefabLevelOffset
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabLevelOffset));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabLevelOffset)) = value;
			}
		}
	}

	/// <summary>
	/// Wrapper for a boxed native struct describing one resolved block. It holds a prefab, a
	/// persistent prefab id, a block type, a model rotation and height offset, a spawn rate factor
	/// and a stored Exists flag. Its BlockTypeId is computed natively, and a static Empty value can
	/// be written.
	/// </summary>
	public sealed class Block : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the static Empty field, used only by the Empty setter.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Empty;

		private static readonly nint NativeFieldInfoPtr_BlockPrefab;

		private static readonly nint NativeFieldInfoPtr_PersistantPrefabId;

		private static readonly nint NativeFieldInfoPtr_BlockType;

		private static readonly nint NativeFieldInfoPtr_ModelRotation;

		private static readonly nint NativeFieldInfoPtr_ModelHeightOffset;

		private static readonly nint NativeFieldInfoPtr_SpawnRateFactor;

		/// <summary>
		/// Unlike in BaseBlockVariant, Exists here is a stored field, so reading it is a memory
		/// read and not a native call.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Exists;

		/// <summary>
		/// Handle for the native BlockTypeId getter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_BlockTypeId_Public_get_BlockTypeId_0;

		/// <summary>
		/// Handle for a native static Create that takes a variant, a base block type, an int and
		/// two lookups and returns a Block.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Create_Internal_Static_Block_BaseBlockVariant_TerrainBaseBlockType_Int32_TileTypeLookup_TileTypeLookup_0;

		/// <summary>
		/// Derived natively from the block's data on each read. It is not a stored field.
		/// </summary>
		public unsafe BlockTypeId BlockTypeId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = default(nint);
				void** value2 = null;
				// Passes the unboxed struct data as the receiver, with no arguments.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlockTypeId_Public_get_BlockTypeId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value2, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The unboxed result is reinterpreted as BlockTypeId and copied out by
				// dereference.
				return *(BlockTypeId*)(nint)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Resolves eight field handles, including the static Empty, and two method handles, after
		/// the nested class is found through the outer class pointer.
		/// </summary>
		static Block()
		{
			Il2CppClassPointerStore<Block>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FullBlocksetDefinition>.NativeClassPtr, "Block");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Block>.NativeClassPtr);
			NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Block>.NativeClassPtr, "Empty");
			NativeFieldInfoPtr_BlockPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Block>.NativeClassPtr, "BlockPrefab");
			NativeFieldInfoPtr_PersistantPrefabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Block>.NativeClassPtr, "PersistantPrefabId");
			NativeFieldInfoPtr_BlockType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Block>.NativeClassPtr, "BlockType");
			NativeFieldInfoPtr_ModelRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Block>.NativeClassPtr, "ModelRotation");
			NativeFieldInfoPtr_ModelHeightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Block>.NativeClassPtr, "ModelHeightOffset");
			NativeFieldInfoPtr_SpawnRateFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Block>.NativeClassPtr, "SpawnRateFactor");
			NativeFieldInfoPtr_Exists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Block>.NativeClassPtr, "Exists");
			NativeMethodInfoPtr_get_BlockTypeId_Public_get_BlockTypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100664182);
			NativeMethodInfoPtr_Create_Internal_Static_Block_BaseBlockVariant_TerrainBaseBlockType_Int32_TileTypeLookup_TileTypeLookup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100664183);
		}

		/// <summary>
		/// Wraps an existing boxed native Block by pointer.
		/// </summary>
		public Block(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native Block without running a native constructor.
		/// </summary>
		public Block()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Block>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Write-only static property. The setter hands the runtime a pointer to value's unboxed
		/// struct data rather than the box, so the static field receives struct contents and not an
		/// object reference.
		/// </summary>
		public static unsafe Block Empty
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Empty, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// GameObject reference field with the usual zero-to-null read and write-barrier store.
		/// </summary>
		public unsafe GameObject BlockPrefab
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockPrefab));
				nint num2 = *(nint*)num;
				GameObject result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num2);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer persistent prefab id stored in place.
		/// </summary>
		public unsafe int PersistantPrefabId
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PersistantPrefabId));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PersistantPrefabId)) = value;
			}
		}

		/// <summary>
		/// Terrain block type enum stored in place. It needs no write barrier.
		/// </summary>
		public unsafe TerrainBlockType BlockType
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockType));
				return *(TerrainBlockType*)num;
			}
			set
			{
				*(TerrainBlockType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockType)) = value;
			}
		}

		/// <summary>
		/// Model rotation stored as an int, with no normalisation in the wrapper.
		/// </summary>
		public unsafe int ModelRotation
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModelRotation));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModelRotation)) = value;
			}
		}

		/// <summary>
		/// Model height offset stored as a float.
		/// </summary>
		public unsafe float ModelHeightOffset
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModelHeightOffset));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModelHeightOffset)) = value;
			}
		}

		/// <summary>
		/// Spawn rate factor stored as a float. The wrapper applies no range.
		/// </summary>
		public unsafe float SpawnRateFactor
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnRateFactor));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnRateFactor)) = value;
			}
		}

		/// <summary>
		/// Stored bool flag, read and written as a single byte at its offset.
		/// </summary>
		public unsafe bool Exists
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exists));
				return *(bool*)num;
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exists)) = value;
			}
		}
	}

	/// <summary>
	/// Blittable struct whose explicit offsets reproduce the native layout, so its bytes can be
	/// read directly as this type. Its field handles are resolved, but the public fields are used
	/// directly at their declared offsets.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ResultArchetypeVariant
	{
		private static readonly nint NativeFieldInfoPtr_PersistentPrefabId;

		private static readonly nint NativeFieldInfoPtr_BlockTypeData;

		private static readonly nint NativeFieldInfoPtr_Rotation;

		private static readonly nint NativeFieldInfoPtr_PrefabLevelOffset;

		/// <summary>
		/// PersistentPrefabId fills bytes 0 to 3.
		/// </summary>
		[FieldOffset(0)]
		public int PersistentPrefabId;

		/// <summary>
		/// BlockTypeData starts at byte 4 and Rotation at 20, so the embedded Job_BlockTypeData
		/// takes 16 bytes: four 2-byte values (8 bytes) plus an 8-byte BlockCorners.
		/// </summary>
		[FieldOffset(4)]
		public Job_BlockTypeData BlockTypeData;

		/// <summary>
		/// Rotation at 20 and PrefabLevelOffset at 24 leave 4 bytes for OrthogonalRotation.
		/// </summary>
		[FieldOffset(20)]
		public OrthogonalRotation Rotation;

		/// <summary>
		/// PrefabLevelOffset fills 24 to 27, so the struct spans 28 bytes.
		/// </summary>
		[FieldOffset(24)]
		public int PrefabLevelOffset;

		/// <summary>
		/// Resolves the nested class and four field handles by name. This struct declares no method
		/// handles.
		/// </summary>
		static ResultArchetypeVariant()
		{
			Il2CppClassPointerStore<ResultArchetypeVariant>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FullBlocksetDefinition>.NativeClassPtr, "ResultArchetypeVariant");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultArchetypeVariant>.NativeClassPtr);
			NativeFieldInfoPtr_PersistentPrefabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultArchetypeVariant>.NativeClassPtr, "PersistentPrefabId");
			NativeFieldInfoPtr_BlockTypeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultArchetypeVariant>.NativeClassPtr, "BlockTypeData");
			NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultArchetypeVariant>.NativeClassPtr, "Rotation");
			NativeFieldInfoPtr_PrefabLevelOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultArchetypeVariant>.NativeClassPtr, "PrefabLevelOffset");
		}
	}

	/// <summary>
	/// Explicit-layout struct for a native job. It holds raw pointers and native containers at
	/// fixed offsets, plus handles for its Execute(int) and a static CalculateLowestLevel helper.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CalculateArchetypeVariationsJob
	{
		private static readonly nint NativeFieldInfoPtr_PersistentPrefabs;

		private static readonly nint NativeFieldInfoPtr_TileTypes;

		private static readonly nint NativeFieldInfoPtr_AllBlockGroups;

		private static readonly nint NativeFieldInfoPtr_ValidCornerConfigurations;

		private static readonly nint NativeFieldInfoPtr_FullTileTypeLookup;

		private static readonly nint NativeFieldInfoPtr_Result;

		/// <summary>
		/// Handle for the native Execute taking an int.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

		/// <summary>
		/// Handle for the static helper taking a Job_BlocksetTileWithLevel and an int by reference.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CalculateLowestLevel_Private_Static_Void_Job_BlocksetTileWithLevel_byref_Int32_0;

		/// <summary>
		/// PersistentPrefabs is exposed as a raw pointer in bytes 0 to 7.
		/// </summary>
		[FieldOffset(0)]
		public nint PersistentPrefabs;

		/// <summary>
		/// TileTypes starts at 8 and the next field at 24, so its native slot spans 16 bytes and
		/// this nint exposes the first 8.
		/// </summary>
		[FieldOffset(8)]
		public nint TileTypes;

		/// <summary>
		/// AllBlockGroups is a NativeArray of BlockGroup in bytes 24 to 39.
		/// </summary>
		[FieldOffset(24)]
		public Unity.Collections.NativeArray<BlockGroup> AllBlockGroups;

		/// <summary>
		/// ValidCornerConfigurations runs from 40 to 55, another 16-byte slot with only its first
		/// pointer-sized part exposed.
		/// </summary>
		[FieldOffset(40)]
		public nint ValidCornerConfigurations;

		/// <summary>
		/// FullTileTypeLookup is embedded by value from 56 to 87, so TileTypeLookup is 32 bytes
		/// here.
		/// </summary>
		[FieldOffset(56)]
		public TileTypeLookup FullTileTypeLookup;

		/// <summary>
		/// Result starts at 88, directly after the embedded lookup.
		/// </summary>
		[FieldOffset(88)]
		public nint Result;

		/// <summary>
		/// Resolves six field handles and two method handles, Execute and CalculateLowestLevel, by
		/// token.
		/// </summary>
		static CalculateArchetypeVariationsJob()
		{
			Il2CppClassPointerStore<CalculateArchetypeVariationsJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FullBlocksetDefinition>.NativeClassPtr, "CalculateArchetypeVariationsJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalculateArchetypeVariationsJob>.NativeClassPtr);
			NativeFieldInfoPtr_PersistentPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateArchetypeVariationsJob>.NativeClassPtr, "PersistentPrefabs");
			NativeFieldInfoPtr_TileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateArchetypeVariationsJob>.NativeClassPtr, "TileTypes");
			NativeFieldInfoPtr_AllBlockGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateArchetypeVariationsJob>.NativeClassPtr, "AllBlockGroups");
			NativeFieldInfoPtr_ValidCornerConfigurations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateArchetypeVariationsJob>.NativeClassPtr, "ValidCornerConfigurations");
			NativeFieldInfoPtr_FullTileTypeLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateArchetypeVariationsJob>.NativeClassPtr, "FullTileTypeLookup");
			NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateArchetypeVariationsJob>.NativeClassPtr, "Result");
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateArchetypeVariationsJob>.NativeClassPtr, 100664185);
			NativeMethodInfoPtr_CalculateLowestLevel_Private_Static_Void_Job_BlocksetTileWithLevel_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateArchetypeVariationsJob>.NativeClassPtr, 100664186);
		}
	}

	/// <summary>
	/// Explicit-layout struct for a native job with two pointer fields and a handle for its
	/// argument-free Execute.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct MergeArchetypeVariationsJob
	{
		private static readonly nint NativeFieldInfoPtr_ArchetypeVariants;

		private static readonly nint NativeFieldInfoPtr_Expanded;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// ArchetypeVariants fills bytes 0 to 7.
		/// </summary>
		[FieldOffset(0)]
		public nint ArchetypeVariants;

		/// <summary>
		/// Expanded starts at byte 8.
		/// </summary>
		[FieldOffset(8)]
		public nint Expanded;

		static MergeArchetypeVariationsJob()
		{
			Il2CppClassPointerStore<MergeArchetypeVariationsJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FullBlocksetDefinition>.NativeClassPtr, "MergeArchetypeVariationsJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MergeArchetypeVariationsJob>.NativeClassPtr);
			NativeFieldInfoPtr_ArchetypeVariants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergeArchetypeVariationsJob>.NativeClassPtr, "ArchetypeVariants");
			NativeFieldInfoPtr_Expanded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergeArchetypeVariationsJob>.NativeClassPtr, "Expanded");
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergeArchetypeVariationsJob>.NativeClassPtr, 100664187);
		}
	}

	/// <summary>
	/// Blittable tile-type record made of an asset GUID, a validity flag, a level range, a block
	/// type and a block group. Create builds one natively from a BlocksetTileType object.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Job_BlocksetTileType
	{
		private static readonly nint NativeFieldInfoPtr_AssetGUID;

		private static readonly nint NativeFieldInfoPtr_IsValid;

		private static readonly nint NativeFieldInfoPtr_MinLevel;

		private static readonly nint NativeFieldInfoPtr_MaxLevel;

		private static readonly nint NativeFieldInfoPtr_Type;

		private static readonly nint NativeFieldInfoPtr_BlockGroup;

		private static readonly nint NativeMethodInfoPtr_Create_Public_Static_Job_BlocksetTileType_BlocksetTileType_0;

		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Job_BlocksetTileType_0;

		/// <summary>
		/// AssetGuid fills bytes 0 to 15.
		/// </summary>
		[FieldOffset(0)]
		public Stunlock.Core.AssetGuid AssetGUID;

		/// <summary>
		/// IsValid is one byte at 16. Nothing is declared at 17 to 19, so MinLevel starts 4-byte
		/// aligned at 20.
		/// </summary>
		[FieldOffset(16)]
		public bool IsValid;

		/// <summary>
		/// MinLevel at 20 and MaxLevel at 24 are plain ints. This wrapper does not check their
		/// order.
		/// </summary>
		[FieldOffset(20)]
		public int MinLevel;

		[FieldOffset(24)]
		public int MaxLevel;

		/// <summary>
		/// Block type at 28.
		/// </summary>
		[FieldOffset(28)]
		public BlockType Type;

		/// <summary>
		/// BlockGroup starts at 32. Job_BlocksetTileWithLevel places its Level at 36, so this
		/// struct is 36 bytes and BlockGroup takes 4.
		/// </summary>
		[FieldOffset(32)]
		public BlockGroup BlockGroup;

		/// <summary>
		/// Static native factory. The receiver is 0 because no instance is involved, the
		/// BlocksetTileType goes in by its object pointer, and the boxed result is unboxed and
		/// copied into a managed struct.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1809197, RefRangeEnd = 1809198, XrefRangeStart = 1809191, XrefRangeEnd = 1809197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Job_BlocksetTileType Create(BlocksetTileType tileType)
		{
			nint value = default(nint);
			// The single argument slot holds tileType's object pointer, since BlocksetTileType is
			// passed as a reference.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tileType);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_Job_BlocksetTileType_BlocksetTileType_0, (nint)0, (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Dereferencing the unboxed pointer copies all 36 bytes into the return value, so
			// later changes to the native box do not reach the caller's copy.
			return *(Job_BlocksetTileType*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Resolves six field handles and four method handles: Create, GetHashCode and two Equals
		/// overloads.
		/// </summary>
		static Job_BlocksetTileType()
		{
			Il2CppClassPointerStore<Job_BlocksetTileType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FullBlocksetDefinition>.NativeClassPtr, "Job_BlocksetTileType");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Job_BlocksetTileType>.NativeClassPtr);
			NativeFieldInfoPtr_AssetGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job_BlocksetTileType>.NativeClassPtr, "AssetGUID");
			NativeFieldInfoPtr_IsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job_BlocksetTileType>.NativeClassPtr, "IsValid");
			NativeFieldInfoPtr_MinLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job_BlocksetTileType>.NativeClassPtr, "MinLevel");
			NativeFieldInfoPtr_MaxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job_BlocksetTileType>.NativeClassPtr, "MaxLevel");
			NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job_BlocksetTileType>.NativeClassPtr, "Type");
			NativeFieldInfoPtr_BlockGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job_BlocksetTileType>.NativeClassPtr, "BlockGroup");
			NativeMethodInfoPtr_Create_Public_Static_Job_BlocksetTileType_BlocksetTileType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlocksetTileType>.NativeClassPtr, 100664188);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlocksetTileType>.NativeClassPtr, 100664189);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlocksetTileType>.NativeClassPtr, 100664190);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Job_BlocksetTileType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlocksetTileType>.NativeClassPtr, 100664191);
		}
	}

	/// <summary>
	/// Blittable record of a prefab index with a validity flag and four corner configurations, plus
	/// a handle for a native Create from an int and a GameObject.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Job_PersistantBlockPrefab
	{
		private static readonly nint NativeFieldInfoPtr_IsValid;

		private static readonly nint NativeFieldInfoPtr_PrefabIndex;

		private static readonly nint NativeFieldInfoPtr_Corner1;

		private static readonly nint NativeFieldInfoPtr_Corner2;

		private static readonly nint NativeFieldInfoPtr_Corner3;

		private static readonly nint NativeFieldInfoPtr_Corner4;

		private static readonly nint NativeMethodInfoPtr_Create_Public_Static_Job_PersistantBlockPrefab_Int32_GameObject_0;

		/// <summary>
		/// IsValid is one byte at 0. PrefabIndex starts aligned at 4.
		/// </summary>
		[FieldOffset(0)]
		public bool IsValid;

		[FieldOffset(4)]
		public int PrefabIndex;

		/// <summary>
		/// Corners start at 8, 20, 32 and 44, so each BlockCornerConfiguration is 12 bytes and the
		/// struct ends at byte 56.
		/// </summary>
		[FieldOffset(8)]
		public BlockCornerConfiguration Corner1;

		[FieldOffset(20)]
		public BlockCornerConfiguration Corner2;

		[FieldOffset(32)]
		public BlockCornerConfiguration Corner3;

		[FieldOffset(44)]
		public BlockCornerConfiguration Corner4;

		/// <summary>
		/// Resolves six field handles and the Create method handle.
		/// </summary>
		static Job_PersistantBlockPrefab()
		{
			Il2CppClassPointerStore<Job_PersistantBlockPrefab>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FullBlocksetDefinition>.NativeClassPtr, "Job_PersistantBlockPrefab");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Job_PersistantBlockPrefab>.NativeClassPtr);
			NativeFieldInfoPtr_IsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job_PersistantBlockPrefab>.NativeClassPtr, "IsValid");
			NativeFieldInfoPtr_PrefabIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job_PersistantBlockPrefab>.NativeClassPtr, "PrefabIndex");
			NativeFieldInfoPtr_Corner1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job_PersistantBlockPrefab>.NativeClassPtr, "Corner1");
			NativeFieldInfoPtr_Corner2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job_PersistantBlockPrefab>.NativeClassPtr, "Corner2");
			NativeFieldInfoPtr_Corner3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job_PersistantBlockPrefab>.NativeClassPtr, "Corner3");
			NativeFieldInfoPtr_Corner4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job_PersistantBlockPrefab>.NativeClassPtr, "Corner4");
			NativeMethodInfoPtr_Create_Public_Static_Job_PersistantBlockPrefab_Int32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_PersistantBlockPrefab>.NativeClassPtr, 100664192);
		}
	}

	/// <summary>
	/// Pairs a 36-byte Job_BlocksetTileType with a Level int, 40 bytes in all. It has native
	/// handles for validity, hashing, equality, ordering through CompareTo, a private GUID
	/// comparison and conversion to a corner configuration.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Job_BlocksetTileWithLevel
	{
		private static readonly nint NativeFieldInfoPtr_TileType;

		private static readonly nint NativeFieldInfoPtr_Level;

		private static readonly nint NativeMethodInfoPtr_IsValid_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Job_BlocksetTileWithLevel_0;

		private static readonly nint NativeMethodInfoPtr_Create_Public_Static_Job_BlocksetTileWithLevel_BlocksetTileType_Int32_0;

		private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Job_BlocksetTileWithLevel_0;

		private static readonly nint NativeMethodInfoPtr_CompareGUID_Private_Int32_AssetGuid_AssetGuid_0;

		private static readonly nint NativeMethodInfoPtr_ToCornerConfig_Public_BlockCornerConfiguration_0;

		/// <summary>
		/// The embedded tile type fills bytes 0 to 35.
		/// </summary>
		[FieldOffset(0)]
		public Job_BlocksetTileType TileType;

		/// <summary>
		/// Level sits at 36, directly after the embedded tile type.
		/// </summary>
		[FieldOffset(36)]
		public int Level;

		/// <summary>
		/// Resolves two field handles and eight method handles in token order.
		/// </summary>
		static Job_BlocksetTileWithLevel()
		{
			Il2CppClassPointerStore<Job_BlocksetTileWithLevel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FullBlocksetDefinition>.NativeClassPtr, "Job_BlocksetTileWithLevel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Job_BlocksetTileWithLevel>.NativeClassPtr);
			NativeFieldInfoPtr_TileType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job_BlocksetTileWithLevel>.NativeClassPtr, "TileType");
			NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job_BlocksetTileWithLevel>.NativeClassPtr, "Level");
			NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlocksetTileWithLevel>.NativeClassPtr, 100664193);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlocksetTileWithLevel>.NativeClassPtr, 100664194);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlocksetTileWithLevel>.NativeClassPtr, 100664195);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Job_BlocksetTileWithLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlocksetTileWithLevel>.NativeClassPtr, 100664196);
			NativeMethodInfoPtr_Create_Public_Static_Job_BlocksetTileWithLevel_BlocksetTileType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlocksetTileWithLevel>.NativeClassPtr, 100664197);
			NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Job_BlocksetTileWithLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlocksetTileWithLevel>.NativeClassPtr, 100664198);
			NativeMethodInfoPtr_CompareGUID_Private_Int32_AssetGuid_AssetGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlocksetTileWithLevel>.NativeClassPtr, 100664199);
			NativeMethodInfoPtr_ToCornerConfig_Public_BlockCornerConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlocksetTileWithLevel>.NativeClassPtr, 100664200);
		}
	}

	/// <summary>
	/// Blittable record of a corner case type plus four level-tagged tile types. It has native
	/// getters, a factory, a private constructor, equality checks over one to four tiles, validity,
	/// equality and hashing.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Job_BlockCaseArchetype
	{
		private static readonly nint NativeFieldInfoPtr__CornerCaseType;

		private static readonly nint NativeFieldInfoPtr__TileType1;

		private static readonly nint NativeFieldInfoPtr__TileType2;

		private static readonly nint NativeFieldInfoPtr__TileType3;

		private static readonly nint NativeFieldInfoPtr__TileType4;

		private static readonly nint NativeMethodInfoPtr_get_CornerCaseType_Public_get_CornerCaseType_0;

		private static readonly nint NativeMethodInfoPtr_get_TileType1_Public_get_Job_BlocksetTileWithLevel_0;

		private static readonly nint NativeMethodInfoPtr_get_TileType2_Public_get_Job_BlocksetTileWithLevel_0;

		private static readonly nint NativeMethodInfoPtr_get_TileType3_Public_get_Job_BlocksetTileWithLevel_0;

		private static readonly nint NativeMethodInfoPtr_get_TileType4_Public_get_Job_BlocksetTileWithLevel_0;

		private static readonly nint NativeMethodInfoPtr_Create_Public_Static_Job_BlockCaseArchetype_CornerCaseType_Job_BlocksetTileWithLevel_Job_BlocksetTileWithLevel_Job_BlocksetTileWithLevel_Job_BlocksetTileWithLevel_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_CornerCaseType_Job_BlocksetTileWithLevel_Job_BlocksetTileWithLevel_Job_BlocksetTileWithLevel_Job_BlocksetTileWithLevel_0;

		/// <summary>
		/// Handles for comparisons against one, two, three or four tile types.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_BaseArchetypeEquals_Public_Boolean_Job_BlocksetTileWithLevel_0;

		private static readonly nint NativeMethodInfoPtr_DuoArchetypeEquals_Public_Boolean_Job_BlocksetTileWithLevel_Job_BlocksetTileWithLevel_0;

		private static readonly nint NativeMethodInfoPtr_TrioArchetypeEquals_Public_Boolean_Job_BlocksetTileWithLevel_Job_BlocksetTileWithLevel_Job_BlocksetTileWithLevel_0;

		private static readonly nint NativeMethodInfoPtr_QuatroArchetypeEquals_Public_Boolean_Job_BlocksetTileWithLevel_Job_BlocksetTileWithLevel_Job_BlocksetTileWithLevel_Job_BlocksetTileWithLevel_0;

		private static readonly nint NativeMethodInfoPtr_IsValid_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Job_BlockCaseArchetype_0;

		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		/// <summary>
		/// CornerCaseType fills bytes 0 to 3.
		/// </summary>
		[FieldOffset(0)]
		public CornerCaseType _CornerCaseType;

		/// <summary>
		/// The tile entries start at 4, 44, 84 and 124, 40 bytes apart, which matches the size of
		/// Job_BlocksetTileWithLevel. The struct ends at byte 164.
		/// </summary>
		[FieldOffset(4)]
		public Job_BlocksetTileWithLevel _TileType1;

		[FieldOffset(44)]
		public Job_BlocksetTileWithLevel _TileType2;

		[FieldOffset(84)]
		public Job_BlocksetTileWithLevel _TileType3;

		[FieldOffset(124)]
		public Job_BlocksetTileWithLevel _TileType4;

		/// <summary>
		/// Resolves five field handles and fifteen method handles.
		/// </summary>
		static Job_BlockCaseArchetype()
		{
			Il2CppClassPointerStore<Job_BlockCaseArchetype>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FullBlocksetDefinition>.NativeClassPtr, "Job_BlockCaseArchetype");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Job_BlockCaseArchetype>.NativeClassPtr);
			NativeFieldInfoPtr__CornerCaseType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job_BlockCaseArchetype>.NativeClassPtr, "_CornerCaseType");
			NativeFieldInfoPtr__TileType1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job_BlockCaseArchetype>.NativeClassPtr, "_TileType1");
			NativeFieldInfoPtr__TileType2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job_BlockCaseArchetype>.NativeClassPtr, "_TileType2");
			NativeFieldInfoPtr__TileType3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job_BlockCaseArchetype>.NativeClassPtr, "_TileType3");
			NativeFieldInfoPtr__TileType4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job_BlockCaseArchetype>.NativeClassPtr, "_TileType4");
			NativeMethodInfoPtr_get_CornerCaseType_Public_get_CornerCaseType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockCaseArchetype>.NativeClassPtr, 100664201);
			NativeMethodInfoPtr_get_TileType1_Public_get_Job_BlocksetTileWithLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockCaseArchetype>.NativeClassPtr, 100664202);
			NativeMethodInfoPtr_get_TileType2_Public_get_Job_BlocksetTileWithLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockCaseArchetype>.NativeClassPtr, 100664203);
			NativeMethodInfoPtr_get_TileType3_Public_get_Job_BlocksetTileWithLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockCaseArchetype>.NativeClassPtr, 100664204);
			NativeMethodInfoPtr_get_TileType4_Public_get_Job_BlocksetTileWithLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockCaseArchetype>.NativeClassPtr, 100664205);
			NativeMethodInfoPtr_Create_Public_Static_Job_BlockCaseArchetype_CornerCaseType_Job_BlocksetTileWithLevel_Job_BlocksetTileWithLevel_Job_BlocksetTileWithLevel_Job_BlocksetTileWithLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockCaseArchetype>.NativeClassPtr, 100664206);
			NativeMethodInfoPtr__ctor_Private_Void_CornerCaseType_Job_BlocksetTileWithLevel_Job_BlocksetTileWithLevel_Job_BlocksetTileWithLevel_Job_BlocksetTileWithLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockCaseArchetype>.NativeClassPtr, 100664207);
			NativeMethodInfoPtr_BaseArchetypeEquals_Public_Boolean_Job_BlocksetTileWithLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockCaseArchetype>.NativeClassPtr, 100664208);
			NativeMethodInfoPtr_DuoArchetypeEquals_Public_Boolean_Job_BlocksetTileWithLevel_Job_BlocksetTileWithLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockCaseArchetype>.NativeClassPtr, 100664209);
			NativeMethodInfoPtr_TrioArchetypeEquals_Public_Boolean_Job_BlocksetTileWithLevel_Job_BlocksetTileWithLevel_Job_BlocksetTileWithLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockCaseArchetype>.NativeClassPtr, 100664210);
			NativeMethodInfoPtr_QuatroArchetypeEquals_Public_Boolean_Job_BlocksetTileWithLevel_Job_BlocksetTileWithLevel_Job_BlocksetTileWithLevel_Job_BlocksetTileWithLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockCaseArchetype>.NativeClassPtr, 100664211);
			NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockCaseArchetype>.NativeClassPtr, 100664212);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Job_BlockCaseArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockCaseArchetype>.NativeClassPtr, 100664213);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockCaseArchetype>.NativeClassPtr, 100664214);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockCaseArchetype>.NativeClassPtr, 100664215);
		}
	}

	/// <summary>
	/// Blittable pair of a block archetype and an orthogonal rotation, with native hashing and
	/// equality.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Job_BlockArchetypeWithRotation
	{
		private static readonly nint NativeFieldInfoPtr_Archetype;

		private static readonly nint NativeFieldInfoPtr_Rotation;

		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Job_BlockArchetypeWithRotation_0;

		/// <summary>
		/// The embedded Job_BlockArchetype fills bytes 0 to 167.
		/// </summary>
		[FieldOffset(0)]
		public Job_BlockArchetype Archetype;

		/// <summary>
		/// Rotation starts at 168, right after the 168-byte archetype.
		/// </summary>
		[FieldOffset(168)]
		public OrthogonalRotation Rotation;

		static Job_BlockArchetypeWithRotation()
		{
			Il2CppClassPointerStore<Job_BlockArchetypeWithRotation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FullBlocksetDefinition>.NativeClassPtr, "Job_BlockArchetypeWithRotation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Job_BlockArchetypeWithRotation>.NativeClassPtr);
			NativeFieldInfoPtr_Archetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job_BlockArchetypeWithRotation>.NativeClassPtr, "Archetype");
			NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job_BlockArchetypeWithRotation>.NativeClassPtr, "Rotation");
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockArchetypeWithRotation>.NativeClassPtr, 100664216);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockArchetypeWithRotation>.NativeClassPtr, 100664217);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Job_BlockArchetypeWithRotation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockArchetypeWithRotation>.NativeClassPtr, 100664218);
		}
	}

	/// <summary>
	/// Four 16-bit values followed by a BlockCorners at byte 8. ResultArchetypeVariant embeds it as
	/// 16 bytes, so BlockCorners takes 8.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Job_BlockTypeData
	{
		private static readonly nint NativeFieldInfoPtr_C1;

		private static readonly nint NativeFieldInfoPtr_C2;

		private static readonly nint NativeFieldInfoPtr_C3;

		private static readonly nint NativeFieldInfoPtr_C4;

		private static readonly nint NativeFieldInfoPtr_CornerValueArchetype;

		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Job_BlockTypeData_0;

		/// <summary>
		/// C1 to C4 are consecutive ushorts at 0, 2, 4 and 6.
		/// </summary>
		[FieldOffset(0)]
		public ushort C1;

		[FieldOffset(2)]
		public ushort C2;

		[FieldOffset(4)]
		public ushort C3;

		[FieldOffset(6)]
		public ushort C4;

		/// <summary>
		/// CornerValueArchetype starts at 8, after the four 2-byte values.
		/// </summary>
		[FieldOffset(8)]
		public BlockCorners CornerValueArchetype;

		/// <summary>
		/// Resolves five field handles and three method handles for equality and hashing.
		/// </summary>
		static Job_BlockTypeData()
		{
			Il2CppClassPointerStore<Job_BlockTypeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FullBlocksetDefinition>.NativeClassPtr, "Job_BlockTypeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Job_BlockTypeData>.NativeClassPtr);
			NativeFieldInfoPtr_C1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job_BlockTypeData>.NativeClassPtr, "C1");
			NativeFieldInfoPtr_C2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job_BlockTypeData>.NativeClassPtr, "C2");
			NativeFieldInfoPtr_C3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job_BlockTypeData>.NativeClassPtr, "C3");
			NativeFieldInfoPtr_C4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job_BlockTypeData>.NativeClassPtr, "C4");
			NativeFieldInfoPtr_CornerValueArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job_BlockTypeData>.NativeClassPtr, "CornerValueArchetype");
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockTypeData>.NativeClassPtr, 100664219);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockTypeData>.NativeClassPtr, 100664220);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Job_BlockTypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockTypeData>.NativeClassPtr, 100664221);
		}
	}

	/// <summary>
	/// Combines a 164-byte Job_BlockCaseArchetype with a CornerCase at 164 and owns a static array
	/// of block groups. It also holds handles for many static native helpers; of these,
	/// CalculateValidCornerConfigurations taking an IEnumerable is the one with a managed wrapper
	/// here.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Job_BlockArchetype
	{
		private static readonly nint NativeFieldInfoPtr_CaseArchetype;

		private static readonly nint NativeFieldInfoPtr_CornerCase;

		/// <summary>
		/// Handle for the static _AllBlockGroups field, read and written through the runtime's
		/// static field calls.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__AllBlockGroups;

		private static readonly nint NativeMethodInfoPtr_get_CornerCaseType_Public_get_CornerCaseType_0;

		private static readonly nint NativeMethodInfoPtr_get_TileType1_Public_get_Job_BlocksetTileWithLevel_0;

		private static readonly nint NativeMethodInfoPtr_get_TileType2_Public_get_Job_BlocksetTileWithLevel_0;

		private static readonly nint NativeMethodInfoPtr_get_TileType3_Public_get_Job_BlocksetTileWithLevel_0;

		private static readonly nint NativeMethodInfoPtr_get_TileType4_Public_get_Job_BlocksetTileWithLevel_0;

		private static readonly nint NativeMethodInfoPtr_IsValid_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Job_BlockArchetype_0;

		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		/// <summary>
		/// Overload that builds a NativeParallelHashMap using a given Allocator.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CalculateValidCornerConfigurations_Public_Static_NativeParallelHashMap_2_BlockCornerConfiguration_Job_BlocksetTileWithLevel_IEnumerable_1_BlocksetTileType_Allocator_0;

		/// <summary>
		/// Handle for the helper that fills a NativeParallelHashSet of archetypes with rotation
		/// from the corner map, the block groups and a prefab passed by reference.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CalculateBlockArchetypes_Public_Static_Void_NativeParallelHashMap_2_BlockCornerConfiguration_Job_BlocksetTileWithLevel_NativeArray_1_BlockGroup_byref_Job_PersistantBlockPrefab_NativeParallelHashSet_1_Job_BlockArchetypeWithRotation_0;

		private static readonly nint NativeMethodInfoPtr_GetSetFlags_Public_Static_NativeList_1_BlockGroup_BlockGroup_NativeArray_1_BlockGroup_Allocator_0;

		/// <summary>
		/// Handle for the helper that derives an archetype and rotation, both returned by
		/// reference, from four tiles and an input rotation.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CalculateBlockArchetype_Public_Static_Void_Job_BlocksetTileWithLevel_Job_BlocksetTileWithLevel_Job_BlocksetTileWithLevel_Job_BlocksetTileWithLevel_OrthogonalRotation_byref_Job_BlockArchetype_byref_OrthogonalRotation_0;

		private static readonly nint NativeMethodInfoPtr_IsRotationVariantOf_Private_Static_Boolean_CornerCase_BlockCorners_OrthogonalRotation_byref_OrthogonalRotation_0;

		/// <summary>
		/// Overload returning a managed Dictionary, wrapped by CalculateValidCornerConfigurations
		/// below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CalculateValidCornerConfigurations_Public_Static_Dictionary_2_BlockCornerConfiguration_BlocksetTileWithLevel_IEnumerable_1_BlocksetTileType_0;

		private static readonly nint NativeMethodInfoPtr_GetSetFlags_Public_Static_List_1_BlockGroup_BlockGroup_0;

		/// <summary>
		/// The case archetype fills bytes 0 to 163.
		/// </summary>
		[FieldOffset(0)]
		public Job_BlockCaseArchetype CaseArchetype;

		/// <summary>
		/// CornerCase sits at 164, after the 164-byte case archetype.
		/// Job_BlockArchetypeWithRotation puts Rotation at 168, so CornerCase takes 4 bytes.
		/// </summary>
		[FieldOffset(164)]
		public CornerCase CornerCase;

		/// <summary>
		/// Static native field. The array belongs to the class, not to any struct instance, so it
		/// goes through the static field calls instead of an offset.
		/// </summary>
		public static unsafe Il2CppStructArray<BlockGroup> _AllBlockGroups
		{
			get
			{
				nint value = default(nint);
				// The runtime writes the stored array pointer into the local value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AllBlockGroups, (void*)(&value));
				nint num = value;
				Il2CppStructArray<BlockGroup> result;
				// A zero pointer means no array is set, so null is returned.
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped as a struct array of BlockGroup.
					result = Il2CppObjectPool.Get<Il2CppStructArray<BlockGroup>>(num);
				}
				return result;
			}
			set
			{
				// Writes the array's object pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__AllBlockGroups, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static wrapper for the managed-collection overload. It passes tileTypes by object
		/// pointer with receiver 0 and returns the native dictionary keyed by corner configuration,
		/// or null when the call returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1809555, XrefRangeEnd = 1809580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<BlockCornerConfiguration, BlocksetTileWithLevel> CalculateValidCornerConfigurations(Il2CppSystem.Collections.Generic.IEnumerable<BlocksetTileType> tileTypes)
		{
			nint value = default(nint);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tileTypes);
			// Receiver 0 marks a static call. The argument array holds the tileTypes pointer.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateValidCornerConfigurations_Public_Static_Dictionary_2_BlockCornerConfiguration_BlocksetTileWithLevel_IEnumerable_1_BlocksetTileType_0, (nint)0, (void**)intPtr, out value);
			// A native exception is rethrown before the result pointer is inspected.
			Il2CppException.RaiseExceptionIfNecessary(value);
			nint num2 = num;
			Il2CppSystem.Collections.Generic.Dictionary<BlockCornerConfiguration, BlocksetTileWithLevel> result;
			// A zero result maps to null rather than an empty dictionary.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BlockCornerConfiguration, BlocksetTileWithLevel>>(num2);
			}
			return result;
		}

		/// <summary>
		/// Resolves three field handles, including the static _AllBlockGroups, and sixteen method
		/// handles by token.
		/// </summary>
		static Job_BlockArchetype()
		{
			Il2CppClassPointerStore<Job_BlockArchetype>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FullBlocksetDefinition>.NativeClassPtr, "Job_BlockArchetype");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Job_BlockArchetype>.NativeClassPtr);
			NativeFieldInfoPtr_CaseArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job_BlockArchetype>.NativeClassPtr, "CaseArchetype");
			NativeFieldInfoPtr_CornerCase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job_BlockArchetype>.NativeClassPtr, "CornerCase");
			NativeFieldInfoPtr__AllBlockGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job_BlockArchetype>.NativeClassPtr, "_AllBlockGroups");
			NativeMethodInfoPtr_get_CornerCaseType_Public_get_CornerCaseType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockArchetype>.NativeClassPtr, 100664222);
			NativeMethodInfoPtr_get_TileType1_Public_get_Job_BlocksetTileWithLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockArchetype>.NativeClassPtr, 100664223);
			NativeMethodInfoPtr_get_TileType2_Public_get_Job_BlocksetTileWithLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockArchetype>.NativeClassPtr, 100664224);
			NativeMethodInfoPtr_get_TileType3_Public_get_Job_BlocksetTileWithLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockArchetype>.NativeClassPtr, 100664225);
			NativeMethodInfoPtr_get_TileType4_Public_get_Job_BlocksetTileWithLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockArchetype>.NativeClassPtr, 100664226);
			NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockArchetype>.NativeClassPtr, 100664227);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Job_BlockArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockArchetype>.NativeClassPtr, 100664228);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockArchetype>.NativeClassPtr, 100664229);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockArchetype>.NativeClassPtr, 100664230);
			NativeMethodInfoPtr_CalculateValidCornerConfigurations_Public_Static_NativeParallelHashMap_2_BlockCornerConfiguration_Job_BlocksetTileWithLevel_IEnumerable_1_BlocksetTileType_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockArchetype>.NativeClassPtr, 100664231);
			NativeMethodInfoPtr_CalculateBlockArchetypes_Public_Static_Void_NativeParallelHashMap_2_BlockCornerConfiguration_Job_BlocksetTileWithLevel_NativeArray_1_BlockGroup_byref_Job_PersistantBlockPrefab_NativeParallelHashSet_1_Job_BlockArchetypeWithRotation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockArchetype>.NativeClassPtr, 100664232);
			NativeMethodInfoPtr_GetSetFlags_Public_Static_NativeList_1_BlockGroup_BlockGroup_NativeArray_1_BlockGroup_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockArchetype>.NativeClassPtr, 100664233);
			NativeMethodInfoPtr_CalculateBlockArchetype_Public_Static_Void_Job_BlocksetTileWithLevel_Job_BlocksetTileWithLevel_Job_BlocksetTileWithLevel_Job_BlocksetTileWithLevel_OrthogonalRotation_byref_Job_BlockArchetype_byref_OrthogonalRotation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockArchetype>.NativeClassPtr, 100664234);
			NativeMethodInfoPtr_IsRotationVariantOf_Private_Static_Boolean_CornerCase_BlockCorners_OrthogonalRotation_byref_OrthogonalRotation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockArchetype>.NativeClassPtr, 100664235);
			NativeMethodInfoPtr_CalculateValidCornerConfigurations_Public_Static_Dictionary_2_BlockCornerConfiguration_BlocksetTileWithLevel_IEnumerable_1_BlocksetTileType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockArchetype>.NativeClassPtr, 100664236);
			NativeMethodInfoPtr_GetSetFlags_Public_Static_List_1_BlockGroup_BlockGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job_BlockArchetype>.NativeClassPtr, 100664237);
		}
	}

	/// <summary>
	/// Field handle for the grid size.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_GridSize;

	/// <summary>
	/// Field handle for the default block type.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DefaultBlockType;

	/// <summary>
	/// Field handle for the base block dictionary.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BaseBlocks;

	/// <summary>
	/// Field handles for the two tile type lookups, base and full.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BaseTileTypeLookup;

	private static readonly nint NativeFieldInfoPtr_FullTileTypeLookup;

	/// <summary>
	/// Field handle for the flag read by the property of the same name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DisposeCollectionsWithBlockset;

	/// <summary>
	/// Field handle for the block set reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BlockSet;

	/// <summary>
	/// Handles for lookups that report success as a bool and fill a BaseBlock by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetBlockVariants_Public_Boolean_TerrainBlockType_byref_BaseBlock_0;

	private static readonly nint NativeMethodInfoPtr_TryGetBaseBlock_Private_Boolean_TerrainBaseBlockType_byref_BaseBlock_0;

	/// <summary>
	/// Handle for the lookup that returns a Block for a BlockTypeId.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetBlockPrefab_Public_Block_BlockTypeId_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Two native Create overloads: one takes a block set and an Allocator, the other also takes
	/// two lookups, a bool and an AllocatorHandle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_FullBlocksetDefinition_BlockSetData_Allocator_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_FullBlocksetDefinition_BlockSetData_TileTypeLookup_TileTypeLookup_Boolean_AllocatorHandle_0;

	/// <summary>
	/// Handle for the helper that builds a multi hash map from block type data to archetype
	/// variants using a lookup, a block set and an Allocator.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_BuildBlocksetArchetypes_Private_Static_NativeParallelMultiHashMap_2_Job_BlockTypeData_ResultArchetypeVariant_TileTypeLookup_BlockSetData_Allocator_0;

	/// <summary>
	/// Handle for the helper that fills a uint-to-BaseBlock dictionary from a block set, the
	/// archetype map and two lookups.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GenerateBlocks_Private_Static_Void_BlockSetData_Dictionary_2_UInt32_BaseBlock_NativeParallelMultiHashMap_2_Job_BlockTypeData_ResultArchetypeVariant_TileTypeLookup_TileTypeLookup_0;

	/// <summary>
	/// Handle for the helper that maps a fixed list of 16-bit values and BlockCorners, passed by
	/// reference, plus a lookup to a TerrainBlockType.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ArchetypeToBlockType_Private_Static_TerrainBlockType_FixedList32Bytes_1_UInt16_byref_BlockCorners_TileTypeLookup_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unsigned grid size stored in native memory. The wrapper reads and writes the 4 bytes with no
	/// validation.
	/// </summary>
	public unsafe uint GridSize
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridSize));
			return *(uint*)num;
		}
		set
		{
			*(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridSize)) = value;
		}
	}

	/// <summary>
	/// 16-bit default block type, the same width as the Job_BlockTypeData corner values.
	/// </summary>
	public unsafe ushort DefaultBlockType
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultBlockType));
			return *(ushort*)num;
		}
		set
		{
			*(ushort*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultBlockType)) = value;
		}
	}

	/// <summary>
	/// Native dictionary from a uint key to BaseBlock. The getter null-checks the pointer and the
	/// setter uses the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, BaseBlock> BaseBlocks
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseBlocks));
			nint num2 = *(nint*)num;
			Il2CppSystem.Collections.Generic.Dictionary<uint, BaseBlock> result;
			// A zero pointer means no dictionary is set, so null is returned.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<uint, BaseBlock>>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The dictionary reference is stored through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseBlocks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TileTypeLookup is read by value, so the getter returns a copy. Changing the returned struct
	/// does not change native memory until it is assigned back through the setter.
	/// </summary>
	public unsafe TileTypeLookup BaseTileTypeLookup
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseTileTypeLookup));
			// Dereferencing copies the whole lookup struct out of the native object.
			return *(TileTypeLookup*)num;
		}
		set
		{
			*(TileTypeLookup*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseTileTypeLookup)) = value;
		}
	}

	/// <summary>
	/// Same by-value behaviour as BaseTileTypeLookup, for the full lookup.
	/// </summary>
	public unsafe TileTypeLookup FullTileTypeLookup
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullTileTypeLookup));
			return *(TileTypeLookup*)num;
		}
		set
		{
			*(TileTypeLookup*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullTileTypeLookup)) = value;
		}
	}

	/// <summary>
	/// Bool flag stored in the native object, read and written as one byte.
	/// </summary>
	public unsafe bool DisposeCollectionsWithBlockset
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisposeCollectionsWithBlockset));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisposeCollectionsWithBlockset)) = value;
		}
	}

	/// <summary>
	/// Block set reference with the zero-to-null read and write-barrier store used by every
	/// reference field here.
	/// </summary>
	public unsafe BlockSetData BlockSet
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockSet));
			nint num2 = *(nint*)num;
			BlockSetData result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BlockSetData>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Dispose on this object. What gets released is decided entirely in native
	/// code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1809614, XrefRangeEnd = 1809616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default(nint);
		// Dispose takes no arguments, so a null argument array is passed.
		void** value2 = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
		// A native exception during disposal is rethrown to the caller.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a native FullBlocksetDefinition and runs its native parameterless constructor. A
	/// failing constructor throws after the allocation has been made.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FullBlocksetDefinition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FullBlocksetDefinition>.NativeClassPtr))
	{
		nint value = default(nint);
		// The native constructor takes no arguments.
		void** value2 = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name. Every nested type reads this pointer in
	/// its own static constructor to find itself, so it must be set first. It then initializes the
	/// class natively and looks up seven field handles by name and ten method handles by token.
	/// </summary>
	static FullBlocksetDefinition()
	{
		// This is the only lookup in the document that names the assembly. The nested types are
		// found relative to this pointer.
		Il2CppClassPointerStore<FullBlocksetDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "FullBlocksetDefinition");
		// Native static initialization runs before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullBlocksetDefinition>.NativeClassPtr);
		NativeFieldInfoPtr_GridSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullBlocksetDefinition>.NativeClassPtr, "GridSize");
		NativeFieldInfoPtr_DefaultBlockType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullBlocksetDefinition>.NativeClassPtr, "DefaultBlockType");
		NativeFieldInfoPtr_BaseBlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullBlocksetDefinition>.NativeClassPtr, "BaseBlocks");
		NativeFieldInfoPtr_BaseTileTypeLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullBlocksetDefinition>.NativeClassPtr, "BaseTileTypeLookup");
		NativeFieldInfoPtr_FullTileTypeLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullBlocksetDefinition>.NativeClassPtr, "FullTileTypeLookup");
		NativeFieldInfoPtr_DisposeCollectionsWithBlockset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullBlocksetDefinition>.NativeClassPtr, "DisposeCollectionsWithBlockset");
		NativeFieldInfoPtr_BlockSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullBlocksetDefinition>.NativeClassPtr, "BlockSet");
		NativeMethodInfoPtr_GetBlockVariants_Public_Boolean_TerrainBlockType_byref_BaseBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullBlocksetDefinition>.NativeClassPtr, 100664169);
		NativeMethodInfoPtr_TryGetBaseBlock_Private_Boolean_TerrainBaseBlockType_byref_BaseBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullBlocksetDefinition>.NativeClassPtr, 100664170);
		NativeMethodInfoPtr_GetBlockPrefab_Public_Block_BlockTypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullBlocksetDefinition>.NativeClassPtr, 100664171);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullBlocksetDefinition>.NativeClassPtr, 100664172);
		NativeMethodInfoPtr_Create_Public_Static_FullBlocksetDefinition_BlockSetData_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullBlocksetDefinition>.NativeClassPtr, 100664173);
		NativeMethodInfoPtr_Create_Public_Static_FullBlocksetDefinition_BlockSetData_TileTypeLookup_TileTypeLookup_Boolean_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullBlocksetDefinition>.NativeClassPtr, 100664174);
		NativeMethodInfoPtr_BuildBlocksetArchetypes_Private_Static_NativeParallelMultiHashMap_2_Job_BlockTypeData_ResultArchetypeVariant_TileTypeLookup_BlockSetData_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullBlocksetDefinition>.NativeClassPtr, 100664175);
		NativeMethodInfoPtr_GenerateBlocks_Private_Static_Void_BlockSetData_Dictionary_2_UInt32_BaseBlock_NativeParallelMultiHashMap_2_Job_BlockTypeData_ResultArchetypeVariant_TileTypeLookup_TileTypeLookup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullBlocksetDefinition>.NativeClassPtr, 100664176);
		NativeMethodInfoPtr_ArchetypeToBlockType_Private_Static_TerrainBlockType_FixedList32Bytes_1_UInt16_byref_BlockCorners_TileTypeLookup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullBlocksetDefinition>.NativeClassPtr, 100664177);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullBlocksetDefinition>.NativeClassPtr, 100664178);
	}

	/// <summary>
	/// Wraps an existing native FullBlocksetDefinition by pointer without running any native
	/// constructor.
	/// </summary>
	public FullBlocksetDefinition(nint pointer)
		: base(pointer)
	{
	}
}
