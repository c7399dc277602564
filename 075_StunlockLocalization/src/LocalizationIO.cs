/*
 * Lets managed code call the native Stunlock.Localization LocalizationIO class through
 * Il2CppInterop. Each static method packs its arguments into a native pointer array, calls the
 * native method with il2cpp_runtime_invoke, rethrows any native exception, and wraps a non-zero
 * returned pointer in a managed proxy. Everything relies on the static constructor having run
 * first: it finds the native class, initializes it, and resolves the field and method handles that
 * every member passes to the runtime. LocalizationPath reads and writes a native static field. The
 * nested JsonStructure and JsonNode reach native instance fields by adding each field's offset to
 * the object pointer.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Stunlock.Localization
{
    /// <summary>
    /// Abstract, so it can't be created with new; a proxy is only obtained by wrapping an existing
    /// native pointer through the IntPtr constructor.
    /// </summary>
    public abstract class LocalizationIO : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static field LocalizationPath, set by the static constructor and
        /// used by both accessors of the LocalizationPath property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_LocalizationPath;

        /// <summary>
        /// Native method handles, each resolved once in the static constructor by metadata token.
        /// The suffix of each name records native visibility, return type and parameter types,
        /// which is how the two _ExportKV handles tell their overloads apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Export_Public_Static_Boolean_DevLocalization_ExportSettings_byref_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ExportFile_Private_Static_Void_ExportSettings_List_1_LocalizationTreeNode_String_byref_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ExportXML_Private_Static_Void_String_Boolean_List_1_LocalizationTreeNode_0;

        private static readonly nint NativeMethodInfoPtr__ExportKV_Private_Static_Void_String_ExportIdentifierType_List_1_LocalizationTreeNode_0;

        /// <summary>
        /// The overload taking a file name and a Guid-to-string dictionary; this is the one the
        /// _ExportKV wrapper below invokes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ExportKV_Private_Static_Void_String_Dictionary_2_Guid_String_0;

        /// <summary>
        /// Handle used by ImportKV; ImportCSV has its own handle with the same parameter and return
        /// shape.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ImportKV_Public_Static_Dictionary_2_Guid_String_Stream_0;

        private static readonly nint NativeMethodInfoPtr_ImportCSV_Public_Static_Dictionary_2_Guid_String_Stream_0;

        private static readonly nint NativeMethodInfoPtr_ImportJson_Public_Static_Dictionary_2_AssetGuid_String_String_byref_List_1_LocalizationCode_0;

        private static readonly nint NativeMethodInfoPtr__ExportJSON_Private_Static_Void_String_List_1_LocalizationTreeNode_0;

        private static readonly nint NativeMethodInfoPtr__ExportCSV_Private_Static_Void_String_Boolean_ExportIdentifierType_List_1_LocalizationTreeNode_0;

        private static readonly nint NativeMethodInfoPtr_GetAvailableExportSettings_Public_Static_List_1_ExportSettings_0;

        private static readonly nint NativeMethodInfoPtr_RemoveGUIDSAtPath_Public_Static_Void_String_List_1_Guid_0;

        private static readonly nint NativeMethodInfoPtr_GetCodes_Public_Static_List_1_LocalizationCode_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2096333, RefRangeEnd = 2096334, XrefRangeStart = 2096295, XrefRangeEnd = 2096333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void _ExportKV(string fileName, Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, string> nodes)
        {
            IntPtr exception;
            // Two slots in native parameter order: the file name converted to a native string,
            // then the dictionary's native pointer.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(nodes);
            // The method is static, so the instance argument is IntPtr.Zero; the native method
            // returns void, so result is not used.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalizationIO.NativeMethodInfoPtr__ExportKV_Private_Static_Void_String_Dictionary_2_Guid_String_0, IntPtr.Zero, (void**)args, out exception);
            // Throws a managed wrapper of the native exception when the call set one; with no
            // exception, control simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands the stream's native pointer to the native ImportKV method and returns the
        /// Guid-to-string dictionary it produces, or null when the native side returns null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2096368, RefRangeEnd = 2096369, XrefRangeStart = 2096334, XrefRangeEnd = 2096368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, string> ImportKV(Il2CppSystem.IO.Stream stream)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // Same static-call pattern as _ExportKV, but here the returned pointer carries the
            // result.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalizationIO.NativeMethodInfoPtr_ImportKV_Public_Static_Dictionary_2_Guid_String_Stream_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, string> dictionary;
            // A zero pointer means the native method returned null, and this maps to a managed
            // null instead of a proxy around address zero.
            if (result == (IntPtr)0)
            {
                dictionary = null;
            }
            else
            {
                // Il2CppObjectPool wraps the native pointer in a proxy of the requested type, so
                // reads and writes through the returned dictionary act on the native object.
                dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, string>>(resultPtr);
            }
            return dictionary;
        }

        /// <summary>
        /// Same shape as ImportKV but bound to the ImportCSV native method: stream pointer in,
        /// Guid-to-string dictionary or null out.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2096369, XrefRangeEnd = 2096388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, string> ImportCSV(Il2CppSystem.IO.Stream stream)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // Uses the CSV handle; mixing up the two handles would silently parse with the wrong
            // native importer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalizationIO.NativeMethodInfoPtr_ImportCSV_Public_Static_Dictionary_2_Guid_String_Stream_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, string> dictionary;
            if (result == (IntPtr)0)
            {
                dictionary = null;
            }
            else
            {
                dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, string>>(resultPtr);
            }
            return dictionary;
        }

        /// <summary>
        /// Passes a file name and a list of LocalizationTreeNode proxies to the native _ExportJSON
        /// method; it returns nothing, and failures arrive only as a rethrown exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2096470, RefRangeEnd = 2096471, XrefRangeStart = 2096413, XrefRangeEnd = 2096470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void _ExportJSON(string fileName, Il2CppSystem.Collections.Generic.List<LocalizationTreeNode> nodes)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            // The managed string is converted to a native string before the call, because the
            // native method can't read a managed string.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(nodes);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalizationIO.NativeMethodInfoPtr__ExportJSON_Private_Static_Void_String_List_1_LocalizationTreeNode_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native side for its list of ExportSettings and returns it as a proxy, or null
        /// when the native list is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2096546, XrefRangeEnd = 2096570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.List<ExportSettings> GetAvailableExportSettings()
        {
            IntPtr exception;
            // The method takes no parameters, so a null argument array is passed instead of an
            // empty stackalloc.
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalizationIO.NativeMethodInfoPtr_GetAvailableExportSettings_Public_Static_List_1_ExportSettings_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            Il2CppSystem.Collections.Generic.List<ExportSettings> list;
            if (result == (IntPtr)0)
            {
                list = null;
            }
            else
            {
                // The proxy refers to the native list, so changes made through it are seen on the
                // native side.
                list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExportSettings>>(resultPtr);
            }
            return list;
        }

        /// <summary>
        /// Passes a path and a list of Guids to the native RemoveGUIDSAtPath method; like the other
        /// void wrappers, only an exception reports failure.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2096570, XrefRangeEnd = 2096600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RemoveGUIDSAtPath(string path, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Guid> guidsToRemove)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            // Argument order must match the native signature: path string first, Guid list second.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(guidsToRemove);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalizationIO.NativeMethodInfoPtr_RemoveGUIDSAtPath_Public_Static_Void_String_List_1_Guid_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native list of LocalizationCode entries as a proxy, or null when the native
        /// method returns null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2096600, XrefRangeEnd = 2096624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.List<LocalizationCode> GetCodes()
        {
            IntPtr exception;
            // No arguments, so the argument pointer stays null.
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalizationIO.NativeMethodInfoPtr_GetCodes_Public_Static_List_1_LocalizationCode_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            Il2CppSystem.Collections.Generic.List<LocalizationCode> list;
            if (result == (IntPtr)0)
            {
                list = null;
            }
            else
            {
                list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LocalizationCode>>(resultPtr);
            }
            return list;
        }

        /// <summary>
        /// Must finish before any member above is used, since every wrapper passes the handles set
        /// here to the runtime; an unresolved handle would be zero.
        /// </summary>
        static LocalizationIO()
        {
            // Looked up by assembly, namespace and class name and stored in the shared class
            // pointer store; every later line, and the nested types' lookups, read this pointer,
            // so it has to come first.
            Il2CppClassPointerStore<LocalizationIO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Localization.dll", "Stunlock.Localization", "LocalizationIO");
            // Runs the native class initializer so native static state such as LocalizationPath is
            // set up before the handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationIO>.NativeClassPtr);
            // Fields are resolved by name, while methods below are resolved by metadata token
            // within this class.
            LocalizationIO.NativeFieldInfoPtr_LocalizationPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationIO>.NativeClassPtr, "LocalizationPath");
            LocalizationIO.NativeMethodInfoPtr_Export_Public_Static_Boolean_DevLocalization_ExportSettings_byref_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationIO>.NativeClassPtr, 100663443);
            LocalizationIO.NativeMethodInfoPtr_ExportFile_Private_Static_Void_ExportSettings_List_1_LocalizationTreeNode_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationIO>.NativeClassPtr, 100663444);
            LocalizationIO.NativeMethodInfoPtr__ExportXML_Private_Static_Void_String_Boolean_List_1_LocalizationTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationIO>.NativeClassPtr, 100663445);
            // Both _ExportKV overloads get separate tokens, so each handle names exactly one
            // native overload.
            LocalizationIO.NativeMethodInfoPtr__ExportKV_Private_Static_Void_String_ExportIdentifierType_List_1_LocalizationTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationIO>.NativeClassPtr, 100663446);
            LocalizationIO.NativeMethodInfoPtr__ExportKV_Private_Static_Void_String_Dictionary_2_Guid_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationIO>.NativeClassPtr, 100663447);
            LocalizationIO.NativeMethodInfoPtr_ImportKV_Public_Static_Dictionary_2_Guid_String_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationIO>.NativeClassPtr, 100663448);
            LocalizationIO.NativeMethodInfoPtr_ImportCSV_Public_Static_Dictionary_2_Guid_String_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationIO>.NativeClassPtr, 100663449);
            LocalizationIO.NativeMethodInfoPtr_ImportJson_Public_Static_Dictionary_2_AssetGuid_String_String_byref_List_1_LocalizationCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationIO>.NativeClassPtr, 100663450);
            LocalizationIO.NativeMethodInfoPtr__ExportJSON_Private_Static_Void_String_List_1_LocalizationTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationIO>.NativeClassPtr, 100663451);
            LocalizationIO.NativeMethodInfoPtr__ExportCSV_Private_Static_Void_String_Boolean_ExportIdentifierType_List_1_LocalizationTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationIO>.NativeClassPtr, 100663452);
            LocalizationIO.NativeMethodInfoPtr_GetAvailableExportSettings_Public_Static_List_1_ExportSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationIO>.NativeClassPtr, 100663453);
            LocalizationIO.NativeMethodInfoPtr_RemoveGUIDSAtPath_Public_Static_Void_String_List_1_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationIO>.NativeClassPtr, 100663454);
            LocalizationIO.NativeMethodInfoPtr_GetCodes_Public_Static_List_1_LocalizationCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationIO>.NativeClassPtr, 100663455);
        }

        /// <summary>
        /// Binds this proxy to an existing native object without running any native constructor.
        /// </summary>
        public LocalizationIO(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static string backed directly by the native static field, so each get and set goes to
        /// native memory and nothing is cached on the managed side.
        /// </summary>
        public unsafe static string LocalizationPath
        {
            get
            {
                IntPtr value;
                // Copies the native string pointer held in the static field into value, which is
                // then converted to a managed string on each read.
                IL2CPP.il2cpp_field_static_get_value(LocalizationIO.NativeFieldInfoPtr_LocalizationPath, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed string to a new native string and stores its pointer in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(LocalizationIO.NativeFieldInfoPtr_LocalizationPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Managed proxy for the native nested JsonStructure type, which holds a list of
        /// LocalizationCode values and a list of JsonNode entries.
        /// </summary>
        public class JsonStructure : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Codes;

            private static readonly nint NativeFieldInfoPtr_Nodes;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Creates a new native object in two steps: il2cpp_object_new allocates it and the
            /// pointer constructor binds this proxy to it, then the body runs the native
            /// parameterless constructor on that same object.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe JsonStructure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationIO.JsonStructure>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* args = null;
                // The native constructor is an instance method, so the proxy's own pointer is
                // passed as the instance; the NotNull conversion is used because this always has a
                // native object at this point.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalizationIO.JsonStructure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static JsonStructure()
            {
                // Found as a nested type of LocalizationIO, so LocalizationIO's native class
                // pointer must already be stored for this lookup to work.
                Il2CppClassPointerStore<LocalizationIO.JsonStructure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalizationIO>.NativeClassPtr, "JsonStructure");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationIO.JsonStructure>.NativeClassPtr);
                LocalizationIO.JsonStructure.NativeFieldInfoPtr_Codes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationIO.JsonStructure>.NativeClassPtr, "Codes");
                LocalizationIO.JsonStructure.NativeFieldInfoPtr_Nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationIO.JsonStructure>.NativeClassPtr, "Nodes");
                // The constructor handle is resolved by token within the nested class, just as the
                // outer class's methods are.
                LocalizationIO.JsonStructure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationIO.JsonStructure>.NativeClassPtr, 100663457);
            }

            public JsonStructure(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native Codes field directly in the object's memory rather than
            /// through a native getter or setter.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<LocalizationCode> Codes
            {
                get
                {
                    // Field address is the object's native pointer plus the field offset from
                    // native metadata; the offset is looked up on every access.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationIO.JsonStructure.NativeFieldInfoPtr_Codes));
                    // The field holds a reference, so it is read as a single pointer.
                    IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                    Il2CppSystem.Collections.Generic.List<LocalizationCode> list;
                    if (fieldValue == (IntPtr)0)
                    {
                        list = null;
                    }
                    else
                    {
                        list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LocalizationCode>>(fieldValue);
                    }
                    return list;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the native garbage collector
                    // records the new reference; a plain memory write could let it miss that
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationIO.JsonStructure.NativeFieldInfoPtr_Codes)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same offset-based access as Codes, for the list of JsonNode entries.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<LocalizationIO.JsonStructure.JsonNode> Nodes
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationIO.JsonStructure.NativeFieldInfoPtr_Nodes));
                    // A zero value here means the native list was never assigned, and the getter
                    // returns null.
                    IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                    Il2CppSystem.Collections.Generic.List<LocalizationIO.JsonStructure.JsonNode> list;
                    if (fieldValue == (IntPtr)0)
                    {
                        list = null;
                    }
                    else
                    {
                        list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LocalizationIO.JsonStructure.JsonNode>>(fieldValue);
                    }
                    return list;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write barrier for the same reason as in the Codes setter, since this field
                    // also holds a reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationIO.JsonStructure.NativeFieldInfoPtr_Nodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Managed proxy for the native JsonNode type, which pairs a Guid with its text.
            /// </summary>
            public class JsonNode : Il2CppSystem.Object
            {
                private static readonly nint NativeFieldInfoPtr_Guid;

                private static readonly nint NativeFieldInfoPtr_Text;

                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Same allocate, bind, then run the native constructor sequence as JsonStructure's
                /// constructor.
                /// </summary>
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe JsonNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationIO.JsonStructure.JsonNode>.NativeClassPtr))
                {
                    IntPtr exception;
                    IntPtr* args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalizationIO.JsonStructure.JsonNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                static JsonNode()
                {
                    // Found through JsonStructure's class pointer, so JsonStructure's static
                    // constructor must have stored that pointer first.
                    Il2CppClassPointerStore<LocalizationIO.JsonStructure.JsonNode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalizationIO.JsonStructure>.NativeClassPtr, "JsonNode");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationIO.JsonStructure.JsonNode>.NativeClassPtr);
                    LocalizationIO.JsonStructure.JsonNode.NativeFieldInfoPtr_Guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationIO.JsonStructure.JsonNode>.NativeClassPtr, "Guid");
                    LocalizationIO.JsonStructure.JsonNode.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationIO.JsonStructure.JsonNode>.NativeClassPtr, "Text");
                    LocalizationIO.JsonStructure.JsonNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationIO.JsonStructure.JsonNode>.NativeClassPtr, 100663458);
                }

                public JsonNode(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Guid is a value type stored inline in the object, so the accessors copy its
                /// bytes directly.
                /// </summary>
                public unsafe Il2CppSystem.Guid Guid
                {
                    get
                    {
                        IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationIO.JsonStructure.JsonNode.NativeFieldInfoPtr_Guid));
                        // Returns a copy of the stored Guid; changing the copy does not change the
                        // native field.
                        return *(Il2CppSystem.Guid*)(void*)fieldAddress;
                    }
                    set
                    {
                        *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationIO.JsonStructure.JsonNode.NativeFieldInfoPtr_Guid)) = value;
                    }
                }

                /// <summary>
                /// Text is a reference field holding a native string, converted on each access.
                /// </summary>
                public unsafe string Text
                {
                    get
                    {
                        IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationIO.JsonStructure.JsonNode.NativeFieldInfoPtr_Text));
                        // Reads the native string pointer at the field offset and converts it to a
                        // new managed string.
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
                    }
                    set
                    {
                        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores a freshly converted native string through the write barrier, as
                        // the other reference fields do.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationIO.JsonStructure.JsonNode.NativeFieldInfoPtr_Text)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }
            }
        }
    }
}
