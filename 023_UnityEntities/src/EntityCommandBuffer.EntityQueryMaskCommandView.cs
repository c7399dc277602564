/*
 * Exposes nested command-view classes of the native EntityCommandBuffer to managed code as thin
 * wrappers over IL2CPP objects, each holding only a pointer to a native instance. Properties read
 * and write native fields in place by adding a per-class field offset to the object's base
 * address, so nothing is cached on the managed side. ToString overrides find the native virtual
 * method for the object's runtime class, invoke it through the IL2CPP runtime, turn any native
 * exception into a managed one and convert the returned native string. Static constructors resolve
 * each class as a nested type of EntityCommandBuffer and then look up its field and method handles
 * before any member uses them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities {
    public partial struct EntityCommandBuffer {
        public partial class EntityQueryMaskCommandView : EntityCommandBuffer.EntityComponentCommandView {
            // Fields
            public unsafe Unity.Entities.EntityQueryMask Mask {
                // The field's byte offset is added to the native object's base address and the
                // EntityQueryMask stored there is copied out by value. Changing the returned copy
                // leaves the native field unchanged until it is assigned back through the setter.
                // For instance, an object based at 0x1000 with a field offset of 0x10 is read at
                // 0x1010.
                get {
                    // Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native object,
                    // so the offset is never added to a null base.
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask);
                    return *(Unity.Entities.EntityQueryMask*)fieldAddress;
                }
                // The value goes straight into native memory at the same computed address, so
                // native code reading the field sees it at once. Nothing here locks, so concurrent
                // writers on one object are not ordered.
                set {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask);
                    *(Unity.Entities.EntityQueryMask*)fieldAddress = value;
                }
            }

            // Methods
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 981577, XrefRangeEnd = 981600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe string ToString() {
                // The returned pointer is discarded; the call is made only for its check, which
                // throws on a missing native object before the lookup below uses the unchecked
                // pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // The implementation is looked up for the object's actual native class, so a more
                // derived native override of ToString is the one that runs.
                System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
                // ToString takes no arguments, hence null. A native throw does not unwind through
                // here; it comes back in the exception out-parameter instead.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // This must come before the result is used. If the exception pointer is set, the
                // native exception is rethrown as a managed one and the string conversion never
                // runs.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Builds a managed string from the native string the invoke returned.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Order matters inside. The class pointer must be found and initialized before any
            /// field or method is resolved against it, and the Mask property and ToString rely on
            /// the handles set here.
            /// </summary>
            static EntityQueryMaskCommandView() {
                // The class is found by name inside the outer EntityCommandBuffer class, so this
                // depends on the outer type's class pointer already being set.
                Il2CppClassPointerStore<EntityQueryMaskCommandView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "EntityQueryMaskCommandView");
                // Has the runtime run the native class's own static initialization before its
                // members are resolved and used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityQueryMaskCommandView>.NativeClassPtr);
                // The field is resolved by name once; its offset is fetched from this handle again
                // on each property access rather than being stored.
                NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryMaskCommandView>.NativeClassPtr, "Mask");
                // Methods are resolved by metadata token rather than by name, so the two
                // constructor overloads each get their own handle.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryMaskCommandView>.NativeClassPtr, 100664157);
                NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_Entity_Int32_Int32_EntityQueryMask_TypeIndex_Int32_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryMaskCommandView>.NativeClassPtr, 100664158);
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryMaskCommandView>.NativeClassPtr, 100664159);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer and passes it to the base
            /// wrapper unchanged. No native object is created or initialized here.
            /// </summary>
            public EntityQueryMaskCommandView(System.IntPtr pointer) : base(pointer) {
            }
        }

        /// <summary>
        /// Command view that adds a component type index and an enabled flag to the base entity
        /// command view. Field positions come from the native class at run time, not from this
        /// declaration.
        /// </summary>
        public class EntityEnabledCommandView : EntityCommandBuffer.EntityCommandView {
            /// <summary>
            /// Handles are per class, so the same-named handles in sibling views point at different
            /// native members.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_ComponentTypeIndex;
            private static readonly System.IntPtr NativeFieldInfoPtr_IsEnabled;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_Entity_Int32_Int32_Byte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            // Fields
            public unsafe System.Int32 ComponentTypeIndex {
                // Four bytes are read as a plain int here, while EntityComponentEnabledCommandView
                // reads its same-named field as a TypeIndex. The width read must match the native
                // field's type to stay inside it.
                get {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentTypeIndex);
                    return *(int*)fieldAddress;
                }
                set {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentTypeIndex);
                    *(int*)fieldAddress = value;
                }
            }
            /// <summary>
            /// Exposed as the raw stored byte rather than a bool, so any value written reaches
            /// native code unchanged.
            /// </summary>
            public unsafe System.Byte IsEnabled {
                get {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
                    // A single byte is read at the field address with no conversion applied.
                    return *fieldAddress;
                }
                set {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
                    *fieldAddress = value;
                }
            }

            // Methods
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 981600, XrefRangeEnd = 981615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe string ToString() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // The lookup uses this class's own ToString handle, which its static constructor
                // set.
                System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Resolves two fields and two methods against this class's pointer, once the nested
            /// class has been found and initialized.
            /// </summary>
            static EntityEnabledCommandView() {
                Il2CppClassPointerStore<EntityEnabledCommandView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "EntityEnabledCommandView");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityEnabledCommandView>.NativeClassPtr);
                NativeFieldInfoPtr_ComponentTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityEnabledCommandView>.NativeClassPtr, "ComponentTypeIndex");
                NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityEnabledCommandView>.NativeClassPtr, "IsEnabled");
                NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_Entity_Int32_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityEnabledCommandView>.NativeClassPtr, 100664160);
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityEnabledCommandView>.NativeClassPtr, 100664161);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; no native allocation happens
            /// here.
            /// </summary>
            public EntityEnabledCommandView(System.IntPtr pointer) : base(pointer) {
            }
        }

        /// <summary>
        /// Same shape as EntityEnabledCommandView, except the type index is typed as TypeIndex, so
        /// reads and writes move a whole TypeIndex value.
        /// </summary>
        public class EntityComponentEnabledCommandView : EntityCommandBuffer.EntityCommandView {
            private static readonly System.IntPtr NativeFieldInfoPtr_ComponentTypeIndex;
            private static readonly System.IntPtr NativeFieldInfoPtr_IsEnabled;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_Entity_Int32_Int32_TypeIndex_Byte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            // Fields
            public unsafe Unity.Entities.TypeIndex ComponentTypeIndex {
                get {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentTypeIndex);
                    // The TypeIndex is copied out by value; edits to the copy reach native memory
                    // only through the setter.
                    return *(Unity.Entities.TypeIndex*)fieldAddress;
                }
                set {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentTypeIndex);
                    *(Unity.Entities.TypeIndex*)fieldAddress = value;
                }
            }
            public unsafe System.Byte IsEnabled {
                get {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
                    return *fieldAddress;
                }
                set {
                    // Writes exactly one byte, so neighbouring native fields are left untouched.
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
                    *fieldAddress = value;
                }
            }

            // Methods
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 981615, XrefRangeEnd = 981629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe string ToString() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            static EntityComponentEnabledCommandView() {
                // The lookup name must match the nested native class's name exactly, or no class
                // pointer is found for the handle lookups that follow.
                Il2CppClassPointerStore<EntityComponentEnabledCommandView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "EntityComponentEnabledCommandView");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityComponentEnabledCommandView>.NativeClassPtr);
                NativeFieldInfoPtr_ComponentTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentEnabledCommandView>.NativeClassPtr, "ComponentTypeIndex");
                NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentEnabledCommandView>.NativeClassPtr, "IsEnabled");
                NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_Entity_Int32_Int32_TypeIndex_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentEnabledCommandView>.NativeClassPtr, 100664162);
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentEnabledCommandView>.NativeClassPtr, 100664163);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer without creating one.
            /// </summary>
            public EntityComponentEnabledCommandView(System.IntPtr pointer) : base(pointer) {
            }
        }

        /// <summary>
        /// Command view that carries an entity name as a FixedString64Bytes value held inline in
        /// the native object.
        /// </summary>
        public class EntityNameCommandView : EntityCommandBuffer.EntityCommandView {
            private static readonly System.IntPtr NativeFieldInfoPtr_Name;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_Entity_Int32_Int32_FixedString64Bytes_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            // Fields
            public unsafe Unity.Collections.FixedString64Bytes Name {
                get {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
                    // The whole FixedString64Bytes struct is copied, including its length and any
                    // unused bytes, so the cost of the getter does not depend on the name's
                    // length.
                    return *(Unity.Collections.FixedString64Bytes*)fieldAddress;
                }
                set {
                    // Assigning replaces the entire inline string; characters cannot be changed
                    // one at a time through this property.
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
                    *(Unity.Collections.FixedString64Bytes*)fieldAddress = value;
                }
            }

            // Methods
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 981629, XrefRangeEnd = 981635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe string ToString() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            static EntityNameCommandView() {
                Il2CppClassPointerStore<EntityNameCommandView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "EntityNameCommandView");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityNameCommandView>.NativeClassPtr);
                // The Name handle is the only field handle this class resolves; the name's offset
                // is derived from it on every access.
                NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNameCommandView>.NativeClassPtr, "Name");
                NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_Entity_Int32_Int32_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityNameCommandView>.NativeClassPtr, 100664164);
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityNameCommandView>.NativeClassPtr, 100664165);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer without creating one.
            /// </summary>
            public EntityNameCommandView(System.IntPtr pointer) : base(pointer) {
            }
        }

        /// <summary>
        /// Command view that carries a set of component types as a single ComponentTypeSet value.
        /// </summary>
        public class EntityMultipleComponentsCommandView : EntityCommandBuffer.EntityCommandView {
            private static readonly System.IntPtr NativeFieldInfoPtr_TypeSet;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_Entity_Int32_Int32_byref_ComponentTypeSet_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            // Fields
            public unsafe Unity.Entities.ComponentTypeSet TypeSet {
                get {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeSet);
                    // The ComponentTypeSet is copied out by value. Mutating the copy does not
                    // change the command until the copy is written back through the setter.
                    return *(Unity.Entities.ComponentTypeSet*)fieldAddress;
                }
                set {
                    // The whole set is overwritten in one assignment at the field address.
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeSet);
                    *(Unity.Entities.ComponentTypeSet*)fieldAddress = value;
                }
            }

            // Methods
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 981635, XrefRangeEnd = 981653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe string ToString() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            static EntityMultipleComponentsCommandView() {
                // Resolved as a nested type of EntityCommandBuffer, like the other views, before
                // its own members are looked up.
                Il2CppClassPointerStore<EntityMultipleComponentsCommandView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "EntityMultipleComponentsCommandView");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityMultipleComponentsCommandView>.NativeClassPtr);
                NativeFieldInfoPtr_TypeSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMultipleComponentsCommandView>.NativeClassPtr, "TypeSet");
                NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_Entity_Int32_Int32_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMultipleComponentsCommandView>.NativeClassPtr, 100664166);
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMultipleComponentsCommandView>.NativeClassPtr, 100664167);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer without creating one.
            /// </summary>
            public EntityMultipleComponentsCommandView(System.IntPtr pointer) : base(pointer) {
            }
        }

        public partial class EntityBufferCommandView : EntityCommandBuffer.EntityCommandView {
            /// <summary>
            /// Per-class handles for this view's fields and methods; each is distinct from the
            /// same-named handles in sibling views.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_ComponentTypeIndex;
            private static readonly System.IntPtr NativeFieldInfoPtr_ComponentSize;
            private static readonly System.IntPtr NativeFieldInfoPtr_BufferNode;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_Entity_Int32_Int32_TypeIndex_Int32_ptr_BufferHeaderNode_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            // Methods
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 981653, XrefRangeEnd = 981667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe string ToString() {
                // Called only for its null check, before the unchecked pointer is used in the
                // lookup below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // Uses this view's own ToString handle, so that handle must already be resolved
                // for this class.
                System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // A native exception is rethrown here before the result pointer is read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Returns the converted native string once the exception check above has passed.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }
}
