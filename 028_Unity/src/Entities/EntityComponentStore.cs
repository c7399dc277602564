/*
 * Gives managed code access to the native EntityComponentStore type held by the IL2CPP runtime,
 * reading and writing its static fields through runtime field handles rather than through ordinary
 * managed storage. Each static getter declares a local of the field's C# type, has
 * il2cpp_field_static_get_value write the native value into that local's address, and returns it.
 * The two setters turn the passed wrapper object into a raw data pointer and hand it to
 * il2cpp_field_static_set_value. Each nested struct registers itself in a static constructor: it
 * finds its native class under the parent's class pointer, initialises that class in the runtime,
 * then resolves any field and method handles it needs.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Unity.Entities
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct EntityComponentStore
	{
		/// <summary>
		/// Builds a runtime Type object from the native class pointer on every read, with nothing
		/// cached; the attribute directs callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// The chain runs from class pointer to the class's type handle to a Type wrapper,
				// so it depends on Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr
				// having been stored first.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr));
			}
		}

		
		/// <summary>
		/// Read-only view of a native static int; the value lives in the runtime, so each access
		/// makes a fresh runtime call instead of returning a stored copy.
		/// </summary>
		public static unsafe int kMaximumEmptyChunksInPool
		{
			get
			{
				// The local is never assigned in C#; the runtime call fills it through its
				// address, which is why the getter needs an unsafe context.
				int num;
				// The runtime writes the field's bytes to the given address, so the local's type
				// has to match the native field's size, four bytes for an int here; a narrower
				// local would be overrun and a wider one partly left unwritten.
				IL2CPP.il2cpp_field_static_get_value(EntityComponentStore.NativeFieldInfoPtr_kMaximumEmptyChunksInPool, (void*)(&num));
				return num;
			}
		}

		
		/// <summary>
		/// Same read pattern as the getter above, using its own field handle; with no setter, the
		/// value cannot be changed from this side.
		/// </summary>
		public static unsafe int kDefaultCapacity
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(EntityComponentStore.NativeFieldInfoPtr_kDefaultCapacity, (void*)(&num));
				return num;
			}
		}

		
		/// <summary>
		/// Another int static read through its own handle; because these three int getters share
		/// type and size, swapping their handles would compile and run but return a different
		/// value.
		/// </summary>
		public static unsafe int kMaxSharedComponentCount
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(EntityComponentStore.NativeFieldInfoPtr_kMaxSharedComponentCount, (void*)(&num));
				return num;
			}
		}

		
		/// <summary>
		/// Write-only wrapper around a native static of type SharedStatic&lt;ulong&gt;; no getter
		/// is declared, so its current value cannot be read back through this property.
		/// </summary>
		public static unsafe SharedStatic<ulong> s_TotalChunkAddressSpaceInBytes
		{
			set
			{
				// The value is a managed wrapper, so it is first converted to its native object
				// pointer and then unboxed to reach the struct data, and that data address is what
				// the runtime writes into the static. The conversion used is the NotNull variant,
				// so null is not a valid argument.
				IL2CPP.il2cpp_field_static_set_value(EntityComponentStore.NativeFieldInfoPtr_s_TotalChunkAddressSpaceInBytes, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		
		/// <summary>
		/// Read as an unsigned 64-bit value, so the local is eight bytes wide to match the native
		/// field.
		/// </summary>
		public static unsafe ulong DefaultChunkAddressSpaceInBytes
		{
			get
			{
				ulong num;
				IL2CPP.il2cpp_field_static_get_value(EntityComponentStore.NativeFieldInfoPtr_DefaultChunkAddressSpaceInBytes, (void*)(&num));
				return num;
			}
		}

		
		/// <summary>
		/// Signed 64-bit read; keeping the long type means values beyond int range come through
		/// intact instead of being truncated.
		/// </summary>
		public static unsafe long k_MaximumEntitiesPerWorld
		{
			get
			{
				long num;
				IL2CPP.il2cpp_field_static_get_value(EntityComponentStore.NativeFieldInfoPtr_k_MaximumEntitiesPerWorld, (void*)(&num));
				return num;
			}
		}

		
		/// <summary>
		/// Write-only like s_TotalChunkAddressSpaceInBytes, and uses the same convert-then-unbox
		/// path to give the runtime a pointer to the SharedStatic&lt;ChunkStore&gt; data.
		/// </summary>
		public static unsafe SharedStatic<EntityComponentStore.ChunkStore> s_chunkStore
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EntityComponentStore.NativeFieldInfoPtr_s_chunkStore, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Declares no fields or methods here; it serves only to locate and initialise the native
		/// nested class and to obtain its Type.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct AddressSpaceTagType
		{
			
			static AddressSpaceTagType()
			{
				// Lookup is by nested name under the parent's class pointer, so the parent's
				// NativeClassPtr must already be set, and the string must match the native nested
				// type name exactly.
				Il2CppClassPointerStore<EntityComponentStore.AddressSpaceTagType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "AddressSpaceTagType");
				// Runs the native class's static setup in the runtime; it must follow the line
				// above, since it takes the pointer that line stores.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityComponentStore.AddressSpaceTagType>.NativeClassPtr);
			}

			/// <summary>
			/// Uses the nested type's own class pointer. C# runs the static constructor above
			/// before this property's first access, so the pointer is already stored when it is
			/// read.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityComponentStore.AddressSpaceTagType>.NativeClassPtr));
				}
			}
		}

		[StructLayout(LayoutKind.Explicit)]
		public partial struct Ulong16
		{
			
			/// <summary>
			/// Registers and initialises the class, then resolves sixteen field handles, p00
			/// through p15, by name and stores each in its own static field for later field access.
			/// </summary>
			static Ulong16()
			{
				Il2CppClassPointerStore<EntityComponentStore.Ulong16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "Ulong16");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityComponentStore.Ulong16>.NativeClassPtr);
				// Every lookup reads the class pointer stored two lines above, so these lines must
				// stay after the registration and initialisation steps.
				EntityComponentStore.Ulong16.NativeFieldInfoPtr_p00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong16>.NativeClassPtr, "p00");
				EntityComponentStore.Ulong16.NativeFieldInfoPtr_p01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong16>.NativeClassPtr, "p01");
				EntityComponentStore.Ulong16.NativeFieldInfoPtr_p02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong16>.NativeClassPtr, "p02");
				EntityComponentStore.Ulong16.NativeFieldInfoPtr_p03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong16>.NativeClassPtr, "p03");
				EntityComponentStore.Ulong16.NativeFieldInfoPtr_p04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong16>.NativeClassPtr, "p04");
				EntityComponentStore.Ulong16.NativeFieldInfoPtr_p05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong16>.NativeClassPtr, "p05");
				EntityComponentStore.Ulong16.NativeFieldInfoPtr_p06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong16>.NativeClassPtr, "p06");
				EntityComponentStore.Ulong16.NativeFieldInfoPtr_p07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong16>.NativeClassPtr, "p07");
				EntityComponentStore.Ulong16.NativeFieldInfoPtr_p08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong16>.NativeClassPtr, "p08");
				EntityComponentStore.Ulong16.NativeFieldInfoPtr_p09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong16>.NativeClassPtr, "p09");
				EntityComponentStore.Ulong16.NativeFieldInfoPtr_p10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong16>.NativeClassPtr, "p10");
				EntityComponentStore.Ulong16.NativeFieldInfoPtr_p11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong16>.NativeClassPtr, "p11");
				EntityComponentStore.Ulong16.NativeFieldInfoPtr_p12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong16>.NativeClassPtr, "p12");
				EntityComponentStore.Ulong16.NativeFieldInfoPtr_p13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong16>.NativeClassPtr, "p13");
				EntityComponentStore.Ulong16.NativeFieldInfoPtr_p14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong16>.NativeClassPtr, "p14");
				EntityComponentStore.Ulong16.NativeFieldInfoPtr_p15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong16>.NativeClassPtr, "p15");
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityComponentStore.Ulong16>.NativeClassPtr));
				}
			}
		}

		[StructLayout(LayoutKind.Explicit)]
		public partial struct Ulong256
		{
			
			/// <summary>
			/// Same sequence as Ulong16: register under the parent by name, initialise, then
			/// resolve the sixteen handles p00 to p15 against this struct's own class pointer.
			/// </summary>
			static Ulong256()
			{
				Il2CppClassPointerStore<EntityComponentStore.Ulong256>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "Ulong256");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityComponentStore.Ulong256>.NativeClassPtr);
				// The generic argument on Il2CppClassPointerStore selects which class is queried;
				// a line copied from the Ulong16 block without changing that argument would
				// resolve the Ulong16 field and store it here.
				EntityComponentStore.Ulong256.NativeFieldInfoPtr_p00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong256>.NativeClassPtr, "p00");
				EntityComponentStore.Ulong256.NativeFieldInfoPtr_p01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong256>.NativeClassPtr, "p01");
				EntityComponentStore.Ulong256.NativeFieldInfoPtr_p02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong256>.NativeClassPtr, "p02");
				EntityComponentStore.Ulong256.NativeFieldInfoPtr_p03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong256>.NativeClassPtr, "p03");
				EntityComponentStore.Ulong256.NativeFieldInfoPtr_p04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong256>.NativeClassPtr, "p04");
				EntityComponentStore.Ulong256.NativeFieldInfoPtr_p05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong256>.NativeClassPtr, "p05");
				EntityComponentStore.Ulong256.NativeFieldInfoPtr_p06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong256>.NativeClassPtr, "p06");
				EntityComponentStore.Ulong256.NativeFieldInfoPtr_p07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong256>.NativeClassPtr, "p07");
				EntityComponentStore.Ulong256.NativeFieldInfoPtr_p08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong256>.NativeClassPtr, "p08");
				EntityComponentStore.Ulong256.NativeFieldInfoPtr_p09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong256>.NativeClassPtr, "p09");
				EntityComponentStore.Ulong256.NativeFieldInfoPtr_p10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong256>.NativeClassPtr, "p10");
				EntityComponentStore.Ulong256.NativeFieldInfoPtr_p11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong256>.NativeClassPtr, "p11");
				EntityComponentStore.Ulong256.NativeFieldInfoPtr_p12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong256>.NativeClassPtr, "p12");
				EntityComponentStore.Ulong256.NativeFieldInfoPtr_p13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong256>.NativeClassPtr, "p13");
				EntityComponentStore.Ulong256.NativeFieldInfoPtr_p14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong256>.NativeClassPtr, "p14");
				EntityComponentStore.Ulong256.NativeFieldInfoPtr_p15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong256>.NativeClassPtr, "p15");
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityComponentStore.Ulong256>.NativeClassPtr));
				}
			}
		}

		[StructLayout(LayoutKind.Explicit)]
		public partial struct Ulong4096
		{
			
			/// <summary>
			/// Repeats the pattern with its own class pointer and its own sixteen handles, p00 to
			/// p15.
			/// </summary>
			static Ulong4096()
			{
				Il2CppClassPointerStore<EntityComponentStore.Ulong4096>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "Ulong4096");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityComponentStore.Ulong4096>.NativeClassPtr);
				EntityComponentStore.Ulong4096.NativeFieldInfoPtr_p00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong4096>.NativeClassPtr, "p00");
				EntityComponentStore.Ulong4096.NativeFieldInfoPtr_p01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong4096>.NativeClassPtr, "p01");
				EntityComponentStore.Ulong4096.NativeFieldInfoPtr_p02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong4096>.NativeClassPtr, "p02");
				EntityComponentStore.Ulong4096.NativeFieldInfoPtr_p03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong4096>.NativeClassPtr, "p03");
				EntityComponentStore.Ulong4096.NativeFieldInfoPtr_p04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong4096>.NativeClassPtr, "p04");
				EntityComponentStore.Ulong4096.NativeFieldInfoPtr_p05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong4096>.NativeClassPtr, "p05");
				EntityComponentStore.Ulong4096.NativeFieldInfoPtr_p06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong4096>.NativeClassPtr, "p06");
				EntityComponentStore.Ulong4096.NativeFieldInfoPtr_p07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong4096>.NativeClassPtr, "p07");
				EntityComponentStore.Ulong4096.NativeFieldInfoPtr_p08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong4096>.NativeClassPtr, "p08");
				EntityComponentStore.Ulong4096.NativeFieldInfoPtr_p09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong4096>.NativeClassPtr, "p09");
				EntityComponentStore.Ulong4096.NativeFieldInfoPtr_p10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong4096>.NativeClassPtr, "p10");
				EntityComponentStore.Ulong4096.NativeFieldInfoPtr_p11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong4096>.NativeClassPtr, "p11");
				EntityComponentStore.Ulong4096.NativeFieldInfoPtr_p12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong4096>.NativeClassPtr, "p12");
				EntityComponentStore.Ulong4096.NativeFieldInfoPtr_p13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong4096>.NativeClassPtr, "p13");
				EntityComponentStore.Ulong4096.NativeFieldInfoPtr_p14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong4096>.NativeClassPtr, "p14");
				EntityComponentStore.Ulong4096.NativeFieldInfoPtr_p15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong4096>.NativeClassPtr, "p15");
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityComponentStore.Ulong4096>.NativeClassPtr));
				}
			}
		}

		[StructLayout(LayoutKind.Explicit)]
		public partial struct Ulong16384
		{
			
			/// <summary>
			/// Unlike the other three Ulong structs, this one resolves only four field handles, p00
			/// to p03.
			/// </summary>
			static Ulong16384()
			{
				Il2CppClassPointerStore<EntityComponentStore.Ulong16384>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "Ulong16384");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityComponentStore.Ulong16384>.NativeClassPtr);
				EntityComponentStore.Ulong16384.NativeFieldInfoPtr_p00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong16384>.NativeClassPtr, "p00");
				EntityComponentStore.Ulong16384.NativeFieldInfoPtr_p01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong16384>.NativeClassPtr, "p01");
				EntityComponentStore.Ulong16384.NativeFieldInfoPtr_p02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong16384>.NativeClassPtr, "p02");
				EntityComponentStore.Ulong16384.NativeFieldInfoPtr_p03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.Ulong16384>.NativeClassPtr, "p03");
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityComponentStore.Ulong16384>.NativeClassPtr));
				}
			}
		}

		[StructLayout(LayoutKind.Explicit)]
		public partial struct ChunkStore
		{
			
			/// <summary>
			/// Performs the usual register-and-initialise step and then resolves two groups of
			/// handles: fields by name, and six methods by numeric token.
			/// </summary>
			static ChunkStore()
			{
				Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "ChunkStore");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr);
				// The field names resolved here include m_megachunk, m_chunkInUse and megachunks,
				// the six kError values and the three chunk-size values; the runtime finds each by
				// exact string match.
				EntityComponentStore.ChunkStore.NativeFieldInfoPtr_m_megachunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, "m_megachunk");
				EntityComponentStore.ChunkStore.NativeFieldInfoPtr_m_chunkInUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, "m_chunkInUse");
				EntityComponentStore.ChunkStore.NativeFieldInfoPtr_megachunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, "megachunks");
				// All six kError handles are resolved, but in this struct only kErrorNone has a
				// property that reads its value.
				EntityComponentStore.ChunkStore.NativeFieldInfoPtr_kErrorNone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, "kErrorNone");
				EntityComponentStore.ChunkStore.NativeFieldInfoPtr_kErrorAllocationFailed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, "kErrorAllocationFailed");
				EntityComponentStore.ChunkStore.NativeFieldInfoPtr_kErrorChunkAlreadyFreed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, "kErrorChunkAlreadyFreed");
				EntityComponentStore.ChunkStore.NativeFieldInfoPtr_kErrorChunkAlreadyMarkedFree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, "kErrorChunkAlreadyMarkedFree");
				EntityComponentStore.ChunkStore.NativeFieldInfoPtr_kErrorChunkNotFound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, "kErrorChunkNotFound");
				EntityComponentStore.ChunkStore.NativeFieldInfoPtr_kErrorNoChunksAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, "kErrorNoChunksAvailable");
				EntityComponentStore.ChunkStore.NativeFieldInfoPtr_ChunkSizeInBytesRoundedUpToPow2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, "ChunkSizeInBytesRoundedUpToPow2");
				EntityComponentStore.ChunkStore.NativeFieldInfoPtr_Log2ChunkSizeInBytesRoundedUpToPow2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, "Log2ChunkSizeInBytesRoundedUpToPow2");
				EntityComponentStore.ChunkStore.NativeFieldInfoPtr_MegachunkSizeInBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, "MegachunkSizeInBytes");
				// Methods are looked up by token rather than by name, so each token picks out one
				// exact method in the loaded metadata, and the numbers have no meaning outside it.
				EntityComponentStore.ChunkStore.NativeMethodInfoPtr_AllocationFailed_Private_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, 100663635);
				EntityComponentStore.ChunkStore.NativeMethodInfoPtr_longestConsecutiveOnes_Private_Void_Int64_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, 100663636);
				EntityComponentStore.ChunkStore.NativeMethodInfoPtr_longestConsecutiveZeroes_Private_Void_Int64_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, 100663637);
				EntityComponentStore.ChunkStore.NativeMethodInfoPtr_foundAtLeastThisManyConsecutiveZeroes_Private_Boolean_Int64_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, 100663638);
				// Each handle name spells out its native signature, including byref and pointer
				// parameters, so any call made through these handles must pass arguments laid out
				// to match.
				EntityComponentStore.ChunkStore.NativeMethodInfoPtr_AllocateContiguousChunks_Public_Int32_byref_ptr_Chunk_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, 100663639);
				EntityComponentStore.ChunkStore.NativeMethodInfoPtr_FreeContiguousChunks_Public_Int32_ptr_Chunk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, 100663640);
			}

			/// <summary>
			/// Same Type lookup as in the other structs, bound to ChunkStore's class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr));
				}
			}

			
			/// <summary>
			/// Read as a static int with the same fill-a-local pattern as the outer getters. It
			/// relies on the handle resolved in ChunkStore's static constructor, which C# runs
			/// before this property's first use.
			/// </summary>
			public static unsafe int megachunks
			{
				get
				{
					int num;
					// Reads through ChunkStore's own field handle, not through a handle of the
					// outer EntityComponentStore.
					IL2CPP.il2cpp_field_static_get_value(EntityComponentStore.ChunkStore.NativeFieldInfoPtr_megachunks, (void*)(&num));
					return num;
				}
			}

			
			/// <summary>
			/// Exposes the kErrorNone value read from the runtime; as with every getter here, each
			/// access is a separate runtime read, so code that checks it often pays that cost on
			/// every check.
			/// </summary>
			public static unsafe int kErrorNone
			{
				get
				{
					int num;
					IL2CPP.il2cpp_field_static_get_value(EntityComponentStore.ChunkStore.NativeFieldInfoPtr_kErrorNone, (void*)(&num));
					return num;
				}
			}
		}
	}
}
