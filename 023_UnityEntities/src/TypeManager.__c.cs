/*
 * Exposes nested native classes of TypeManager to managed code. Managed code reaches them only
 * through the IL2CPP runtime: it reads and writes their fields and invokes their methods by
 * pointer. Each static constructor first resolves its native class under TypeManager's class
 * pointer and runs native class initialization. It then caches field and method handles, which
 * every property and method below depends on. Static-field properties copy a pointer out of native
 * static storage, while instance-field properties locate their slot by offset from the object
 * start. The generic stores build one instantiated native method pointer per type argument.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities
{
    public abstract partial class TypeManager : Il2CppSystem.Object
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Order matters here: the class pointer is stored before anything else because every
            /// later field and method lookup passes it in. The nested type itself is found by name
            /// under the pointer already held for TypeManager.
            /// </summary>
            static __c()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "<>c");
                // Runs the native class's static initialization so its static fields are set up
                // before any property below reads them.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr);
                // Field handles are found by exact native field name. The properties below pass
                // these handles straight to the runtime, so a mismatched name breaks that
                // property's reads and writes.
                __c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__107_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, "<>9__107_0");
                __c.NativeFieldInfoPtr___9__107_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, "<>9__107_1");
                __c.NativeFieldInfoPtr___9__157_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, "<>9__157_0");
                __c.NativeFieldInfoPtr___9__171_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, "<>9__171_0");
                __c.NativeFieldInfoPtr___9__174_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, "<>9__174_0");
                __c.NativeFieldInfoPtr___9__191_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, "<>9__191_0");
                __c.NativeFieldInfoPtr___9__191_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, "<>9__191_1");
                __c.NativeFieldInfoPtr___9__218_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, "<>9__218_0");
                // Method handles are resolved by metadata token within this class rather than by
                // name; each token selects one native method whose handle is kept for a later
                // runtime invoke.
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, 100665492);
                __c.NativeMethodInfoPtr__Initialize_b__107_0_Internal_Void_Object_EventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, 100665493);
                __c.NativeMethodInfoPtr__Initialize_b__107_1_Internal_Void_Object_EventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, 100665494);
                __c.NativeMethodInfoPtr__GatherSharedComponentMethods_b__157_0_Internal_Boolean_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, 100665495);
                __c.NativeMethodInfoPtr__IsZeroSizeStruct_b__171_0_Internal_Boolean_FieldInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, 100665496);
                __c.NativeMethodInfoPtr__BuildComponentType_b__174_0_Internal_Boolean_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, 100665497);
                __c.NativeMethodInfoPtr__InitializeAspects_b__191_0_Internal_Boolean_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, 100665498);
                __c.NativeMethodInfoPtr__InitializeAspects_b__191_1_Internal_Boolean_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, 100665499);
                __c.NativeMethodInfoPtr__GetSystemTypeFlags_b__218_0_Internal_Boolean_ConstructorInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, 100665500);
            }

            /// <summary>
            /// Wraps an already existing native object at this pointer without allocating anything.
            /// The static getters below obtain instances through Il2CppObjectPool rather than
            /// calling this directly.
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static property backed by the native static field "&lt;&gt;9", holding an instance
            /// of this same class.
            /// </summary>
            public unsafe static TypeManager.__c __9
            {
                get
                {
                    nint nativePointer;
                    // The runtime copies the pointer-sized content of the static field into the
                    // local; no wrapper exists yet at this point.
                    IL2CPP.il2cpp_field_static_get_value(TypeManager.__c.NativeFieldInfoPtr___9, (void*)(&nativePointer));
                    // A zero pointer means the native field is empty and becomes null. Any other
                    // value is handed to the pool, which supplies a managed wrapper for that
                    // native object.
                    return (nativePointer == 0L) ? null : Il2CppObjectPool.Get<TypeManager.__c>(nativePointer);
                }
                set
                {
                    // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null
                    // empties the native static field instead of throwing.
                    IL2CPP.il2cpp_field_static_set_value(TypeManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as __9, applied to the static field "&lt;&gt;9__107_0"
            /// and typed as an event handler delegate.
            /// </summary>
            public unsafe static Il2CppSystem.EventHandler __9__107_0
            {
                get
                {
                    nint nativePointer;
                    IL2CPP.il2cpp_field_static_get_value(TypeManager.__c.NativeFieldInfoPtr___9__107_0, (void*)(&nativePointer));
                    return (nativePointer == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(nativePointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TypeManager.__c.NativeFieldInfoPtr___9__107_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Companion to __9__107_0 for field "&lt;&gt;9__107_1"; both share the delegate type
            /// and access pattern but are separate native slots.
            /// </summary>
            public unsafe static Il2CppSystem.EventHandler __9__107_1
            {
                get
                {
                    nint nativePointer;
                    IL2CPP.il2cpp_field_static_get_value(TypeManager.__c.NativeFieldInfoPtr___9__107_1, (void*)(&nativePointer));
                    return (nativePointer == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(nativePointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TypeManager.__c.NativeFieldInfoPtr___9__107_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot "&lt;&gt;9__157_0" wrapped as Func&lt;Type, bool&gt;; the getter gives
            /// null whenever the native field holds zero.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__157_0
            {
                get
                {
                    nint nativePointer;
                    IL2CPP.il2cpp_field_static_get_value(TypeManager.__c.NativeFieldInfoPtr___9__157_0, (void*)(&nativePointer));
                    return (nativePointer == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(nativePointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TypeManager.__c.NativeFieldInfoPtr___9__157_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot "&lt;&gt;9__171_0" holding a predicate over FieldInfo; read and write go
            /// through the handle cached in the static constructor.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, bool> __9__171_0
            {
                get
                {
                    nint nativePointer;
                    IL2CPP.il2cpp_field_static_get_value(TypeManager.__c.NativeFieldInfoPtr___9__171_0, (void*)(&nativePointer));
                    return (nativePointer == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, bool>>(nativePointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TypeManager.__c.NativeFieldInfoPtr___9__171_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot "&lt;&gt;9__174_0", another Func&lt;Type, bool&gt;, kept apart from the
            /// other Type predicates by its own field handle.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__174_0
            {
                get
                {
                    nint nativePointer;
                    IL2CPP.il2cpp_field_static_get_value(TypeManager.__c.NativeFieldInfoPtr___9__174_0, (void*)(&nativePointer));
                    return (nativePointer == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(nativePointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TypeManager.__c.NativeFieldInfoPtr___9__174_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot "&lt;&gt;9__191_0"; it and __9__191_1 share a type but map to different
            /// native fields.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__191_0
            {
                get
                {
                    nint nativePointer;
                    IL2CPP.il2cpp_field_static_get_value(TypeManager.__c.NativeFieldInfoPtr___9__191_0, (void*)(&nativePointer));
                    return (nativePointer == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(nativePointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TypeManager.__c.NativeFieldInfoPtr___9__191_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot "&lt;&gt;9__191_1", paired with __9__191_0 above.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__191_1
            {
                get
                {
                    nint nativePointer;
                    IL2CPP.il2cpp_field_static_get_value(TypeManager.__c.NativeFieldInfoPtr___9__191_1, (void*)(&nativePointer));
                    return (nativePointer == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(nativePointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TypeManager.__c.NativeFieldInfoPtr___9__191_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012587, XrefRangeEnd = 1012588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _InitializeAspects_b__191_1(Il2CppSystem.Type t)
            {
                // Validates up front that this wrapper refers to a live native object, throwing
                // before any argument is prepared if it does not.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // A one-slot argument array on the stack holds the native pointer of t; a null t
                // is passed as zero rather than rejected.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
                // Invokes the native method with this object as the instance. A native exception
                // is reported through the out parameter instead of unwinding.
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(TypeManager.__c.NativeMethodInfoPtr__InitializeAspects_b__191_1_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                // A native exception is checked before the result is touched, because the return
                // value cannot be relied on when the call failed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns a boxed bool; unboxing yields a pointer to its payload,
                // which is read as the result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }

            /// <summary>
            /// Static slot "&lt;&gt;9__218_0" holding a predicate over ConstructorInfo.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, bool> __9__218_0
            {
                get
                {
                    nint nativePointer;
                    IL2CPP.il2cpp_field_static_get_value(TypeManager.__c.NativeFieldInfoPtr___9__218_0, (void*)(&nativePointer));
                    return (nativePointer == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, bool>>(nativePointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TypeManager.__c.NativeFieldInfoPtr___9__218_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe bool _GetSystemTypeFlags_b__218_0(Il2CppSystem.Reflection.ConstructorInfo c)
            {
                // Same call sequence as _InitializeAspects_b__191_1, here passing a
                // ConstructorInfo and using the handle for its own method token.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
                // A zero argument pointer is forwarded as-is if c is null; only this is required
                // to be non-null.
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(TypeManager.__c.NativeMethodInfoPtr__GetSystemTypeFlags_b__218_0_Internal_Boolean_ConstructorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the unboxed bool payload only after the exception check above has passed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Wraps the nested native type named in the attribute, which carries three collection
        /// fields. Deriving from ValueType means a wrapper stands for a boxed native value held by
        /// pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Entities.TypeManager/<>c__DisplayClass151_0")]
        public sealed class __c__DisplayClass151_0 : Il2CppSystem.ValueType
        {
            static __c__DisplayClass151_0()
            {
                // Resolved under TypeManager's class pointer by native nested name, before any
                // field handle is looked up.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.__c__DisplayClass151_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "<>c__DisplayClass151_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.__c__DisplayClass151_0>.NativeClassPtr);
                // Only handles are cached here; the byte offsets they map to are queried again on
                // every property access.
                __c__DisplayClass151_0.NativeFieldInfoPtr_typeTree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.__c__DisplayClass151_0>.NativeClassPtr, "typeTree");
                __c__DisplayClass151_0.NativeFieldInfoPtr_componentTypeSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.__c__DisplayClass151_0>.NativeClassPtr, "componentTypeSet");
                __c__DisplayClass151_0.NativeFieldInfoPtr_descendantCountByType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.__c__DisplayClass151_0>.NativeClassPtr, "descendantCountByType");
            }

            /// <summary>
            /// Wraps an existing boxed native value without copying it, so writes through the
            /// properties change that native object.
            /// </summary>
            public __c__DisplayClass151_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object of this class. Its reference fields start zeroed, so
            /// each getter returns null until a value is assigned.
            /// </summary>
            public __c__DisplayClass151_0() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.__c__DisplayClass151_0>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Handle for the native field "typeTree", set once by the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_typeTree;

            /// <summary>
            /// Dictionary from Type to TypeTreeNode, stored as a reference inside the native
            /// object.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, TypeManager.TypeTreeNode> typeTree
            {
                get
                {
                    // The field slot address is the object start plus the runtime field offset;
                    // with an offset of 16, the slot begins 16 bytes past the object start.
                    nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeManager.__c__DisplayClass151_0.NativeFieldInfoPtr_typeTree));
                    // Reads the raw reference stored in that slot; zero is mapped to null on the
                    // next line.
                    nint nativePointer = *(nint*)num;
                    return (nativePointer == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, TypeManager.TypeTreeNode>>(nativePointer);
                }
                set
                {
                    nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the runtime's GC write barrier rather than a plain
                    // pointer write, so the native collector registers the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(TypeManager.__c__DisplayClass151_0.NativeFieldInfoPtr_typeTree)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for the native field "componentTypeSet".
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_componentTypeSet;

            /// <summary>
            /// HashSet of Type read and written with the same offset arithmetic as typeTree.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type> componentTypeSet
            {
                get
                {
                    // The offset comes from this field's own handle, so each property addresses a
                    // distinct slot in the same object.
                    nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeManager.__c__DisplayClass151_0.NativeFieldInfoPtr_componentTypeSet));
                    nint nativePointer = *(nint*)num;
                    return (nativePointer == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type>>(nativePointer);
                }
                set
                {
                    nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning null writes zero through the barrier, leaving the slot empty for
                    // later reads.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(TypeManager.__c__DisplayClass151_0.NativeFieldInfoPtr_componentTypeSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for the native field "descendantCountByType".
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_descendantCountByType;

            /// <summary>
            /// Dictionary from Type to int, accessed like the other two fields.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, int> descendantCountByType
            {
                get
                {
                    // The same computation as in typeTree, using this field's handle to find its
                    // slot.
                    nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeManager.__c__DisplayClass151_0.NativeFieldInfoPtr_descendantCountByType));
                    nint nativePointer = *(nint*)num;
                    return (nativePointer == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, int>>(nativePointer);
                }
                set
                {
                    nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the GC write barrier like the other setters; this wrapper
                    // must point to a live object or the call throws.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(TypeManager.__c__DisplayClass151_0.NativeFieldInfoPtr_descendantCountByType)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Holds a native method pointer for GetTypeInfo instantiated with T. The static
        /// initializer runs once per closed T, on first use, and the result is reused afterward.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetTypeInfo_Public_Static_byref_TypeInfo_0<T>
        {
            /// <summary>
            /// Turns the generic definition's handle into a reflection MethodInfo and closes it
            /// over T's native type with MakeGenericMethod. It then converts the result back to a
            /// native method pointer. This requires a native class pointer for T to be available.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TypeManager.NativeMethodInfoPtr_GetTypeInfo_Public_Static_byref_TypeInfo_0, Il2CppClassPointerStore<TypeManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same once-per-T construction, applied to the ManagedException method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ManagedException_Private_Static_Void_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TypeManager.NativeMethodInfoPtr_ManagedException_Private_Static_Void_0, Il2CppClassPointerStore<TypeManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same once-per-T construction for the BurstException method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BurstException_Private_Static_Void_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TypeManager.NativeMethodInfoPtr_BurstException_Private_Static_Void_0, Il2CppClassPointerStore<TypeManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same pattern for GetTypeIndex, so each T gets its own instantiated native method
        /// pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetTypeIndex_Public_Static_TypeIndex_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TypeManager.NativeMethodInfoPtr_GetTypeIndex_Public_Static_TypeIndex_0, Il2CppClassPointerStore<TypeManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// The ManagedEquals definition takes T in two by-reference parameters, but only one type
        /// argument is supplied; the pointer is built once per T like the others.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ManagedEquals_Internal_Static_Void_byref_T_byref_T_TypeIndex_byref_Int32_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TypeManager.NativeMethodInfoPtr_ManagedEquals_Internal_Static_Void_byref_T_byref_T_TypeIndex_byref_Int32_0, Il2CppClassPointerStore<TypeManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
