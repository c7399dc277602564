/*
 * Mirrors the native IL2CPP struct DeadSequenceSystem and its nested query helpers, so managed
 * code can see their memory layout and reach their native fields and methods. All but one type
 * initializer follow the same sequence: resolve the native class pointer, run the runtime class
 * initializer, then cache field info handles by name and method info handles by metadata token.
 * The outer struct is found by assembly, namespace and name; each nested type is found by name
 * inside its already resolved parent. Explicit field offsets reproduce the native layout: the
 * outer struct nests a combined TypeHandle, which nests both per-query TypeHandle structs. Members
 * with bodies call il2cpp_runtime_invoke or read a static field, rethrow any native exception,
 * then wrap, unbox or discard the result.
 */
using System;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM
{
    /// <summary>
    /// Explicit layout pins every instance field to the byte offset given in its FieldOffset
    /// attribute, so a managed value can be read over the same bytes as the native one. Fields here
    /// run from 0 up to the last EntityQuery at 408, and the nested structs below keep the same
    /// rule.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct DeadSequenceSystem
    {
        /// <summary>
        /// Groups the handle, chunk and enumerator types for a query with one component item plus
        /// the entity; the native Get name below lists that item as a read-only HybridModelUser.
        /// The struct itself declares no instance fields, only two cached method info handles.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct IFE_1359981138_0
        {
            /// <summary>
            /// Set only in the static constructor, which the runtime runs before any static member
            /// here is used. Per its name, the native Query method takes an EntityQuery, this
            /// query's TypeHandle and a SystemState by reference, and returns the Enumerator below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

            /// <summary>
            /// Handle for a static native method whose only parameter, per its name, is the
            /// SystemState passed by reference.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

            /// <summary>
            /// Order matters here: the nested type is searched for by name inside
            /// DeadSequenceSystem's class pointer, so the parent pointer has to be resolved first,
            /// and the pointer stored on the next line is then reused by the class init and both
            /// token lookups.
            /// </summary>
            static IFE_1359981138_0()
            {
                // The per-type pointer store is where every later lookup in this constructor reads
                // the class handle back from, so this assignment must come first.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_0>.NativeClassPtr =
                    global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem>.NativeClassPtr, "IFE_1359981138_0");
                {
                    // Runs the native class initializer for the nested type before any method info
                    // is taken from it.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_0>.NativeClassPtr);
                }

                // Methods are located by metadata token with no name check, so each token must
                // match the native method exactly. The two tokens here are consecutive, and the
                // sequence continues through ResolvedChunk, TypeHandle and Enumerator below.
                NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_0>.NativeClassPtr, 100667171);
                NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_0>.NativeClassPtr, 100667172);
            }

            /// <summary>
            /// Holds the per-chunk raw pointers: item1_IntPtr at offset 0 and Entity_IntPtr at
            /// offset 8, so the struct spans 16 bytes in a 64-bit process. Enumerator starts
            /// _currentEntityIndex at 320, exactly 16 bytes after _resolvedChunk at 304, which
            /// matches that size.
            /// </summary>
            [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
            public struct ResolvedChunk
            {
                /// <summary>
                /// Field info handles for the two instance fields below; they are looked up by the
                /// same strings as the field names in the static constructor.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

                private static readonly nint NativeFieldInfoPtr_Entity_IntPtr;

                /// <summary>
                /// Per its name, the native Get takes an Int32 and returns a one-item
                /// QueryEnumerableWithEntity over an unchecked read-only HybridModelUser reference;
                /// only the method info handle is held here.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_HybridModelUser_Int32_0;

                /// <summary>
                /// Raw pointer for the single component item; as a nint it is 8 bytes, which is why
                /// Entity_IntPtr follows at offset 8.
                /// </summary>
                [global::System.Runtime.InteropServices.FieldOffset(0)]
                public nint item1_IntPtr;

                [global::System.Runtime.InteropServices.FieldOffset(8)]
                public nint Entity_IntPtr;

                /// <summary>
                /// Finds itself inside IFE_1359981138_0's class pointer rather than
                /// DeadSequenceSystem's, so it depends on that parent struct being resolved first.
                /// </summary>
                static ResolvedChunk()
                {
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_0.ResolvedChunk>.NativeClassPtr =
                        global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_0>.NativeClassPtr, "ResolvedChunk");
                    {
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_0.ResolvedChunk>.NativeClassPtr);
                    }

                    // Field info is looked up by string, so these strings must equal the native
                    // field names character for character.
                    NativeFieldInfoPtr_item1_IntPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_0.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                    NativeFieldInfoPtr_Entity_IntPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_0.ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
                    // The token continues one past the parent's CompleteDependencyBeforeRW token.
                    NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_HybridModelUser_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_0.ResolvedChunk>.NativeClassPtr, 100667173);
                }
            }

            /// <summary>
            /// Per-query type handles. item1 is at 0 and Entity_TypeHandle at 40, so the component
            /// slot spans 40 bytes, of which the nint exposes only the first 8. Enumerator leaves
            /// 48 bytes for this struct (304 minus 256), and the outer TypeHandle places the next
            /// handle at 48, so Entity_TypeHandle gets the last 8 bytes.
            /// </summary>
            [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
            public struct TypeHandle
            {
                /// <summary>
                /// Field info handles for the read-only component handle slot and the entity
                /// handle; both are resolved by name in the static constructor.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

                private static readonly nint NativeFieldInfoPtr_Entity_TypeHandle;

                /// <summary>
                /// Per their names, the native constructor takes the SystemState by reference plus
                /// a Boolean, and Update takes the SystemState by reference.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

                /// <summary>
                /// Resolve's signature takes an ArchetypeChunk and returns this query's
                /// ResolvedChunk; it is the link between the handle struct and the chunk struct
                /// above.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

                /// <summary>
                /// Only the first 8 bytes of the 40-byte slot that ends where Entity_TypeHandle
                /// begins are exposed; the rest of the slot can be reached only through offset
                /// arithmetic on the struct.
                /// </summary>
                [global::System.Runtime.InteropServices.FieldOffset(0)]
                public nint item1_ComponentTypeHandle_RO;

                /// <summary>
                /// Typed as Unity's EntityTypeHandle rather than as a raw nint, unlike the
                /// component slot before it.
                /// </summary>
                [global::System.Runtime.InteropServices.FieldOffset(40)]
                public Unity.Entities.EntityTypeHandle Entity_TypeHandle;

                /// <summary>
                /// Same three-step sequence as the other nested types: resolve inside
                /// IFE_1359981138_0, initialize the class, then resolve by name and token.
                /// </summary>
                static TypeHandle()
                {
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_0.TypeHandle>.NativeClassPtr =
                        global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_0>.NativeClassPtr, "TypeHandle");
                    {
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_0.TypeHandle>.NativeClassPtr);
                    }

                    // Both names must match the native fields exactly; they mirror the managed
                    // field names declared above.
                    NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_0.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                    NativeFieldInfoPtr_Entity_TypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_0.TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
                    // Three consecutive tokens, for the constructor, Update and Resolve,
                    // continuing after ResolvedChunk's Get token.
                    NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_0.TypeHandle>.NativeClassPtr, 100667174);
                    NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_0.TypeHandle>.NativeClassPtr, 100667175);
                    NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_0.TypeHandle>.NativeClassPtr, 100667176);
                }
            }

            /// <summary>
            /// Layout: _entityQueryEnumerator fills 0 to 255, _typeHandle takes 48 bytes from 256,
            /// _resolvedChunk takes 16 bytes from 304, and two 4-byte ints sit at 320 and 324, so
            /// the struct reaches at least 328 bytes.
            /// </summary>
            [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
            public struct Enumerator
            {
                /// <summary>
                /// One field info handle per instance field below, all filled by name in the static
                /// constructor.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

                private static readonly nint NativeFieldInfoPtr__typeHandle;

                private static readonly nint NativeFieldInfoPtr__resolvedChunk;

                private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

                private static readonly nint NativeFieldInfoPtr__endEntityIndex;

                /// <summary>
                /// Per its name, the native constructor takes an EntityQuery, this query's
                /// TypeHandle and the SystemState by reference, the same inputs as the parent
                /// struct's static Query method.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

                /// <summary>
                /// Method info handles for Dispose, MoveNext, Current, GetEnumerator and Reset.
                /// GetEnumerator's name says it returns Enumerator, the same struct, so the
                /// enumerator serves as its own enumerable.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

                /// <summary>
                /// Current returns the one-item QueryEnumerableWithEntity, the same type that
                /// ResolvedChunk's Get returns.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_HybridModelUser_0;

                private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

                private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

                /// <summary>
                /// Handle used by prop_Object_0, the only member of this struct with a managed
                /// body.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

                /// <summary>
                /// Unity's internal query enumerator occupies the first 256 bytes, since
                /// _typeHandle starts at 256.
                /// </summary>
                [global::System.Runtime.InteropServices.FieldOffset(0)]
                public global::Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

                [global::System.Runtime.InteropServices.FieldOffset(256)]
                public global::ProjectM.DeadSequenceSystem.IFE_1359981138_0.TypeHandle _typeHandle;

                [global::System.Runtime.InteropServices.FieldOffset(304)]
                public global::ProjectM.DeadSequenceSystem.IFE_1359981138_0.ResolvedChunk _resolvedChunk;

                /// <summary>
                /// Offset 320 is 304 plus the 16-byte ResolvedChunk, and the next int follows 4
                /// bytes later, at 324.
                /// </summary>
                [global::System.Runtime.InteropServices.FieldOffset(320)]
                public int _currentEntityIndex;

                [global::System.Runtime.InteropServices.FieldOffset(324)]
                public int _endEntityIndex;

                /// <summary>
                /// Calls the private native getter with the address of this struct as the instance
                /// and no arguments. The address comes from Unsafe.AsPointer on ref this, so the
                /// native side works on this struct's current storage. A new Il2CppSystem.Object
                /// wrapper is created on each non-null read, so two reads do not return the same
                /// wrapper instance.
                /// </summary>
                public unsafe Il2CppSystem.Object prop_Object_0
                {
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72453, XrefRangeEnd = 72458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), (void**)null, out IntPtr exception);
                        // Checked before the result is used: if native code threw, the exception
                        // is rethrown in managed code and no wrapper is built.
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                        // A zero pointer becomes null rather than a wrapper around an empty
                        // handle.
                        return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                    }
                }

                /// <summary>
                /// Resolves the enumerator inside IFE_1359981138_0, then five fields by name and
                /// seven methods by token.
                /// </summary>
                static Enumerator()
                {
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_0.Enumerator>.NativeClassPtr =
                        global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_0>.NativeClassPtr, "Enumerator");
                    {
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_0.Enumerator>.NativeClassPtr);
                    }

                    NativeFieldInfoPtr__entityQueryEnumerator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_0.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                    NativeFieldInfoPtr__typeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_0.Enumerator>.NativeClassPtr, "_typeHandle");
                    NativeFieldInfoPtr__resolvedChunk = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_0.Enumerator>.NativeClassPtr, "_resolvedChunk");
                    NativeFieldInfoPtr__currentEntityIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_0.Enumerator>.NativeClassPtr, "_currentEntityIndex");
                    NativeFieldInfoPtr__endEntityIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_0.Enumerator>.NativeClassPtr, "_endEntityIndex");
                    // Seven consecutive tokens, continuing after TypeHandle's Resolve token; the
                    // Object getter's handle takes the last one.
                    NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_0.Enumerator>.NativeClassPtr, 100667177);
                    NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_0.Enumerator>.NativeClassPtr, 100667178);
                    NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_0.Enumerator>.NativeClassPtr, 100667179);
                    NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_HybridModelUser_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_0.Enumerator>.NativeClassPtr, 100667180);
                    NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_0.Enumerator>.NativeClassPtr, 100667181);
                    NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_0.Enumerator>.NativeClassPtr, 100667182);
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_0.Enumerator>.NativeClassPtr, 100667183);
                }
            }
        }

        /// <summary>
        /// Same shape as IFE_1359981138_0, but for four component items plus the entity. Per the
        /// Get name, item1 is a read-write DeadSequence and items 2 to 4 are read-only Dead,
        /// Translation and Rotation; the TypeHandle field names mark the same RW and RO split.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct IFE_1359981138_1
        {
            /// <summary>
            /// Static Query and CompleteDependencyBeforeRW handles; their signatures match the
            /// first query's, but the tokens resolve against this struct's class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

            /// <summary>
            /// Also searches inside DeadSequenceSystem's class pointer, not inside
            /// IFE_1359981138_0, because both query structs are direct children of the system.
            /// </summary>
            static IFE_1359981138_1()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1>.NativeClassPtr =
                    global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem>.NativeClassPtr, "IFE_1359981138_1");
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1>.NativeClassPtr);
                }

                // These tokens continue the sequence one past the first query's Enumerator tokens.
                NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1>.NativeClassPtr, 100667184);
                NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1>.NativeClassPtr, 100667185);
            }

            /// <summary>
            /// Five raw pointers at 8-byte steps from 0 to 32, so the struct spans 40 bytes.
            /// Enumerator puts _currentEntityIndex at 464, exactly 424 plus 40, which matches that
            /// size.
            /// </summary>
            [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
            public struct ResolvedChunk
            {
                /// <summary>
                /// Field info handles for the four item pointers and the entity pointer; each is
                /// resolved by its exact name.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

                private static readonly nint NativeFieldInfoPtr_item2_IntPtr;

                private static readonly nint NativeFieldInfoPtr_item3_IntPtr;

                private static readonly nint NativeFieldInfoPtr_item4_IntPtr;

                private static readonly nint NativeFieldInfoPtr_Entity_IntPtr;

                /// <summary>
                /// Per its name, Get takes an Int32 and returns the four-item
                /// QueryEnumerableWithEntity. The only read-write reference in that signature is to
                /// DeadSequence.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_4_UncheckedRefRW_1_DeadSequence_UncheckedRefRO_1_Dead_UncheckedRefRO_1_Translation_UncheckedRefRO_1_Rotation_Int32_0;

                /// <summary>
                /// item1 to item4 are numbered in the same order as the components listed in the
                /// Get method name.
                /// </summary>
                [global::System.Runtime.InteropServices.FieldOffset(0)]
                public nint item1_IntPtr;

                [global::System.Runtime.InteropServices.FieldOffset(8)]
                public nint item2_IntPtr;

                [global::System.Runtime.InteropServices.FieldOffset(16)]
                public nint item3_IntPtr;

                [global::System.Runtime.InteropServices.FieldOffset(24)]
                public nint item4_IntPtr;

                /// <summary>
                /// The entity pointer comes last, at 32, after the four item pointers; in the first
                /// query it sits at 8, after one item.
                /// </summary>
                [global::System.Runtime.InteropServices.FieldOffset(32)]
                public nint Entity_IntPtr;

                /// <summary>
                /// Lookup goes through IFE_1359981138_1's class pointer, so the outer query struct
                /// must resolve before this one.
                /// </summary>
                static ResolvedChunk()
                {
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1.ResolvedChunk>.NativeClassPtr =
                        global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1>.NativeClassPtr, "ResolvedChunk");
                    {
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1.ResolvedChunk>.NativeClassPtr);
                    }

                    NativeFieldInfoPtr_item1_IntPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                    NativeFieldInfoPtr_item2_IntPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1.ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
                    NativeFieldInfoPtr_item3_IntPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1.ResolvedChunk>.NativeClassPtr, "item3_IntPtr");
                    NativeFieldInfoPtr_item4_IntPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1.ResolvedChunk>.NativeClassPtr, "item4_IntPtr");
                    NativeFieldInfoPtr_Entity_IntPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1.ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
                    NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_4_UncheckedRefRW_1_DeadSequence_UncheckedRefRO_1_Dead_UncheckedRefRO_1_Translation_UncheckedRefRO_1_Rotation_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1.ResolvedChunk>.NativeClassPtr, 100667186);
                }
            }

            /// <summary>
            /// Each component slot is 40 bytes: item1 at 0, item2 at 40, item3 at 80, item4 at 120,
            /// and Entity_TypeHandle at 160. Enumerator gives this struct 168 bytes (424 minus
            /// 256), and so does the outer TypeHandle (216 minus 48), leaving 8 bytes for the
            /// entity handle.
            /// </summary>
            [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
            public struct TypeHandle
            {
                /// <summary>
                /// The RW and RO suffixes are part of the native field names, so the lookup strings
                /// below must keep them.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

                private static readonly nint NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

                private static readonly nint NativeFieldInfoPtr_item3_ComponentTypeHandle_RO;

                private static readonly nint NativeFieldInfoPtr_item4_ComponentTypeHandle_RO;

                private static readonly nint NativeFieldInfoPtr_Entity_TypeHandle;

                /// <summary>
                /// Same three methods as the first query's TypeHandle, but these handles refer to
                /// this query's native class.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

                private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

                /// <summary>
                /// The only slot named read-write; like the three read-only slots, it exposes 8 of
                /// its 40 bytes as a nint.
                /// </summary>
                [global::System.Runtime.InteropServices.FieldOffset(0)]
                public nint item1_ComponentTypeHandle_RW;

                [global::System.Runtime.InteropServices.FieldOffset(40)]
                public nint item2_ComponentTypeHandle_RO;

                [global::System.Runtime.InteropServices.FieldOffset(80)]
                public nint item3_ComponentTypeHandle_RO;

                [global::System.Runtime.InteropServices.FieldOffset(120)]
                public nint item4_ComponentTypeHandle_RO;

                [global::System.Runtime.InteropServices.FieldOffset(160)]
                public Unity.Entities.EntityTypeHandle Entity_TypeHandle;

                /// <summary>
                /// Resolves inside IFE_1359981138_1, then finds five fields by name and three
                /// methods by consecutive tokens.
                /// </summary>
                static TypeHandle()
                {
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1.TypeHandle>.NativeClassPtr =
                        global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1>.NativeClassPtr, "TypeHandle");
                    {
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1.TypeHandle>.NativeClassPtr);
                    }

                    NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
                    NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1.TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
                    NativeFieldInfoPtr_item3_ComponentTypeHandle_RO = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1.TypeHandle>.NativeClassPtr, "item3_ComponentTypeHandle_RO");
                    NativeFieldInfoPtr_item4_ComponentTypeHandle_RO = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1.TypeHandle>.NativeClassPtr, "item4_ComponentTypeHandle_RO");
                    NativeFieldInfoPtr_Entity_TypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1.TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
                    NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1.TypeHandle>.NativeClassPtr, 100667187);
                    NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1.TypeHandle>.NativeClassPtr, 100667188);
                    NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1.TypeHandle>.NativeClassPtr, 100667189);
                }
            }

            /// <summary>
            /// Layout: query enumerator from 0 to 255, _typeHandle taking 168 bytes from 256,
            /// _resolvedChunk taking 40 bytes from 424, and ints at 464 and 468, so the struct
            /// reaches at least 472 bytes.
            /// </summary>
            [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
            public struct Enumerator
            {
                /// <summary>
                /// One field info handle per instance field, resolved by name; the set of names is
                /// identical to the first Enumerator's.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

                private static readonly nint NativeFieldInfoPtr__typeHandle;

                private static readonly nint NativeFieldInfoPtr__resolvedChunk;

                private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

                private static readonly nint NativeFieldInfoPtr__endEntityIndex;

                /// <summary>
                /// Per its name, the constructor takes an EntityQuery, this query's TypeHandle and
                /// the SystemState by reference.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

                private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

                /// <summary>
                /// Current yields the four-item QueryEnumerableWithEntity over DeadSequence, Dead,
                /// Translation and Rotation, the same type that this query's ResolvedChunk Get
                /// returns.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_4_UncheckedRefRW_1_DeadSequence_UncheckedRefRO_1_Dead_UncheckedRefRO_1_Translation_UncheckedRefRO_1_Rotation_0;

                private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

                private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

                [global::System.Runtime.InteropServices.FieldOffset(0)]
                public global::Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

                /// <summary>
                /// Offset 256 matches the first Enumerator, since both begin with the same 256-byte
                /// query enumerator.
                /// </summary>
                [global::System.Runtime.InteropServices.FieldOffset(256)]
                public global::ProjectM.DeadSequenceSystem.IFE_1359981138_1.TypeHandle _typeHandle;

                /// <summary>
                /// 424 is 256 plus the 168-byte TypeHandle of this query.
                /// </summary>
                [global::System.Runtime.InteropServices.FieldOffset(424)]
                public global::ProjectM.DeadSequenceSystem.IFE_1359981138_1.ResolvedChunk _resolvedChunk;

                [global::System.Runtime.InteropServices.FieldOffset(464)]
                public int _currentEntityIndex;

                [global::System.Runtime.InteropServices.FieldOffset(468)]
                public int _endEntityIndex;

                /// <summary>
                /// Same call path as the first Enumerator's getter. The native method receives the
                /// address of this larger struct, so it reads the fields in place at the offsets
                /// declared above.
                /// </summary>
                public unsafe Il2CppSystem.Object prop_Object_0
                {
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72548, XrefRangeEnd = 72553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), (void**)null, out IntPtr exception);
                        // A native exception is rethrown here, before the pointer is checked or
                        // wrapped.
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                    }
                }

                /// <summary>
                /// Resolves this Enumerator inside IFE_1359981138_1, then five fields by name and
                /// seven methods by consecutive tokens.
                /// </summary>
                static Enumerator()
                {
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1.Enumerator>.NativeClassPtr =
                        global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1>.NativeClassPtr, "Enumerator");
                    {
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1.Enumerator>.NativeClassPtr);
                    }

                    NativeFieldInfoPtr__entityQueryEnumerator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                    NativeFieldInfoPtr__typeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1.Enumerator>.NativeClassPtr, "_typeHandle");
                    NativeFieldInfoPtr__resolvedChunk = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1.Enumerator>.NativeClassPtr, "_resolvedChunk");
                    NativeFieldInfoPtr__currentEntityIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1.Enumerator>.NativeClassPtr, "_currentEntityIndex");
                    NativeFieldInfoPtr__endEntityIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1.Enumerator>.NativeClassPtr, "_endEntityIndex");
                    NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1.Enumerator>.NativeClassPtr, 100667190);
                    NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1.Enumerator>.NativeClassPtr, 100667191);
                    NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1.Enumerator>.NativeClassPtr, 100667192);
                    NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_4_UncheckedRefRW_1_DeadSequence_UncheckedRefRO_1_Dead_UncheckedRefRO_1_Translation_UncheckedRefRO_1_Rotation_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1.Enumerator>.NativeClassPtr, 100667193);
                    NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1.Enumerator>.NativeClassPtr, 100667194);
                    NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1.Enumerator>.NativeClassPtr, 100667195);
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.IFE_1359981138_1.Enumerator>.NativeClassPtr, 100667196);
                }
            }
        }

        /// <summary>
        /// Combines the handles for both queries with two read-only component lookups. The IFE_0
        /// handle fills 0 to 47, the IFE_1 handle 48 to 215, the HybridRagdoll lookup starts at 216
        /// and the RagdollDriven lookup at 256. With a 40-byte last slot the struct ends at 296,
        /// exactly the room DeadSequenceSystem leaves before its first query (376 minus 80).
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// Field info handles for the four instance fields, looked up by their
            /// double-underscore names.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___IFE_1359981138_0_RW_TypeHandle;

            private static readonly nint NativeFieldInfoPtr___IFE_1359981138_1_RW_TypeHandle;

            private static readonly nint NativeFieldInfoPtr___ProjectM_HybridRagdoll_RO_ComponentLookup;

            private static readonly nint NativeFieldInfoPtr___ProjectM_RagdollDriven_RO_ComponentLookup;

            /// <summary>
            /// The only method info this struct caches; its signature takes the SystemState by
            /// reference, like the per-query TypeHandle Update methods.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public global::ProjectM.DeadSequenceSystem.IFE_1359981138_0.TypeHandle __IFE_1359981138_0_RW_TypeHandle;

            /// <summary>
            /// Starts at 48 because the first query's TypeHandle spans 48 bytes.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(48)]
            public global::ProjectM.DeadSequenceSystem.IFE_1359981138_1.TypeHandle __IFE_1359981138_1_RW_TypeHandle;

            /// <summary>
            /// Each ComponentLookup slot is 40 bytes (256 minus 216), exposed as a raw nint over
            /// its first 8 bytes.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(216)]
            public nint __ProjectM_HybridRagdoll_RO_ComponentLookup;

            [global::System.Runtime.InteropServices.FieldOffset(256)]
            public nint __ProjectM_RagdollDriven_RO_ComponentLookup;

            /// <summary>
            /// Resolves inside DeadSequenceSystem, then four fields by name and one method by
            /// token.
            /// </summary>
            static TypeHandle()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.TypeHandle>.NativeClassPtr =
                    global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem>.NativeClassPtr, "TypeHandle");
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.TypeHandle>.NativeClassPtr);
                }

                NativeFieldInfoPtr___IFE_1359981138_0_RW_TypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.TypeHandle>.NativeClassPtr, "__IFE_1359981138_0_RW_TypeHandle");
                NativeFieldInfoPtr___IFE_1359981138_1_RW_TypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.TypeHandle>.NativeClassPtr, "__IFE_1359981138_1_RW_TypeHandle");
                NativeFieldInfoPtr___ProjectM_HybridRagdoll_RO_ComponentLookup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.TypeHandle>.NativeClassPtr, "__ProjectM_HybridRagdoll_RO_ComponentLookup");
                NativeFieldInfoPtr___ProjectM_RagdollDriven_RO_ComponentLookup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.TypeHandle>.NativeClassPtr, "__ProjectM_RagdollDriven_RO_ComponentLookup");
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.TypeHandle>.NativeClassPtr, 100667197);
            }
        }

        /// <summary>
        /// Wraps a native delegate type whose nested name is passed to GetIl2CppNestedType in the
        /// static constructor below. Per its name, Invoke takes two IntPtr values and returns
        /// nothing, which matches the Action&lt;nint, nint&gt; accepted by the implicit conversion.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.DeadSequenceSystem/ProjectM.__codegen__OnUpdate_00000CC7$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// The native EndInvoke takes one argument, so its pointer goes into a one-slot stack
            /// buffer; this is converted with the NotNull variant and a with Il2CppObjectBaseToPtr.
            /// The return handle is discarded because the method is void.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc;
                // il2cpp_runtime_invoke reads arguments as an array of pointers; one parameter
                // needs one slot, and stack memory needs no freeing after the call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a);

                var returnValueOfMethod = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
                // Surfaces any native exception as a managed one once the call returns.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Lets a managed Action&lt;nint, nint&gt; be used where this wrapper is expected;
            /// DelegateSupport.ConvertDelegate builds the native delegate around it.
            /// </summary>
            public static implicit operator global::ProjectM.DeadSequenceSystem.MulticastDelegateNPublicSealedVoInInUnique(global::System.Action<nint, nint> d)
            {
                return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::ProjectM.DeadSequenceSystem.MulticastDelegateNPublicSealedVoInInUnique>((global::System.Delegate)d);
            }

            /// <summary>
            /// Combines through the native Il2CppSystem.Delegate.Combine and casts the result back
            /// to this wrapper type, so the combined invocation list lives in a native delegate.
            /// </summary>
            public static global::ProjectM.DeadSequenceSystem.MulticastDelegateNPublicSealedVoInInUnique operator +(global::ProjectM.DeadSequenceSystem.MulticastDelegateNPublicSealedVoInInUnique a, global::ProjectM.DeadSequenceSystem.MulticastDelegateNPublicSealedVoInInUnique b)
            {
                return ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a, (Il2CppSystem.Delegate)(global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)b)).Cast<global::ProjectM.DeadSequenceSystem.MulticastDelegateNPublicSealedVoInInUnique>();
            }

            /// <summary>
            /// Removing the last entry leaves an empty invocation list, which Delegate.Remove
            /// reports as null; the check passes null through unchanged and casts only a non-null
            /// result.
            /// </summary>
            public static global::ProjectM.DeadSequenceSystem.MulticastDelegateNPublicSealedVoInInUnique operator -(global::ProjectM.DeadSequenceSystem.MulticastDelegateNPublicSealedVoInInUnique a, global::ProjectM.DeadSequenceSystem.MulticastDelegateNPublicSealedVoInInUnique b)
            {
                var returnValue = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a, (Il2CppSystem.Delegate)(global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)b);
                if ((object)returnValue != null)
                {
                    returnValue = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)returnValue).Cast<global::ProjectM.DeadSequenceSystem.MulticastDelegateNPublicSealedVoInInUnique>();
                }

                return (global::ProjectM.DeadSequenceSystem.MulticastDelegateNPublicSealedVoInInUnique)returnValue;
            }

            /// <summary>
            /// Handles for the native constructor, Invoke, BeginInvoke and EndInvoke, filled in the
            /// static constructor; only EndInvoke's is used by a member shown here.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Wraps an existing native delegate object by passing its pointer to the base
            /// constructor.
            /// </summary>
            public MulticastDelegateNPublicSealedVoInInUnique(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Looks up the nested type by its native name string, then resolves four method infos
            /// by consecutive tokens; unlike the other static constructors here, it makes no
            /// il2cpp_runtime_class_init call before the lookups.
            /// </summary>
            static MulticastDelegateNPublicSealedVoInInUnique()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr =
                    global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem>.NativeClassPtr, "__codegen__OnUpdate_00000CC7$PostfixBurstDelegate");

                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100667198);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100667199);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100667200);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100667201);
            }
        }

        /// <summary>
        /// Static-only wrapper for a native nested class whose name appears in the static
        /// constructor. It exposes two native static fields, Pointer and DeferredCompilation, and
        /// three static methods that are called with no instance and no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.DeadSequenceSystem/ProjectM.__codegen__OnUpdate_00000CC7$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the native static field into a stack local on every access, so nothing is held
            /// on the managed side and each read returns whatever the native field holds at that
            /// moment.
            /// </summary>
            public static unsafe global::System.IntPtr Pointer
            {
                get
                {
                    global::System.IntPtr singleton;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&singleton));
                    return singleton;
                }
            }

            /// <summary>
            /// Same read path as Pointer, but against its own field handle; both handles are set in
            /// the static constructor before either getter can run.
            /// </summary>
            public static unsafe global::System.IntPtr DeferredCompilation
            {
                get
                {
                    global::System.IntPtr singleton;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&singleton));
                    return singleton;
                }
            }

            /// <summary>
            /// For a static method the instance argument is IntPtr.Zero and args is null. The
            /// native return value comes back boxed, and il2cpp_object_unbox yields the address of
            /// the boxed payload, which is read as an IntPtr. A native exception is rethrown before
            /// the unbox.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72608, XrefRangeEnd = 72630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe global::System.IntPtr GetFunctionPointer()
            {
                IntPtr exc;
                IntPtr* args = null;
                IntPtr returnValueOfUnbox = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)args, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValueOfUnbox);
            }

            /// <summary>
            /// Same zero-instance, no-argument call shape as GetFunctionPointer, but the void
            /// result is discarded, so the only visible effect is a rethrown native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72630, XrefRangeEnd = 72640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Constructor()
            {
                IntPtr exc;
                IntPtr* args = null;
                var returnValueOfMethod = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same call shape as Constructor, but against the Initialize handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Initialize()
            {
                IntPtr exc;
                IntPtr* args = null;
                var returnValueOfMethod = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Field info handles for the two static fields read by the properties above.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;

            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            /// <summary>
            /// Per its name, the native static Invoke takes two IntPtr values, the same parameters
            /// as the delegate wrapper's Invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

            public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves inside DeadSequenceSystem, initializes the class, then takes two field
            /// handles by name and five method handles by token.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr =
                    global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem>.NativeClassPtr, "__codegen__OnUpdate_00000CC7$BurstDirectCall");
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                }

                NativeFieldInfoPtr_Pointer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667202);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667203);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667204);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667205);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667207);
            }
        }

        /// <summary>
        /// Field info handles for the six instance fields declared further down, looked up by name
        /// in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ServerTimeAccessor;

        private static readonly nint NativeFieldInfoPtr__PrefabLookupMapAccessor;

        private static readonly nint NativeFieldInfoPtr___TypeHandle;

        private static readonly nint NativeFieldInfoPtr___query_1359981138_0;

        private static readonly nint NativeFieldInfoPtr___query_1359981138_1;

        private static readonly nint NativeFieldInfoPtr___query_1359981138_2;

        /// <summary>
        /// Per their names, OnCreate, OnDestroy and OnUpdate each take the SystemState by
        /// reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

        /// <summary>
        /// Private static. Per its name, it takes a DeadSequence by reference and an
        /// EntityCommandBuffer, and DeadSequence is the component the second query reads as
        /// read-write.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DestroyDeathSequences_Private_Static_Void_byref_DeadSequence_EntityCommandBuffer_0;

        /// <summary>
        /// Per its name, a private method that takes the SystemState by reference; it is cached
        /// alongside the three query fields below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

        /// <summary>
        /// Per their names, these four internal static methods each take two IntPtr values, the
        /// same parameter shape as the delegate and direct-call Invoke methods above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

        /// <summary>
        /// Each accessor slot is 40 bytes (40 minus 0, and 80 minus 40), exposed as a raw nint over
        /// its first 8 bytes.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public nint _ServerTimeAccessor;

        [global::System.Runtime.InteropServices.FieldOffset(40)]
        public nint _PrefabLookupMapAccessor;

        /// <summary>
        /// Spans 296 bytes, from 80 to 376, which matches the size traced in TypeHandle: 256 plus a
        /// 40-byte lookup slot.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(80)]
        public global::ProjectM.DeadSequenceSystem.TypeHandle __TypeHandle;

        /// <summary>
        /// The three queries are 16 bytes apart (392 minus 376, 408 minus 392), so each EntityQuery
        /// value occupies 16 bytes.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(376)]
        public global::Unity.Entities.EntityQuery __query_1359981138_0;

        [global::System.Runtime.InteropServices.FieldOffset(392)]
        public global::Unity.Entities.EntityQuery __query_1359981138_1;

        [global::System.Runtime.InteropServices.FieldOffset(408)]
        public global::Unity.Entities.EntityQuery __query_1359981138_2;

        /// <summary>
        /// As the outermost type, the struct is resolved by assembly file, namespace and type name
        /// rather than through a parent. Every type nested directly in it reads the pointer stored
        /// here.
        /// </summary>
        static DeadSequenceSystem()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem>.NativeClassPtr =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"ProjectM.dll", "ProjectM", "DeadSequenceSystem");
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem>.NativeClassPtr);
            }

            // Six fields are resolved by exact name; the strings must match the native field
            // names, including the double-underscore prefixes.
            NativeFieldInfoPtr__ServerTimeAccessor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem>.NativeClassPtr, "_ServerTimeAccessor");
            NativeFieldInfoPtr__PrefabLookupMapAccessor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem>.NativeClassPtr, "_PrefabLookupMapAccessor");
            NativeFieldInfoPtr___TypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_1359981138_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem>.NativeClassPtr, "__query_1359981138_0");
            NativeFieldInfoPtr___query_1359981138_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem>.NativeClassPtr, "__query_1359981138_1");
            NativeFieldInfoPtr___query_1359981138_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem>.NativeClassPtr, "__query_1359981138_2");
            // Eleven consecutive tokens; they come just before the first nested query's tokens.
            NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem>.NativeClassPtr, 100667160);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem>.NativeClassPtr, 100667161);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem>.NativeClassPtr, 100667162);
            NativeMethodInfoPtr_DestroyDeathSequences_Private_Static_Void_byref_DeadSequence_EntityCommandBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem>.NativeClassPtr, 100667163);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem>.NativeClassPtr, 100667164);
            NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem>.NativeClassPtr, 100667165);
            NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem>.NativeClassPtr, 100667166);
            NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem>.NativeClassPtr, 100667167);
            NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem>.NativeClassPtr, 100667168);
            NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem>.NativeClassPtr, 100667169);
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.DeadSequenceSystem>.NativeClassPtr, 100667170);
        }
    }
}
