/*
 * Exposes a set of nested value types and one helper class of the IL2CPP runtime's TypeManager to
 * managed code, reading their static fields and calling their methods through Il2CppInterop. Each
 * nested type's static constructor finds its native class by name under TypeManager's class
 * pointer and runs the runtime's class initializer. It then resolves field pointers by name and
 * method pointers by metadata token into private static fields. Static getters pass those field
 * pointers to il2cpp_field_static_get_value to copy a value out, and the __c instance methods pass
 * their method pointers to il2cpp_runtime_invoke with a stack-allocated argument array. Because C#
 * runs a static constructor before the first access to any static member, every pointer is set
 * before a getter reads it.
 */
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs.LowLevel.Unsafe;

namespace Unity.Entities {
    public abstract partial class TypeManager : Il2CppSystem.Object {
        /// <summary>
        /// Its three instance fields sit at explicit byte offsets: TypeIndex at 0, Size at 4, and
        /// Hash, a long, at 8. The struct therefore spans 16 bytes with no gaps.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SystemTypeInfo {
            /// <summary>
            /// Pointers to the native fields for the five static int constants, each filled by a
            /// lookup on the exact field name in the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_kIsSystemGroupFlag;
            private static readonly nint NativeFieldInfoPtr_kIsSystemManagedFlag;
            private static readonly nint NativeFieldInfoPtr_kIsSystemISystemStartStopFlag;
            private static readonly nint NativeFieldInfoPtr_kSystemHasDefaultCtor;
            private static readonly nint NativeFieldInfoPtr_kClearSystemTypeFlagsMask;
            /// <summary>
            /// Pointers to the native instance fields, looked up by name the same way as the
            /// constants.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_TypeIndex;
            private static readonly nint NativeFieldInfoPtr_Size;
            private static readonly nint NativeFieldInfoPtr_Hash;
            /// <summary>
            /// Pointers to native methods: the constructor taking int, int and long, and the
            /// IsSystemGroup, Type and DebugTypeName getters. They are found by metadata token
            /// rather than by name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int64_0;
            private static readonly nint NativeMethodInfoPtr_get_IsSystemGroup_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_Type_0;
            private static readonly nint NativeMethodInfoPtr_get_DebugTypeName_Public_get_ReadOnly_0;
            
            /// <summary>
            /// Runs once, before the first use of any static member. The steps must stay in order,
            /// because each lookup reads the class pointer stored by the first line.
            /// </summary>
            static SystemTypeInfo() {
                // Reads TypeManager's own class pointer from its store and finds the nested
                // SystemTypeInfo class by name. The result is stored per type so that later calls
                // can read it back.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SystemTypeInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SystemTypeInfo");
                // Runs the runtime's class initializer so the native static constants hold their
                // values before any getter copies them out.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SystemTypeInfo>.NativeClassPtr);
                // Field lookups use the exact native field names, so renaming a managed property
                // does not affect which field is read.
                TypeManager.SystemTypeInfo.NativeFieldInfoPtr_kIsSystemGroupFlag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SystemTypeInfo>.NativeClassPtr, "kIsSystemGroupFlag");
                TypeManager.SystemTypeInfo.NativeFieldInfoPtr_kIsSystemManagedFlag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SystemTypeInfo>.NativeClassPtr, "kIsSystemManagedFlag");
                TypeManager.SystemTypeInfo.NativeFieldInfoPtr_kIsSystemISystemStartStopFlag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SystemTypeInfo>.NativeClassPtr, "kIsSystemISystemStartStopFlag");
                TypeManager.SystemTypeInfo.NativeFieldInfoPtr_kSystemHasDefaultCtor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SystemTypeInfo>.NativeClassPtr, "kSystemHasDefaultCtor");
                TypeManager.SystemTypeInfo.NativeFieldInfoPtr_kClearSystemTypeFlagsMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SystemTypeInfo>.NativeClassPtr, "kClearSystemTypeFlagsMask");
                TypeManager.SystemTypeInfo.NativeFieldInfoPtr_TypeIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SystemTypeInfo>.NativeClassPtr, "TypeIndex");
                TypeManager.SystemTypeInfo.NativeFieldInfoPtr_Size = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SystemTypeInfo>.NativeClassPtr, "Size");
                TypeManager.SystemTypeInfo.NativeFieldInfoPtr_Hash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SystemTypeInfo>.NativeClassPtr, "Hash");
                // Each method is picked by its metadata token within the SystemTypeInfo class, not
                // by its name or signature.
                TypeManager.SystemTypeInfo.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SystemTypeInfo>.NativeClassPtr, 100665481);
                TypeManager.SystemTypeInfo.NativeMethodInfoPtr_get_IsSystemGroup_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SystemTypeInfo>.NativeClassPtr, 100665482);
                TypeManager.SystemTypeInfo.NativeMethodInfoPtr_get_Type_Public_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SystemTypeInfo>.NativeClassPtr, 100665483);
                TypeManager.SystemTypeInfo.NativeMethodInfoPtr_get_DebugTypeName_Public_get_ReadOnly_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SystemTypeInfo>.NativeClassPtr, 100665484);
            }
            
            /// <summary>
            /// Copies the native static int on every call: il2cpp_field_static_get_value writes the
            /// field's value through the address of the local ret. Nothing is cached on the managed
            /// side.
            /// </summary>
            public static unsafe int kIsSystemGroupFlag {
                get {
                    System.Int32 ret;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TypeManager.SystemTypeInfo.NativeFieldInfoPtr_kIsSystemGroupFlag, (void*) &ret);
                    return ret;
                }
            }
            
            /// <summary>
            /// Same read path as kIsSystemGroupFlag, using this constant's own field pointer.
            /// </summary>
            public static unsafe int kIsSystemManagedFlag {
                get {
                    System.Int32 ret;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TypeManager.SystemTypeInfo.NativeFieldInfoPtr_kIsSystemManagedFlag, (void*) &ret);
                    return ret;
                }
            }
            
            /// <summary>
            /// Same read path as the other constants, using this constant's own field pointer.
            /// </summary>
            public static unsafe int kIsSystemISystemStartStopFlag {
                get {
                    System.Int32 ret;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TypeManager.SystemTypeInfo.NativeFieldInfoPtr_kIsSystemISystemStartStopFlag, (void*) &ret);
                    return ret;
                }
            }
            
            /// <summary>
            /// Same read path as the other constants. The value is an int like the flags, not a
            /// bool, despite the name.
            /// </summary>
            public static unsafe int kSystemHasDefaultCtor {
                get {
                    System.Int32 ret;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TypeManager.SystemTypeInfo.NativeFieldInfoPtr_kSystemHasDefaultCtor, (void*) &ret);
                    return ret;
                }
            }
            
            /// <summary>
            /// Same read path as the flag constants. The value is returned exactly as stored
            /// natively, with no masking applied here.
            /// </summary>
            public static unsafe int kClearSystemTypeFlagsMask {
                get {
                    System.Int32 ret;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TypeManager.SystemTypeInfo.NativeFieldInfoPtr_kClearSystemTypeFlagsMask, (void*) &ret);
                    return ret;
                }
            }
            /// <summary>
            /// TypeIndex occupies the first four bytes. Like Size and Hash, it is readonly, so it
            /// can only be assigned while an instance is being constructed.
            /// </summary>
            [FieldOffset(0)]
            public readonly int TypeIndex;

            /// <summary>
            /// Size starts right after TypeIndex at byte 4.
            /// </summary>
            [FieldOffset(4)]
            public readonly int Size;

            /// <summary>
            /// Hash is eight bytes wide, so it runs from byte 8 to byte 16.
            /// </summary>
            [FieldOffset(8)]
            public readonly long Hash;
        }
        
        /// <summary>
        /// Holds two WorldSystemFilterFlags values at explicit offsets 0 and 4. Unlike
        /// SystemTypeInfo's fields, these are writable.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct LookupFlags {
            /// <summary>
            /// Native field pointers for the two instance fields, resolved by name in the static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_OptionalFlags;
            private static readonly nint NativeFieldInfoPtr_RequiredFlags;
            
            /// <summary>
            /// Follows the same order as the other nested types: store the class pointer,
            /// initialize the class, then resolve fields against it.
            /// </summary>
            static LookupFlags() {
                // Finds the nested LookupFlags class under TypeManager's class pointer by name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.LookupFlags>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "LookupFlags");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.LookupFlags>.NativeClassPtr);
                // Both lookups depend on the class pointer stored two lines above.
                TypeManager.LookupFlags.NativeFieldInfoPtr_OptionalFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.LookupFlags>.NativeClassPtr, "OptionalFlags");
                TypeManager.LookupFlags.NativeFieldInfoPtr_RequiredFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.LookupFlags>.NativeClassPtr, "RequiredFlags");
            }
            /// <summary>
            /// OptionalFlags fills the first four bytes.
            /// </summary>
            [FieldOffset(0)]
            public WorldSystemFilterFlags OptionalFlags;

            /// <summary>
            /// RequiredFlags starts at byte 4, right after OptionalFlags.
            /// </summary>
            [FieldOffset(4)]
            public WorldSystemFilterFlags RequiredFlags;
        }
        
        /// <summary>
        /// A non-generic struct whose only member is a pointer to a static native method, resolved
        /// by token. It is a separate type, with a separate class pointer, from the generic
        /// SharedSystemTypeIndex&lt;TSystem&gt; below.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedSystemTypeIndex {
            private static readonly nint NativeMethodInfoPtr_Get_Public_Static_byref_SystemTypeIndex_Type_0;
            
            /// <summary>
            /// Resolves the nested class by the plain name "SharedSystemTypeIndex", without a
            /// generic-arity suffix. The generic version below looks up a different name.
            /// </summary>
            static SharedSystemTypeIndex() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SharedSystemTypeIndex>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedSystemTypeIndex");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SharedSystemTypeIndex>.NativeClassPtr);
                TypeManager.SharedSystemTypeIndex.NativeMethodInfoPtr_Get_Public_Static_byref_SystemTypeIndex_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SharedSystemTypeIndex>.NativeClassPtr, 100665485);
            }
            
        }
        
        /// <summary>
        /// Exposes one static field, Ref, as a SharedStatic&lt;IntPtr&gt; handle read from the
        /// native side.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedSystemTypeNames {
            private static readonly nint NativeFieldInfoPtr_Ref;
            
            /// <summary>
            /// Same three-step setup as the other types: class by name, class initializer, then the
            /// Ref field by name.
            /// </summary>
            static SharedSystemTypeNames() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SharedSystemTypeNames>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedSystemTypeNames");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SharedSystemTypeNames>.NativeClassPtr);
                TypeManager.SharedSystemTypeNames.NativeFieldInfoPtr_Ref = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SharedSystemTypeNames>.NativeClassPtr, "Ref");
            }
            
            /// <summary>
            /// SharedStatic from Unity.Burst wraps a pointer to static memory. The struct copied
            /// into ret therefore still refers to the same storage as the native field, and data
            /// read through it is not a snapshot.
            /// </summary>
            public static unsafe SharedStatic<System.IntPtr> Ref {
                get {
                    Unity.Burst.SharedStatic<System.IntPtr> ret;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TypeManager.SharedSystemTypeNames.NativeFieldInfoPtr_Ref, (void*) &ret);
                    return ret;
                }
            }
        }
        
        /// <summary>
        /// Shares the shape of SharedSystemTypeNames: one static Ref holding a
        /// SharedStatic&lt;IntPtr&gt;, but in its own nested class.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedSystemAttributes {
            private static readonly nint NativeFieldInfoPtr_Ref;
            
            /// <summary>
            /// Resolves its own nested class and its own Ref field, so its pointer never aliases
            /// that of the other Shared types.
            /// </summary>
            static SharedSystemAttributes() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SharedSystemAttributes>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedSystemAttributes");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SharedSystemAttributes>.NativeClassPtr);
                TypeManager.SharedSystemAttributes.NativeFieldInfoPtr_Ref = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SharedSystemAttributes>.NativeClassPtr, "Ref");
            }
            
            /// <summary>
            /// Each call copies the SharedStatic handle out of the native field. The memory behind
            /// it is shared, not the handle.
            /// </summary>
            public static unsafe SharedStatic<System.IntPtr> Ref {
                get {
                    Unity.Burst.SharedStatic<System.IntPtr> ret;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TypeManager.SharedSystemAttributes.NativeFieldInfoPtr_Ref, (void*) &ret);
                    return ret;
                }
            }
        }
        
        /// <summary>
        /// Another holder of a single static SharedStatic&lt;IntPtr&gt; named Ref, in its own
        /// nested class.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedSystemTypeHashes {
            private static readonly nint NativeFieldInfoPtr_Ref;
            
            /// <summary>
            /// Uses the same setup sequence as the other Shared types, under the name
            /// "SharedSystemTypeHashes".
            /// </summary>
            static SharedSystemTypeHashes() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SharedSystemTypeHashes>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedSystemTypeHashes");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SharedSystemTypeHashes>.NativeClassPtr);
                TypeManager.SharedSystemTypeHashes.NativeFieldInfoPtr_Ref = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SharedSystemTypeHashes>.NativeClassPtr, "Ref");
            }
            
            /// <summary>
            /// Copies the handle struct out of the native static field on every call.
            /// </summary>
            public static unsafe SharedStatic<System.IntPtr> Ref {
                get {
                    Unity.Burst.SharedStatic<System.IntPtr> ret;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TypeManager.SharedSystemTypeHashes.NativeFieldInfoPtr_Ref, (void*) &ret);
                    return ret;
                }
            }
        }
        
        /// <summary>
        /// A generic holder of a SharedStatic&lt;int&gt; Ref. Because C# keeps separate static
        /// fields for each closed generic type, every TSystem gets its own class pointer and field
        /// pointer.
        /// </summary>
        public struct SharedSystemTypeIndex<TSystem> {
            private static readonly nint NativeFieldInfoPtr_Ref;
            
            /// <summary>
            /// Runs once for each TSystem, on first use of that closed type.
            /// </summary>
            static SharedSystemTypeIndex() {
                // Builds the closed native type in steps: it finds the open nested class
                // "SharedSystemTypeIndex`1" and turns it into an Il2CppSystem.Type. It then calls
                // MakeGenericType with the runtime type of TSystem's class pointer and converts
                // the result's handle back to a class pointer. For example, TSystem = Foo yields
                // the class for SharedSystemTypeIndex<Foo>. TSystem's own class pointer must
                // already be in its store.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SharedSystemTypeIndex<TSystem>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedSystemTypeIndex`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TSystem>.NativeClassPtr)) })).TypeHandle.value);
                // Initializes the closed class, not the open one, so its static Ref holds the
                // value for this TSystem.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SharedSystemTypeIndex<TSystem>>.NativeClassPtr);
                // Looks up Ref on the closed class, so each TSystem reads a distinct native field.
                TypeManager.SharedSystemTypeIndex<TSystem>.NativeFieldInfoPtr_Ref = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SharedSystemTypeIndex<TSystem>>.NativeClassPtr, "Ref");
            }
            
            /// <summary>
            /// Returns this TSystem's SharedStatic&lt;int&gt; handle. The int it wraps is shared
            /// storage, not a copy.
            /// </summary>
            public static unsafe SharedStatic<System.Int32> Ref {
                get {
                    Unity.Burst.SharedStatic<System.Int32> ret;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TypeManager.SharedSystemTypeIndex<TSystem>.NativeFieldInfoPtr_Ref, (void*) &ret);
                    return ret;
                }
            }
        }
        
        /// <summary>
        /// Holds a single static SharedStatic&lt;int&gt; named Ref in its own nested class.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedSystemCount {
            private static readonly nint NativeFieldInfoPtr_Ref;
            
            /// <summary>
            /// Same setup sequence as the other Shared types, under the name "SharedSystemCount".
            /// </summary>
            static SharedSystemCount() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SharedSystemCount>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedSystemCount");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SharedSystemCount>.NativeClassPtr);
                TypeManager.SharedSystemCount.NativeFieldInfoPtr_Ref = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SharedSystemCount>.NativeClassPtr, "Ref");
            }
            
            /// <summary>
            /// Copies the SharedStatic&lt;int&gt; handle out of the native static field on each
            /// call.
            /// </summary>
            public static unsafe SharedStatic<System.Int32> Ref {
                get {
                    Unity.Burst.SharedStatic<System.Int32> ret;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TypeManager.SharedSystemCount.NativeFieldInfoPtr_Ref, (void*) &ret);
                    return ret;
                }
            }
        }
        
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.TypeManager/<>c")]
        [Serializable]
        public sealed partial class __c : Il2CppSystem.Object {
            /// <summary>
            /// Pointers to the native static fields named __9 and __9__N_M, kept under those exact
            /// names.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__107_0;
            private static readonly nint NativeFieldInfoPtr___9__107_1;
            private static readonly nint NativeFieldInfoPtr___9__157_0;
            private static readonly nint NativeFieldInfoPtr___9__171_0;
            private static readonly nint NativeFieldInfoPtr___9__174_0;
            private static readonly nint NativeFieldInfoPtr___9__191_0;
            private static readonly nint NativeFieldInfoPtr___9__191_1;
            private static readonly nint NativeFieldInfoPtr___9__218_0;
            /// <summary>
            /// Pointers to native methods, each name spelling out the return and parameter types of
            /// the method it addresses. For example, Boolean and Type marks a predicate that takes
            /// a Type.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__Initialize_b__107_0_Internal_Void_Object_EventArgs_0;
            private static readonly nint NativeMethodInfoPtr__Initialize_b__107_1_Internal_Void_Object_EventArgs_0;
            private static readonly nint NativeMethodInfoPtr__GatherSharedComponentMethods_b__157_0_Internal_Boolean_Type_0;
            private static readonly nint NativeMethodInfoPtr__IsZeroSizeStruct_b__171_0_Internal_Boolean_FieldInfo_0;
            private static readonly nint NativeMethodInfoPtr__BuildComponentType_b__174_0_Internal_Boolean_Type_0;
            private static readonly nint NativeMethodInfoPtr__InitializeAspects_b__191_0_Internal_Boolean_Type_0;
            private static readonly nint NativeMethodInfoPtr__InitializeAspects_b__191_1_Internal_Boolean_Type_0;
            private static readonly nint NativeMethodInfoPtr__GetSystemTypeFlags_b__218_0_Internal_Boolean_ConstructorInfo_0;
            
            /// <summary>
            /// Allocates before the body runs: il2cpp_object_new creates an instance of __c's
            /// native class, and the chained pointer constructor binds this wrapper to it. The body
            /// then runs the native constructor on that object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr)) {
                IntPtr ret;
                // Passes a null argument array because the native constructor takes no parameters.
                // The returned pointer is not used.
                ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ret_byref_exc);
                // Rethrows any native exception as a managed one once the invoke returns, so a
                // failed constructor does not go unnoticed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_byref_exc);
            }
            
            /// <summary>
            /// Has the (object, EventArgs) shape of an event handler. It forwards both arguments to
            /// the native method and returns nothing.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012554, XrefRangeEnd = 1012560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Initialize_b__107_0(Il2CppSystem.Object obj, Il2CppSystem.EventArgs _) {
                // Called only for its checks on this; the returned pointer is discarded and
                // fetched again for the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A two-slot array of native pointers in parameter order; il2cpp_runtime_invoke
                // reads argument i from slot i. It lives on the stack only for the duration of
                // this call.
                var __args = stackalloc nint[2];
                *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
                *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_);
                // The native method returns void, so the returned pointer is ignored.
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeManager.__c.NativeMethodInfoPtr__Initialize_b__107_0_Internal_Void_Object_EventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var ret_byref_exc);
                // Must follow the invoke so that a native exception surfaces before the caller
                // continues.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_byref_exc);
            }
            
            /// <summary>
            /// Same marshalling as _Initialize_b__107_0, but aimed at the other native handler.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012560, XrefRangeEnd = 1012564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Initialize_b__107_1(Il2CppSystem.Object obj, Il2CppSystem.EventArgs _) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Slot 0 holds obj and slot 1 holds the EventArgs, matching the native parameter
                // order.
                var __args = stackalloc nint[2];
                *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
                *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_);
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeManager.__c.NativeMethodInfoPtr__Initialize_b__107_1_Internal_Void_Object_EventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var ret_byref_exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_byref_exc);
            }
            
            /// <summary>
            /// A predicate over a Type, forwarded to the native method. The answer comes back boxed
            /// and is unboxed at the end.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012564, XrefRangeEnd = 1012567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _GatherSharedComponentMethods_b__157_0(Il2CppSystem.Type i) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot suffices because the native method takes a single Type.
                var __args = stackalloc nint[1];
                *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(i);
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeManager.__c.NativeMethodInfoPtr__GatherSharedComponentMethods_b__157_0_Internal_Boolean_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var ret_byref_exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_byref_exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
                // unboxing ret and dereferencing the pointer. This only happens after the
                // exception check has let the call through.
                return *(System.Boolean*)(nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// A predicate over a FieldInfo. It follows the same marshalling and unboxing path as
            /// the Type predicates.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012567, XrefRangeEnd = 1012572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _IsZeroSizeStruct_b__171_0(Il2CppSystem.Reflection.FieldInfo fi) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc nint[1];
                *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fi);
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeManager.__c.NativeMethodInfoPtr__IsZeroSizeStruct_b__171_0_Internal_Boolean_FieldInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var ret_byref_exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_byref_exc);
                // Reads the native bool through the unboxed pointer, as in the other predicates.
                return *(System.Boolean*)(nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// Another Type predicate, forwarded to its own native method pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012572, XrefRangeEnd = 1012576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _BuildComponentType_b__174_0(Il2CppSystem.Type i) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc nint[1];
                *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(i);
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeManager.__c.NativeMethodInfoPtr__BuildComponentType_b__174_0_Internal_Boolean_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var ret_byref_exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_byref_exc);
                // The bool is read only after RaiseExceptionIfNecessary, so a native failure
                // throws instead of unboxing a result.
                return *(System.Boolean*)(nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// A Type predicate whose argument is named t. It uses the same one-slot argument array
            /// and unboxing path as the others.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012576, XrefRangeEnd = 1012587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _InitializeAspects_b__191_0(Il2CppSystem.Type t) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc nint[1];
                *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t);
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeManager.__c.NativeMethodInfoPtr__InitializeAspects_b__191_0_Internal_Boolean_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var ret_byref_exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_byref_exc);
                // Unboxes the native boolean result after the exception check, as in the other
                // predicates.
                return *(System.Boolean*)(nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
    }
}
