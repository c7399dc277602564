/*
 * Exposes fields of a native SelectAbilityMenuMapper object, and of a nested helper object, to
 * managed code by reading and writing memory at offsets that the IL2CPP runtime reports. Each
 * property getter starts from the object's native pointer, adds the field offset found through a
 * field handle, and then either wraps the stored reference in a managed wrapper or copies the
 * stored struct out. Reference setters go through the runtime's write-barrier call, while struct
 * and int setters write memory directly. The nested class resolves its own class, field and method
 * handles in its static constructor, and those handles must exist before any of its properties or
 * methods are used.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Unity.Entities;
using Unity.Profiling;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM.UI
{
	public partial class SelectAbilityMenuMapper : SystemBase
	{
		/// <summary>
		/// Each read builds a new managed List wrapper around the native list pointer. Two reads
		/// therefore return distinct wrappers over the same native list, so compare contents or
		/// native pointers, not wrapper references.
		/// </summary>
		public unsafe List<ZalnoRenAbilityEntry.Data> _TravelZalnoRenAbilityEntriesCache
		{
			get
			{
				nint num = (nint)this.Pointer;
				// The offset is requested from the runtime on every access and added to the
				// object's base address to find the slot that holds the list pointer.
				IntPtr fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.NativeFieldInfoPtr__TravelZalnoRenAbilityEntriesCache);
				// The slot holds the address of the native list rather than the list itself, so
				// one dereference yields that address.
				IntPtr intPtr2 = *(IntPtr*)((void*)fieldPtr);
				List<ZalnoRenAbilityEntry.Data> list;
				// A zero pointer means the native field holds no list, and the getter returns null
				// instead of building a wrapper around address zero.
				if (intPtr2 == (IntPtr)0)
				{
					list = null;
				}
				else
				{
					list = new List<ZalnoRenAbilityEntry.Data>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing the reference through il2cpp_gc_wbarrier_set_field rather than with a
				// raw write lets the runtime's garbage collector record the new reference. The
				// value's native pointer is what gets stored, so assigning a wrapper shares that
				// native list rather than copying it. Assigning null stores a zero pointer, which
				// the getter reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.NativeFieldInfoPtr__TravelZalnoRenAbilityEntriesCache), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write pattern as the travel list, but on a separate native field,
		/// so assigning one list never affects the other.
		/// </summary>
		public unsafe List<ZalnoRenAbilityEntry.Data> _UltimateZalnoRenAbilityEntriesCache
		{
			get
			{
				nint num = (nint)this.Pointer;
				IntPtr fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.NativeFieldInfoPtr__UltimateZalnoRenAbilityEntriesCache);
				IntPtr intPtr2 = *(IntPtr*)((void*)fieldPtr);
				List<ZalnoRenAbilityEntry.Data> list;
				if (intPtr2 == (IntPtr)0)
				{
					list = null;
				}
				else
				{
					list = new List<ZalnoRenAbilityEntry.Data>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.NativeFieldInfoPtr__UltimateZalnoRenAbilityEntriesCache), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A null result here means the native field currently holds no list; callers must check
		/// for it before iterating.
		/// </summary>
		public unsafe List<ZalnoRenAbilityEntry.Data> _SelectedZalnoRenAbilitiesCache
		{
			get
			{
				nint num = (nint)this.Pointer;
				IntPtr fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.NativeFieldInfoPtr__SelectedZalnoRenAbilitiesCache);
				IntPtr intPtr2 = *(IntPtr*)((void*)fieldPtr);
				List<ZalnoRenAbilityEntry.Data> list;
				if (intPtr2 == (IntPtr)0)
				{
					list = null;
				}
				else
				{
					list = new List<ZalnoRenAbilityEntry.Data>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.NativeFieldInfoPtr__SelectedZalnoRenAbilitiesCache), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern with ZalnoRenShapeshiftEntry.Data elements; each read wraps the
		/// native list again rather than reusing an earlier wrapper.
		/// </summary>
		public unsafe List<ZalnoRenShapeshiftEntry.Data> _BasicVampirePowersCache
		{
			get
			{
				nint num = (nint)this.Pointer;
				IntPtr fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.NativeFieldInfoPtr__BasicVampirePowersCache);
				IntPtr intPtr2 = *(IntPtr*)((void*)fieldPtr);
				List<ZalnoRenShapeshiftEntry.Data> list;
				if (intPtr2 == (IntPtr)0)
				{
					list = null;
				}
				else
				{
					list = new List<ZalnoRenShapeshiftEntry.Data>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.NativeFieldInfoPtr__BasicVampirePowersCache), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Has its own field handle and offset, separate from the basic list, although it uses the
		/// same element type and access rules.
		/// </summary>
		public unsafe List<ZalnoRenShapeshiftEntry.Data> _OtherVampirePowersCache
		{
			get
			{
				nint num = (nint)this.Pointer;
				IntPtr fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.NativeFieldInfoPtr__OtherVampirePowersCache);
				IntPtr intPtr2 = *(IntPtr*)((void*)fieldPtr);
				List<ZalnoRenShapeshiftEntry.Data> list;
				if (intPtr2 == (IntPtr)0)
				{
					list = null;
				}
				else
				{
					list = new List<ZalnoRenShapeshiftEntry.Data>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.NativeFieldInfoPtr__OtherVampirePowersCache), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A getter result of null and an empty list are different states: null means no native
		/// list is stored, while an empty wrapper means a list exists with no elements.
		/// </summary>
		public unsafe List<ZalnoRenShapeshiftEntry.Data> _SelectedVampirePowersCache
		{
			get
			{
				nint num = (nint)this.Pointer;
				IntPtr fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.NativeFieldInfoPtr__SelectedVampirePowersCache);
				IntPtr intPtr2 = *(IntPtr*)((void*)fieldPtr);
				List<ZalnoRenShapeshiftEntry.Data> list;
				if (intPtr2 == (IntPtr)0)
				{
					list = null;
				}
				else
				{
					list = new List<ZalnoRenShapeshiftEntry.Data>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.NativeFieldInfoPtr__SelectedVampirePowersCache), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same reference-field pattern with ZalnoRenEmoteEntry.Data elements.
		/// </summary>
		public unsafe List<ZalnoRenEmoteEntry.Data> _BasicEmotesCache
		{
			get
			{
				nint num = (nint)this.Pointer;
				IntPtr fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.NativeFieldInfoPtr__BasicEmotesCache);
				IntPtr intPtr2 = *(IntPtr*)((void*)fieldPtr);
				List<ZalnoRenEmoteEntry.Data> list;
				if (intPtr2 == (IntPtr)0)
				{
					list = null;
				}
				else
				{
					list = new List<ZalnoRenEmoteEntry.Data>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.NativeFieldInfoPtr__BasicEmotesCache), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes go straight to the native field, so a list assigned here is visible to
		/// native code that reads the same field.
		/// </summary>
		public unsafe List<ZalnoRenEmoteEntry.Data> _SelectedEmotesCache
		{
			get
			{
				nint num = (nint)this.Pointer;
				IntPtr fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.NativeFieldInfoPtr__SelectedEmotesCache);
				IntPtr intPtr2 = *(IntPtr*)((void*)fieldPtr);
				List<ZalnoRenEmoteEntry.Data> list;
				if (intPtr2 == (IntPtr)0)
				{
					list = null;
				}
				else
				{
					list = new List<ZalnoRenEmoteEntry.Data>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.NativeFieldInfoPtr__SelectedEmotesCache), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Struct fields are returned by value. The getter copies the EntityQuery out of native
		/// memory, so changing the returned copy leaves the native field unchanged until the setter
		/// is called.
		/// </summary>
		public unsafe EntityQuery __OnStartRunning_LambdaJob0_entityQuery
		{
			get
			{
				nint num = (nint)this.Pointer;
				IntPtr fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.NativeFieldInfoPtr___OnStartRunning_LambdaJob0_entityQuery);
				return *(EntityQuery*)((void*)fieldPtr);
			}
			set
			{
				// Unlike the list setters, this writes the struct's bytes straight into the field,
				// with no write-barrier call.
				nint num = (nint)this.Pointer;
				IntPtr intPtr = num + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.NativeFieldInfoPtr___OnStartRunning_LambdaJob0_entityQuery);
				*(EntityQuery*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Like the query above, the marker is copied in and out by value, so changes to a copy
		/// must be written back through the setter to take effect.
		/// </summary>
		public unsafe ProfilerMarker __OnStartRunning_LambdaJob0_profilerMarker
		{
			get
			{
				nint num = (nint)this.Pointer;
				IntPtr fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.NativeFieldInfoPtr___OnStartRunning_LambdaJob0_profilerMarker);
				return *(ProfilerMarker*)((void*)fieldPtr);
			}
			set
			{
				nint num = (nint)this.Pointer;
				IntPtr intPtr = num + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.NativeFieldInfoPtr___OnStartRunning_LambdaJob0_profilerMarker);
				*(ProfilerMarker*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Uses the same by-value struct access as the other entity queries, at this field's own
		/// offset.
		/// </summary>
		public unsafe EntityQuery __UpdateVampirePowers_LambdaJob0_entityQuery
		{
			get
			{
				nint num = (nint)this.Pointer;
				IntPtr fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.NativeFieldInfoPtr___UpdateVampirePowers_LambdaJob0_entityQuery);
				return *(EntityQuery*)((void*)fieldPtr);
			}
			set
			{
				nint num = (nint)this.Pointer;
				IntPtr intPtr = num + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.NativeFieldInfoPtr___UpdateVampirePowers_LambdaJob0_entityQuery);
				*(EntityQuery*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Reading gives a copy; only assigning through the setter changes the stored marker.
		/// </summary>
		public unsafe ProfilerMarker __UpdateVampirePowers_LambdaJob0_profilerMarker
		{
			get
			{
				nint num = (nint)this.Pointer;
				IntPtr fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.NativeFieldInfoPtr___UpdateVampirePowers_LambdaJob0_profilerMarker);
				return *(ProfilerMarker*)((void*)fieldPtr);
			}
			set
			{
				nint num = (nint)this.Pointer;
				IntPtr intPtr = num + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.NativeFieldInfoPtr___UpdateVampirePowers_LambdaJob0_profilerMarker);
				*(ProfilerMarker*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Uses the same by-value struct access as the other entity queries.
		/// </summary>
		public unsafe EntityQuery __UpdateEmotes_LambdaJob0_entityQuery
		{
			get
			{
				nint num = (nint)this.Pointer;
				IntPtr fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.NativeFieldInfoPtr___UpdateEmotes_LambdaJob0_entityQuery);
				return *(EntityQuery*)((void*)fieldPtr);
			}
			set
			{
				nint num = (nint)this.Pointer;
				IntPtr intPtr = num + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.NativeFieldInfoPtr___UpdateEmotes_LambdaJob0_entityQuery);
				*(EntityQuery*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Uses the same by-value copy semantics as the other profiler markers.
		/// </summary>
		public unsafe ProfilerMarker __UpdateEmotes_LambdaJob0_profilerMarker
		{
			get
			{
				nint num = (nint)this.Pointer;
				IntPtr fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.NativeFieldInfoPtr___UpdateEmotes_LambdaJob0_profilerMarker);
				return *(ProfilerMarker*)((void*)fieldPtr);
			}
			set
			{
				nint num = (nint)this.Pointer;
				IntPtr intPtr = num + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.NativeFieldInfoPtr___UpdateEmotes_LambdaJob0_profilerMarker);
				*(ProfilerMarker*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// This query and the one after it occupy separate fields, so setting one never changes the
		/// other.
		/// </summary>
		public unsafe EntityQuery __UpdateAbilities_LambdaJob0_entityQuery
		{
			get
			{
				nint num = (nint)this.Pointer;
				IntPtr fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.NativeFieldInfoPtr___UpdateAbilities_LambdaJob0_entityQuery);
				return *(EntityQuery*)((void*)fieldPtr);
			}
			set
			{
				nint num = (nint)this.Pointer;
				IntPtr intPtr = num + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.NativeFieldInfoPtr___UpdateAbilities_LambdaJob0_entityQuery);
				*(EntityQuery*)((void*)intPtr) = value;
			}
		}

		public unsafe ProfilerMarker __UpdateAbilities_LambdaJob0_profilerMarker
		{
			get
			{
				nint num = (nint)this.Pointer;
				IntPtr fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.NativeFieldInfoPtr___UpdateAbilities_LambdaJob0_profilerMarker);
				return *(ProfilerMarker*)((void*)fieldPtr);
			}
			set
			{
				nint num = (nint)this.Pointer;
				IntPtr intPtr = num + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.NativeFieldInfoPtr___UpdateAbilities_LambdaJob0_profilerMarker);
				*(ProfilerMarker*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Uses the same by-value access as the other entity queries, at the second query field's
		/// own offset.
		/// </summary>
		public unsafe EntityQuery __UpdateAbilities_LambdaJob1_entityQuery
		{
			get
			{
				nint num = (nint)this.Pointer;
				IntPtr fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.NativeFieldInfoPtr___UpdateAbilities_LambdaJob1_entityQuery);
				return *(EntityQuery*)((void*)fieldPtr);
			}
			set
			{
				nint num = (nint)this.Pointer;
				IntPtr intPtr = num + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.NativeFieldInfoPtr___UpdateAbilities_LambdaJob1_entityQuery);
				*(EntityQuery*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Uses the same by-value access as the other profiler markers, at the second marker
		/// field's own offset.
		/// </summary>
		public unsafe ProfilerMarker __UpdateAbilities_LambdaJob1_profilerMarker
		{
			get
			{
				nint num = (nint)this.Pointer;
				IntPtr fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.NativeFieldInfoPtr___UpdateAbilities_LambdaJob1_profilerMarker);
				return *(ProfilerMarker*)((void*)fieldPtr);
			}
			set
			{
				nint num = (nint)this.Pointer;
				IntPtr intPtr = num + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.NativeFieldInfoPtr___UpdateAbilities_LambdaJob1_profilerMarker);
				*(ProfilerMarker*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Managed view of a small native object that holds an ability entry, an index and the
		/// owning mapper, which are the fields _InitializeMenu_b__1 has on hand when it runs on
		/// this object.
		/// </summary>
		[ObfuscatedName("ProjectM.UI.SelectAbilityMenuMapper/<>c__DisplayClass20_0")]
		public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Follows the same zero-means-null rule as the outer lists; the getter creates a fresh
			/// ZalnoRenAbilityEntry wrapper on every read.
			/// </summary>
			public unsafe ZalnoRenAbilityEntry entry
			{
				get
				{
					nint num = (nint)this.Pointer;
					IntPtr fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.__c__DisplayClass20_0.NativeFieldInfoPtr_entry);
					IntPtr intPtr2 = *(IntPtr*)((void*)fieldPtr);
					ZalnoRenAbilityEntry result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new ZalnoRenAbilityEntry(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.__c__DisplayClass20_0.NativeFieldInfoPtr_entry), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The int is read and written in place at its offset; a plain value needs neither
			/// wrapping nor a write barrier.
			/// </summary>
			public unsafe int index
			{
				get
				{
					nint num = (nint)this.Pointer;
					IntPtr fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.__c__DisplayClass20_0.NativeFieldInfoPtr_index);
					return *(int*)((void*)fieldPtr);
				}
				set
				{
					nint num = (nint)this.Pointer;
					IntPtr intPtr = num + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.__c__DisplayClass20_0.NativeFieldInfoPtr_index);
					*(int*)((void*)intPtr) = value;
				}
			}

			/// <summary>
			/// Holds a reference back to the owning mapper. Reading it yields a new
			/// SelectAbilityMenuMapper wrapper around that pointer, not necessarily the same
			/// managed wrapper that was assigned.
			/// </summary>
			public unsafe SelectAbilityMenuMapper @__4__this
			{
				get
				{
					nint num = (nint)this.Pointer;
					IntPtr fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)((void*)fieldPtr);
					SelectAbilityMenuMapper result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new SelectAbilityMenuMapper(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectAbilityMenuMapper.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a native object of the nested class first and binds this wrapper to it
			/// through the pointer constructor. Only then does it run the native constructor on
			/// that object, so the constructor acts on memory that already exists.
			/// </summary>
			[CallerCount(3476)]
			public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectAbilityMenuMapper.__c__DisplayClass20_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// The argument array is null because the native constructor takes no parameters. A
				// native exception is returned through intPtr instead of propagating.
				IL2CPP.il2cpp_runtime_invoke(SelectAbilityMenuMapper.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// A non-zero intPtr is turned into a managed exception here, so a native failure
				// reaches the caller as a thrown exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The native method takes no arguments, so anything it needs from the caller must
			/// already be stored in entry, index and the mapper reference before it is invoked.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 4040015, XrefRangeStart = 4040010)]
			public unsafe void _InitializeMenu_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// As in the constructor, any native exception comes back through intPtr and is
				// rethrown by the next line.
				IL2CPP.il2cpp_runtime_invoke(SelectAbilityMenuMapper.__c__DisplayClass20_0.NativeMethodInfoPtr__InitializeMenu_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs once, before the class is first used. Every handle below depends on the class
			/// pointer that is resolved first, so these steps must stay in this order.
			/// </summary>
			static __c__DisplayClass20_0()
			{
				// The nested type is found by its native name under the outer class's pointer, so
				// that outer pointer must already be set when this runs.
				Il2CppClassPointerStore<SelectAbilityMenuMapper.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectAbilityMenuMapper>.NativeClassPtr, "<>c__DisplayClass20_0");
				// Initialising the native class here prepares its static state before any field or
				// method handle is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectAbilityMenuMapper.__c__DisplayClass20_0>.NativeClassPtr);
				// Field handles are looked up by native name, and the getters and setters pass
				// them to il2cpp_field_get_offset on each access.
				SelectAbilityMenuMapper.__c__DisplayClass20_0.NativeFieldInfoPtr_entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAbilityMenuMapper.__c__DisplayClass20_0>.NativeClassPtr, "entry");
				SelectAbilityMenuMapper.__c__DisplayClass20_0.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAbilityMenuMapper.__c__DisplayClass20_0>.NativeClassPtr, "index");
				SelectAbilityMenuMapper.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAbilityMenuMapper.__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
				// Method handles are looked up by metadata token rather than by name.
				SelectAbilityMenuMapper.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAbilityMenuMapper.__c__DisplayClass20_0>.NativeClassPtr, 100669164);
				SelectAbilityMenuMapper.__c__DisplayClass20_0.NativeMethodInfoPtr__InitializeMenu_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAbilityMenuMapper.__c__DisplayClass20_0>.NativeClassPtr, 100669165);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor; every getter
			/// and setter uses this pointer as its base address.
			/// </summary>
			public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds the runtime type object from the class pointer that the static
					// constructor set.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SelectAbilityMenuMapper.__c__DisplayClass20_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// These static readonly handles are assigned only in the static constructor and do not
			/// change afterwards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_entry;

			private static readonly IntPtr NativeFieldInfoPtr_index;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// The constructor and _InitializeMenu_b__1 pass these method handles to
			/// il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitializeMenu_b__1_Internal_Void_0;
		}
	}
}
