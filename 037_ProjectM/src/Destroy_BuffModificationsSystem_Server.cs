/*
 * Exposes fields of a native IL2CPP server system object as managed properties: one EntityQuery
 * and one ProfilerMarker for each numbered OnUpdate lambda job. Each accessor turns this wrapper
 * into the native object's address. It then asks the IL2CPP runtime for the byte offset of the
 * field named by the matching static field-info handle, and reads or writes the struct at that
 * address. The static handles are the state every accessor shares, and each property depends on
 * its handle naming a field of this class. Getters return struct copies, so a change to a returned
 * value reaches the native object only through the setter.
 */
using System;
using UnhollowerBaseLib;
using Unity.Entities;
using Unity.Profiling;

namespace ProjectM
{
	public partial class Destroy_BuffModificationsSystem_Server : SystemBase
	{
		/// <summary>
		/// Field-info handles, one per job query and one per job profiler marker, each passed to
		/// il2cpp_field_get_offset by the property with the same job number and kind; they are
		/// listed in string order, so LambdaJob10 through LambdaJob19 come between LambdaJob0 and
		/// LambdaJob1.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob10_entityQuery;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob10_profilerMarker;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob11_entityQuery;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob11_profilerMarker;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob12_entityQuery;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob12_profilerMarker;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob13_entityQuery;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob13_profilerMarker;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob14_entityQuery;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob14_profilerMarker;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob15_entityQuery;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob15_profilerMarker;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob16_entityQuery;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob16_profilerMarker;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob17_entityQuery;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob17_profilerMarker;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob18_entityQuery;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob18_profilerMarker;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob19_entityQuery;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob19_profilerMarker;
		/// <summary>
		/// Job 1's handles appear only here because "1_" sorts after "19_" in the string ordering
		/// used for this list.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob20_entityQuery;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob20_profilerMarker;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob21_entityQuery;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob21_profilerMarker;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob2_entityQuery;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob2_profilerMarker;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob3_entityQuery;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob3_profilerMarker;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob4_entityQuery;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob4_profilerMarker;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob5_entityQuery;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob5_profilerMarker;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob6_entityQuery;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob6_profilerMarker;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob7_entityQuery;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob7_profilerMarker;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob8_entityQuery;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob8_profilerMarker;
		/// <summary>
		/// Last pair in the list; being static readonly, no handle can be reassigned after type
		/// initialization, so the field each property addresses stays fixed for the life of the
		/// process.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob9_entityQuery;
		private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob9_profilerMarker;
		/// <summary>
		/// Wraps an already existing native object whose address is pointer; the base wrapper keeps
		/// that address, and every property below resolves it again through
		/// Il2CppObjectBaseToPtrNotNull.
		/// </summary>
		public Destroy_BuffModificationsSystem_Server(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Marked obsolete, so each use draws a warning that points callers to
		/// Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Takes the native class pointer held in Il2CppClassPointerStore for this type,
				// converts it to an IL2CPP type handle and wraps that in an Il2CppSystem.Type; a
				// new lookup runs on every read, with no caching here.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Query belonging to lambda job 0, stored inside the native object rather than in any
		/// managed field; the property is unsafe because both accessors go through raw pointers.
		/// </summary>
		public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
		{
			get
			{
				// Field address is native object base plus field offset; for example, a base of
				// 0x1000 and an offset of 0x18 give 0x1018. The offset is asked of the runtime on
				// every call rather than remembered.
				void* pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)).ToPointer();
				// Dereferencing copies the EntityQuery struct out of native memory, so altering
				// the returned value leaves the native field unchanged.
				return *((EntityQuery*)pointer);
			}
			set
			{
				// Repeats the getter's address calculation, then overwrites the field in place, so
				// anything reading the native object sees the new query at once.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((EntityQuery*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Profiler marker paired with job 0; same addressing as the query above, but the bytes at
		/// the offset are treated as a ProfilerMarker struct.
		/// </summary>
		public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
		{
			get
			{
				void* pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)).ToPointer();
				// Returns a copy of the marker; assigning to the property is the only way shown
				// here to replace the one held by the native object.
				return *((ProfilerMarker*)pointer);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((ProfilerMarker*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// From here on, every job repeats the get/set pattern with its own handles, so each
		/// property must use the handle carrying its own job number and kind.
		/// </summary>
		public unsafe EntityQuery __OnUpdate_LambdaJob1_entityQuery
		{
			get
			{
				// Using the wrong handle here, such as job 1's profilerMarker handle, would read a
				// ProfilerMarker's bytes as an EntityQuery, since the type of the pointer cast,
				// not the field, decides how the memory is read.
				void* pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery)).ToPointer();
				return *((EntityQuery*)pointer);
			}
			set
			{
				// Address is recomputed from scratch rather than shared with the getter, so a get
				// followed by a set performs two separate offset lookups.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((EntityQuery*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Marker for job 1; its value type matches the ProfilerMarker cast below, which is what
		/// keeps the read the right size.
		/// </summary>
		public unsafe ProfilerMarker __OnUpdate_LambdaJob1_profilerMarker
		{
			get
			{
				void* pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker)).ToPointer();
				return *((ProfilerMarker*)pointer);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((ProfilerMarker*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Query for job 2, read and written through the job 2 entityQuery handle only.
		/// </summary>
		public unsafe EntityQuery __OnUpdate_LambdaJob2_entityQuery
		{
			get
			{
				// Same base-plus-offset sum as job 0; only the handle argument differs between
				// jobs.
				void* pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob2_entityQuery)).ToPointer();
				return *((EntityQuery*)pointer);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((EntityQuery*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob2_entityQuery)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Profiler marker for job 2.
		/// </summary>
		public unsafe ProfilerMarker __OnUpdate_LambdaJob2_profilerMarker
		{
			get
			{
				void* pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob2_profilerMarker)).ToPointer();
				return *((ProfilerMarker*)pointer);
			}
			set
			{
				// Write goes straight into the object's memory; no managed copy of the marker is
				// kept by this wrapper.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((ProfilerMarker*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob2_profilerMarker)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Query for job 3.
		/// </summary>
		public unsafe EntityQuery __OnUpdate_LambdaJob3_entityQuery
		{
			get
			{
				void* pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob3_entityQuery)).ToPointer();
				// Value copy as with job 0's query: callers that change the query must assign it
				// back for the native object to see it.
				return *((EntityQuery*)pointer);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((EntityQuery*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob3_entityQuery)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Profiler marker for job 3.
		/// </summary>
		public unsafe ProfilerMarker __OnUpdate_LambdaJob3_profilerMarker
		{
			get
			{
				void* pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob3_profilerMarker)).ToPointer();
				return *((ProfilerMarker*)pointer);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((ProfilerMarker*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob3_profilerMarker)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Query for job 4.
		/// </summary>
		public unsafe EntityQuery __OnUpdate_LambdaJob4_entityQuery
		{
			get
			{
				void* pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob4_entityQuery)).ToPointer();
				return *((EntityQuery*)pointer);
			}
			set
			{
				// Overwrites the field through the job 4 entityQuery handle; the previous query
				// value is simply replaced, not released or disposed here.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((EntityQuery*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob4_entityQuery)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Profiler marker for job 4.
		/// </summary>
		public unsafe ProfilerMarker __OnUpdate_LambdaJob4_profilerMarker
		{
			get
			{
				void* pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob4_profilerMarker)).ToPointer();
				return *((ProfilerMarker*)pointer);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((ProfilerMarker*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob4_profilerMarker)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Query for job 5.
		/// </summary>
		public unsafe EntityQuery __OnUpdate_LambdaJob5_entityQuery
		{
			get
			{
				void* pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob5_entityQuery)).ToPointer();
				return *((EntityQuery*)pointer);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((EntityQuery*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob5_entityQuery)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Profiler marker for job 5.
		/// </summary>
		public unsafe ProfilerMarker __OnUpdate_LambdaJob5_profilerMarker
		{
			get
			{
				// Offset comes from the job 5 profilerMarker handle, distinct from the entityQuery
				// handle used just above, so the two fields of one job never share an address.
				void* pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob5_profilerMarker)).ToPointer();
				return *((ProfilerMarker*)pointer);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((ProfilerMarker*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob5_profilerMarker)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Query for job 6.
		/// </summary>
		public unsafe EntityQuery __OnUpdate_LambdaJob6_entityQuery
		{
			get
			{
				void* pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob6_entityQuery)).ToPointer();
				return *((EntityQuery*)pointer);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((EntityQuery*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob6_entityQuery)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Profiler marker for job 6.
		/// </summary>
		public unsafe ProfilerMarker __OnUpdate_LambdaJob6_profilerMarker
		{
			get
			{
				void* pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob6_profilerMarker)).ToPointer();
				return *((ProfilerMarker*)pointer);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((ProfilerMarker*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob6_profilerMarker)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Query for job 7.
		/// </summary>
		public unsafe EntityQuery __OnUpdate_LambdaJob7_entityQuery
		{
			get
			{
				// The runtime offset is a count of bytes from the start of the native object, so
				// the sum lands inside that object's field block.
				void* pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob7_entityQuery)).ToPointer();
				return *((EntityQuery*)pointer);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((EntityQuery*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob7_entityQuery)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Profiler marker for job 7.
		/// </summary>
		public unsafe ProfilerMarker __OnUpdate_LambdaJob7_profilerMarker
		{
			get
			{
				void* pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob7_profilerMarker)).ToPointer();
				return *((ProfilerMarker*)pointer);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((ProfilerMarker*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob7_profilerMarker)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Query for job 8.
		/// </summary>
		public unsafe EntityQuery __OnUpdate_LambdaJob8_entityQuery
		{
			get
			{
				void* pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob8_entityQuery)).ToPointer();
				return *((EntityQuery*)pointer);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((EntityQuery*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob8_entityQuery)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Profiler marker for job 8.
		/// </summary>
		public unsafe ProfilerMarker __OnUpdate_LambdaJob8_profilerMarker
		{
			get
			{
				void* pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob8_profilerMarker)).ToPointer();
				return *((ProfilerMarker*)pointer);
			}
			set
			{
				// Setter follows the same order as the others: resolve the object, look up the
				// offset, then store the whole struct in one assignment.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((ProfilerMarker*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob8_profilerMarker)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Query for job 9, the last single-digit job; its handles end the static list above.
		/// </summary>
		public unsafe EntityQuery __OnUpdate_LambdaJob9_entityQuery
		{
			get
			{
				void* pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob9_entityQuery)).ToPointer();
				return *((EntityQuery*)pointer);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((EntityQuery*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob9_entityQuery)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Profiler marker for job 9.
		/// </summary>
		public unsafe ProfilerMarker __OnUpdate_LambdaJob9_profilerMarker
		{
			get
			{
				void* pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob9_profilerMarker)).ToPointer();
				return *((ProfilerMarker*)pointer);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((ProfilerMarker*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob9_profilerMarker)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Query for job 10; its handle sits second in the static list because of the string
		/// ordering there.
		/// </summary>
		public unsafe EntityQuery __OnUpdate_LambdaJob10_entityQuery
		{
			get
			{
				// Same address rule: base of the native object plus the offset of the job 10 query
				// field.
				void* pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob10_entityQuery)).ToPointer();
				return *((EntityQuery*)pointer);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((EntityQuery*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob10_entityQuery)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Profiler marker for job 10.
		/// </summary>
		public unsafe ProfilerMarker __OnUpdate_LambdaJob10_profilerMarker
		{
			get
			{
				void* pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob10_profilerMarker)).ToPointer();
				return *((ProfilerMarker*)pointer);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((ProfilerMarker*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob10_profilerMarker)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Query for job 11.
		/// </summary>
		public unsafe EntityQuery __OnUpdate_LambdaJob11_entityQuery
		{
			get
			{
				void* pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob11_entityQuery)).ToPointer();
				return *((EntityQuery*)pointer);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((EntityQuery*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob11_entityQuery)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Profiler marker for job 11.
		/// </summary>
		public unsafe ProfilerMarker __OnUpdate_LambdaJob11_profilerMarker
		{
			get
			{
				void* pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob11_profilerMarker)).ToPointer();
				return *((ProfilerMarker*)pointer);
			}
			set
			{
				// Stores the marker by value; the argument is copied into native memory, so later
				// changes to the caller's variable do not reach the field.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((ProfilerMarker*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob11_profilerMarker)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Query for job 12.
		/// </summary>
		public unsafe EntityQuery __OnUpdate_LambdaJob12_entityQuery
		{
			get
			{
				void* pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob12_entityQuery)).ToPointer();
				return *((EntityQuery*)pointer);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((EntityQuery*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob12_entityQuery)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Profiler marker for job 12.
		/// </summary>
		public unsafe ProfilerMarker __OnUpdate_LambdaJob12_profilerMarker
		{
			get
			{
				void* pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob12_profilerMarker)).ToPointer();
				return *((ProfilerMarker*)pointer);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((ProfilerMarker*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob12_profilerMarker)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Query for job 13.
		/// </summary>
		public unsafe EntityQuery __OnUpdate_LambdaJob13_entityQuery
		{
			get
			{
				// Reads through the job 13 entityQuery handle; the runtime supplies the offset
				// each time, so this code holds no fixed layout numbers.
				void* pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob13_entityQuery)).ToPointer();
				return *((EntityQuery*)pointer);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((EntityQuery*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob13_entityQuery)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Profiler marker for job 13.
		/// </summary>
		public unsafe ProfilerMarker __OnUpdate_LambdaJob13_profilerMarker
		{
			get
			{
				void* pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob13_profilerMarker)).ToPointer();
				return *((ProfilerMarker*)pointer);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((ProfilerMarker*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob13_profilerMarker)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Query for job 14, the highest-numbered job given a property in this class body.
		/// </summary>
		public unsafe EntityQuery __OnUpdate_LambdaJob14_entityQuery
		{
			get
			{
				// Computes the job 14 query field's address with the usual base-plus-offset sum.
				void* pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob14_entityQuery)).ToPointer();
				// Returns a copy of the query struct, like every getter in this class.
				return *((EntityQuery*)pointer);
			}
			set
			{
				// Resolves the native object again and writes the new query over the job 14 field
				// in place.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((EntityQuery*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.NativeFieldInfoPtr___OnUpdate_LambdaJob14_entityQuery)).ToPointer()) = value;
			}
		}
	}
}
