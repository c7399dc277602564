/*
 * Wraps the native JsonStructure type and its three nested types, JsonTag, JsonFolder and
 * JsonNode, so managed code can build and read them through the Il2CppInterop runtime. Each
 * wrapper's static constructor resolves its native class pointer, runs the native class
 * initializer, then looks up field handles by name and the parameterless constructor by metadata
 * token. Every property reads or writes native memory at the object's address plus the offset the
 * runtime reports for that field handle. Stores of reference-typed fields go through a GC write
 * barrier, while value-typed fields are written in place. The nested types resolve their classes
 * relative to JsonStructure, which in turn resolves relative to DevLocalization.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Localization;

namespace Stunlock.Localization;

public partial class DevLocalization : Il2CppSystem.Object
{
	/// <summary>
	/// Outer native object holding an int Version plus native lists of JsonTag, JsonFolder and
	/// JsonNode objects; its handles, properties and constructors follow the same offset-and-invoke
	/// pattern as the nested types.
	/// </summary>
	public class JsonStructure : Il2CppSystem.Object
	{
		/// <summary>
		/// Carries a Name string and a Description string; both properties convert between managed
		/// and native strings on every access, so the wrapper keeps no managed copy of either
		/// value.
		/// </summary>
		public class JsonTag : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle for Name, assigned once by the static constructor; every
			/// property access passes it to il2cpp_field_get_offset to find where the field sits
			/// inside the object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Name;

			private static readonly IntPtr NativeFieldInfoPtr_Description;

			/// <summary>
			/// Handle of the native parameterless constructor, found by metadata token; the public
			/// parameterless constructor invokes it only after the native object has been
			/// allocated.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			public unsafe string Name
			{
				get
				{
					// Adds the field offset to the object's base address: for an object at 0x1000
					// whose field offset is 0x10, the string reference lives at 0x1010. The
					// NotNull pointer conversion rejects a wrapper with no native object before
					// this arithmetic runs.
					IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
					// Dereferences that slot to get the native string pointer and builds a managed
					// string from it, so each read reflects the native value at that moment.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					// The setter needs the base pointer twice, once as the owning object for the
					// barrier and once to compute the field address.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores a freshly converted native string through
					// il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the native
					// garbage collector learns about the new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string Description
			{
				get
				{
					IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Creates a native object and runs its parameterless constructor. The chained
			/// this(...) call runs first by C# rules, so il2cpp_object_new allocates the object and
			/// the IntPtr constructor binds this wrapper to it before the native constructor is
			/// invoked on that same pointer.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe JsonTag()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonTag>.NativeClassPtr))
			{
				// Passes null as the argument array because the native constructor takes no
				// parameters; a native exception is reported through exc instead of unwinding
				// through this frame.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// Turns a non-null native exception into a managed throw, so a failing native
				// constructor surfaces to the caller even though the object was already allocated.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs once before JsonTag is first used: resolves the nested class from
			/// JsonStructure's stored class pointer, initializes it natively, then caches the field
			/// and constructor handles. The class pointer must be stored first because every later
			/// lookup in this constructor reads it.
			/// </summary>
			static JsonTag()
			{
				Il2CppClassPointerStore<JsonTag>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonStructure>.NativeClassPtr, "JsonTag");
				// Runs the native class initializer before any field or method handle is fetched
				// and before any instance can be allocated.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonTag>.NativeClassPtr);
				NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTag>.NativeClassPtr, "Name");
				NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTag>.NativeClassPtr, "Description");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTag>.NativeClassPtr, 100663362);
			}

			/// <summary>
			/// Wraps an existing native object pointer without running any native constructor; the
			/// parameterless constructor chains here right after allocating.
			/// </summary>
			public JsonTag(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Carries a Path string and a native list of tag strings, accessed with the same patterns
		/// as JsonTag.
		/// </summary>
		public class JsonFolder : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Path;

			private static readonly IntPtr NativeFieldInfoPtr_Tags;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			public unsafe string Path
			{
				get
				{
					IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe Il2CppSystem.Collections.Generic.List<string> Tags
			{
				get
				{
					// Reads the reference stored in the field itself, not the field's address,
					// because the getter must tell a zero reference apart from a live list.
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags));
					// A zero reference maps to null, so a folder whose Tags was never assigned
					// natively yields null here rather than an empty list.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning
					// null stores a zero reference and clears the field instead of failing.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe JsonFolder()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonFolder>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static JsonFolder()
			{
				Il2CppClassPointerStore<JsonFolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonStructure>.NativeClassPtr, "JsonFolder");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonFolder>.NativeClassPtr);
				NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonFolder>.NativeClassPtr, "Path");
				NativeFieldInfoPtr_Tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonFolder>.NativeClassPtr, "Tags");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonFolder>.NativeClassPtr, 100663363);
			}

			public JsonFolder(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Carries a Guid, Key, Text, Description, TranslationState, two bool flags, a tag list and
		/// a modification time. Value-typed members are read and written directly in object memory;
		/// strings and the list follow the JsonTag and JsonFolder patterns.
		/// </summary>
		public class JsonNode : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Guid;

			private static readonly IntPtr NativeFieldInfoPtr_Key;

			private static readonly IntPtr NativeFieldInfoPtr_Text;

			private static readonly IntPtr NativeFieldInfoPtr_Description;

			private static readonly IntPtr NativeFieldInfoPtr_TranslationState;

			private static readonly IntPtr NativeFieldInfoPtr_ForceEnglish;

			private static readonly IntPtr NativeFieldInfoPtr_Transliterate;

			private static readonly IntPtr NativeFieldInfoPtr_Tags;

			private static readonly IntPtr NativeFieldInfoPtr_TimeModified;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			public unsafe Il2CppSystem.Guid Guid
			{
				get
				{
					IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Guid));
					// Copies the Guid out of object memory by value; changing the returned struct
					// leaves the native field untouched.
					return *(Il2CppSystem.Guid*)(void*)intPtr;
				}
				// Writes the struct directly into the field with no write barrier, since a Guid
				// holds no object references for the collector to track.
				set
				{
					*(Il2CppSystem.Guid*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Guid)) = value;
				}
			}

			public unsafe string Key
			{
				get
				{
					IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string Text
			{
				get
				{
					IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string Description
			{
				get
				{
					IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe TranslationState TranslationState
			{
				get
				{
					IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TranslationState));
					// Reinterprets the field bytes as TranslationState, so the managed enum must
					// keep the same underlying size as the native one or neighbouring bytes would
					// be read.
					return *(TranslationState*)(void*)intPtr;
				}
				set
				{
					*(TranslationState*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TranslationState)) = value;
				}
			}

			public unsafe bool ForceEnglish
			{
				get
				{
					IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceEnglish));
					// The native bool occupies a single byte and any nonzero byte counts as true;
					// a stored 2, for instance, reads back as true.
					return *(byte*)(void*)intPtr != 0;
				}
				// Writes exactly 1 for true and 0 for false, touching only that single byte.
				set
				{
					*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceEnglish)) = (value ? ((byte)1) : ((byte)0));
				}
			}

			public unsafe bool Transliterate
			{
				get
				{
					IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transliterate));
					return *(byte*)(void*)intPtr != 0;
				}
				set
				{
					*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transliterate)) = (value ? ((byte)1) : ((byte)0));
				}
			}

			public unsafe Il2CppSystem.Collections.Generic.List<string> Tags
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags));
					// Same null mapping as JsonFolder.Tags: a zero reference yields null,
					// otherwise a wrapper over the native list of strings.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.DateTime TimeModified
			{
				get
				{
					IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeModified));
					// Copies the DateTime by value, so the result is a snapshot of the field at
					// this read and later native changes do not reach it.
					return *(Il2CppSystem.DateTime*)(void*)intPtr;
				}
				set
				{
					*(Il2CppSystem.DateTime*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeModified)) = value;
				}
			}

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe JsonNode()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonNode>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static JsonNode()
			{
				Il2CppClassPointerStore<JsonNode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonStructure>.NativeClassPtr, "JsonNode");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonNode>.NativeClassPtr);
				NativeFieldInfoPtr_Guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, "Guid");
				NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, "Key");
				NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, "Text");
				NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, "Description");
				NativeFieldInfoPtr_TranslationState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, "TranslationState");
				NativeFieldInfoPtr_ForceEnglish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, "ForceEnglish");
				NativeFieldInfoPtr_Transliterate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, "Transliterate");
				NativeFieldInfoPtr_Tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, "Tags");
				NativeFieldInfoPtr_TimeModified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, "TimeModified");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, 100663364);
			}

			public JsonNode(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Handles for the outer object's own four fields, resolved in its static constructor in
		/// the same way as the nested types' handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Version;

		private static readonly IntPtr NativeFieldInfoPtr_Tags;

		private static readonly IntPtr NativeFieldInfoPtr_Folders;

		private static readonly IntPtr NativeFieldInfoPtr_Nodes;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int Version
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
				// Version is read as a plain 4-byte int at its field offset.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<JsonTag> Tags
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags));
				// Returns null when the native list reference is zero; otherwise a wrapper over
				// the native list, whose JsonTag elements are themselves wrappers over native
				// objects.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<JsonTag>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<JsonFolder> Folders
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Folders));
				// Same null mapping and wrapping as Tags, for the native list of JsonFolder
				// objects.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<JsonFolder>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Folders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<JsonNode> Nodes
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Nodes));
				// Same null mapping and wrapping as Tags, for the native list of JsonNode objects.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<JsonNode>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Nodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native JsonStructure and runs its native parameterless constructor, in the
		/// same order as the nested types' constructors.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe JsonStructure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonStructure>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static JsonStructure()
		{
			// Unlike the nested types, this class is resolved as a nested type of DevLocalization,
			// so DevLocalization's class pointer must already be stored when this line runs.
			Il2CppClassPointerStore<JsonStructure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, "JsonStructure");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonStructure>.NativeClassPtr);
			NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonStructure>.NativeClassPtr, "Version");
			NativeFieldInfoPtr_Tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonStructure>.NativeClassPtr, "Tags");
			NativeFieldInfoPtr_Folders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonStructure>.NativeClassPtr, "Folders");
			NativeFieldInfoPtr_Nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonStructure>.NativeClassPtr, "Nodes");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonStructure>.NativeClassPtr, 100663361);
		}

		/// <summary>
		/// Binds to an existing native JsonStructure without running its native constructor.
		/// </summary>
		public JsonStructure(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
