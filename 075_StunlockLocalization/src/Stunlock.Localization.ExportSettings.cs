/*
 * Exposes a native IL2CPP value type from the Stunlock.Localization assembly to C# as a wrapper
 * object, so that its eleven fields and its ToString can be used from managed code. The static
 * constructor resolves the native class and initializes it. It then caches one field handle per
 * field and one method handle. Every property adds its field's offset to the wrapped object
 * pointer and reads or writes memory there directly. Strings and string arrays are written through
 * the GC write barrier, while enum and bool fields are written in place.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Reflection;
using Stunlock.Core;

namespace Stunlock.Localization
{
    /// <summary>
    /// Derives from Il2CppSystem.ValueType, so the wrapped pointer refers to a boxed instance.
    /// Members that run native instance code must pass the unboxed data, as ToString does.
    /// </summary>
    public sealed class ExportSettings : Il2CppSystem.ValueType
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 195826, RefRangeEnd = 195833, XrefRangeStart = 195826, XrefRangeEnd = 195833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = System.IntPtr.Zero;
            void* args = null;
            // Because this is a value-type method, the call passes the unboxed data pointer as its
            // instance rather than the boxed object. No arguments are passed, and any native
            // exception is written into intPtr instead of being thrown.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref intPtr);
            // Converts a non-zero exception pointer into a managed exception before the returned
            // string pointer is touched. A failing native ToString therefore never reaches the
            // conversion below.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Field handles resolved by name once, in the static constructor. Properties ask the
        /// runtime for the byte offset behind a handle on each access rather than caching the
        /// offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_SettingName;

        private static readonly IntPtr NativeFieldInfoPtr_FileName;

        private static readonly IntPtr NativeFieldInfoPtr_ExportMethod;

        private static readonly IntPtr NativeFieldInfoPtr_ExportIdentifierType;

        private static readonly IntPtr NativeFieldInfoPtr_OnlyModifiedStrings;

        private static readonly IntPtr NativeFieldInfoPtr_MarkAllAsExported;

        private static readonly IntPtr NativeFieldInfoPtr_ExportOnSave;

        private static readonly IntPtr NativeFieldInfoPtr_IncludeKeyInDescription;

        private static readonly IntPtr NativeFieldInfoPtr_OneFilePerRootFolder;

        private static readonly IntPtr NativeFieldInfoPtr_IncludeTags;

        private static readonly IntPtr NativeFieldInfoPtr_ExcludeTags;

        /// <summary>
        /// Handle for the native ToString, found by metadata token instead of by name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		static ExportSettings()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<ExportSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Localization.dll", "Stunlock.Localization", "ExportSettings");
            // Runs the native class initializer before any handle is fetched or used, so the
            // native class is ready by the time an instance member runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExportSettings>.NativeClassPtr);
            NativeFieldInfoPtr_SettingName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExportSettings>.NativeClassPtr, "SettingName");
            NativeFieldInfoPtr_FileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExportSettings>.NativeClassPtr, "FileName");
            NativeFieldInfoPtr_ExportMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExportSettings>.NativeClassPtr, "ExportMethod");
            NativeFieldInfoPtr_ExportIdentifierType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExportSettings>.NativeClassPtr, "ExportIdentifierType");
            NativeFieldInfoPtr_OnlyModifiedStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExportSettings>.NativeClassPtr, "OnlyModifiedStrings");
            NativeFieldInfoPtr_MarkAllAsExported = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExportSettings>.NativeClassPtr, "MarkAllAsExported");
            NativeFieldInfoPtr_ExportOnSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExportSettings>.NativeClassPtr, "ExportOnSave");
            NativeFieldInfoPtr_IncludeKeyInDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExportSettings>.NativeClassPtr, "IncludeKeyInDescription");
            NativeFieldInfoPtr_OneFilePerRootFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExportSettings>.NativeClassPtr, "OneFilePerRootFolder");
            NativeFieldInfoPtr_IncludeTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExportSettings>.NativeClassPtr, "IncludeTags");
            NativeFieldInfoPtr_ExcludeTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExportSettings>.NativeClassPtr, "ExcludeTags");
            // The token identifies the method inside the class resolved above.
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportSettings>.NativeClassPtr, 100663442);
        }

        /// <summary>
        /// Wraps an existing native object without allocating, for pointers that come back from
        /// native calls.
        /// </summary>
        public ExportSettings(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of the resolved class and wraps it.
        /// </summary>
        public ExportSettings() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExportSettings>.NativeClassPtr))
        {
        }

        public unsafe string SettingName
        {
            get
            {
                // Reads the native string pointer stored in the field and converts it into a
                // managed string.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingName);
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a native string and stored through the write barrier,
                // so the garbage collector sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string FileName
        {
            get
            {
                // Same read path as SettingName, using this field's offset.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileName);
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as the SettingName setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe ExportMethod ExportMethod
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExportMethod);
                // The enum is read straight from the struct memory. No barrier is needed because
                // the field holds no object reference.
                return *(ExportMethod*)intPtr;
            }

            set
            {
                // Writes the enum in place; the assigned value is not checked against the enum's
                // defined members.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExportMethod);
                (*(ExportMethod*)intPtr) = value;
            }
        }

        public unsafe ExportIdentifierType ExportIdentifierType
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExportIdentifierType);
                return *(ExportIdentifierType*)intPtr;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExportIdentifierType);
                (*(ExportIdentifierType*)intPtr) = value;
            }
        }

        public unsafe bool OnlyModifiedStrings
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnlyModifiedStrings);
                // A native bool occupies one byte, and any non-zero byte reads as true. For
                // example, a stored 2 also returns true.
                return (*(byte*)intPtr) != 0;
            }

            set
            {
                // Always writes exactly 1 or 0, so native code comparing the byte with 1 sees a
                // consistent value.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnlyModifiedStrings);
                (*(byte*)intPtr) = (byte)(value ? 1 : 0);
            }
        }

        public unsafe bool MarkAllAsExported
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MarkAllAsExported);
                return (*(byte*)intPtr) != 0;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MarkAllAsExported);
                (*(byte*)intPtr) = (byte)(value ? 1 : 0);
            }
        }

        public unsafe bool ExportOnSave
        {
            get
            {
                // Same one-byte encoding as OnlyModifiedStrings.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExportOnSave);
                return (*(byte*)intPtr) != 0;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExportOnSave);
                (*(byte*)intPtr) = (byte)(value ? 1 : 0);
            }
        }

        public unsafe bool IncludeKeyInDescription
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludeKeyInDescription);
                return (*(byte*)intPtr) != 0;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludeKeyInDescription);
                (*(byte*)intPtr) = (byte)(value ? 1 : 0);
            }
        }

        public unsafe bool OneFilePerRootFolder
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OneFilePerRootFolder);
                return (*(byte*)intPtr) != 0;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OneFilePerRootFolder);
                (*(byte*)intPtr) = (byte)(value ? 1 : 0);
            }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray IncludeTags
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludeTags);
                // Raw pointer to the native string array, or zero if the field is unset.
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
                // A zero pointer maps to null without going through the object pool.
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool hands back a managed wrapper for the native array pointer.
                    result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
                }

                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the non-throwing conversion, so assigning null stores a zero pointer and
                // clears the field. The store goes through the write barrier like the string
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludeTags), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray ExcludeTags
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeTags);
                // Same null-or-pooled-wrapper read as IncludeTags, applied to the excluded tag
                // list.
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
                }

                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As in the IncludeTags setter, null clears the field and any other array is
                // stored under the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeTags), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
