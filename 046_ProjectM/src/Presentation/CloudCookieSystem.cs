/*
 * Exposes a managed proxy for an IL2CPP runtime class: an ECS `SystemBase` whose lifecycle
 * methods, fields and nested job types live in native memory. Each static constructor resolves its
 * class pointer once, then finds field handles by name and method handles by token. Instance
 * properties add the runtime-reported field offset to the object's native address and read or
 * write there. Methods pack arguments into a pointer array, call `il2cpp_runtime_invoke`, then
 * rethrow any exception the runtime reports. Nested types mirror the system's job structs and its
 * type-handle struct, using explicit byte offsets so their layout matches native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using Unity.Rendering;
using UnityEngine;
using Unity.Collections.LowLevel.Unsafe;
using ProjectM;
using ProjectM.Scripting;
using System.Runtime.InteropServices;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace ProjectM.Presentation
{
    /// <summary>
    /// Proxy over a native system object; the managed instance only holds its native pointer, and
    /// every member reads, writes or calls through that pointer.
    /// </summary>
    public class CloudCookieSystem : SystemBase
    {
        /// <summary>
        /// Field-info handles filled once by the static constructor; the properties below query the
        /// runtime with them for each field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Clouds;
        private static readonly IntPtr NativeFieldInfoPtr__DynamicCloudVolumes;
        private static readonly IntPtr NativeFieldInfoPtr__CloudCookieLight;
        private static readonly IntPtr NativeFieldInfoPtr__CloudVolumeQuery;
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___query_103585662_0;
        private static readonly IntPtr NativeFieldInfoPtr___query_103585662_1;
        private static readonly IntPtr NativeFieldInfoPtr___query_103585662_2;
        private static readonly IntPtr NativeFieldInfoPtr___query_103585662_3;
        private static readonly IntPtr NativeFieldInfoPtr___query_103585662_4;
        /// <summary>
        /// Method-info handles resolved by metadata token in the static constructor; the wrapper
        /// methods pass them to `il2cpp_runtime_invoke`, either directly or after resolving the
        /// virtual override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CullCloud_Private_Static_Boolean_float2_float2_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateCloud_Private_Static_Boolean_byref_CloudCookie_byref_LocalToWorld_byref_float2_byref_CloudInProjectionSpace_0;
        private static readonly IntPtr NativeMethodInfoPtr_CloudCookieSystem_657DC8D_LambdaJob_0_Execute_Private_Void_byref_CloudCookieLight_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransformAndCullCloudShadows_Execute_Private_Void_byref_NativeList_1_CloudInProjectionSpace_byref_float2_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransformAndCullCloudLights_Execute_Private_Void_byref_NativeList_1_CloudInProjectionSpace_byref_float2_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDynamicCloudiness_Execute_Private_Void_byref_NativeList_1_DynamicCloudVolumeData_0;
        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2;

        /// <summary>
        /// Runs once before any static handle is read, so the class pointer must be stored first;
        /// every field and method lookup after it is made against that pointer.
        /// </summary>
        static CloudCookieSystem()
        {
            // Finds the runtime class by assembly file, namespace and type name and caches it in
            // the shared pointer store, where nested types and constructors read it back later.
            Il2CppClassPointerStore<CloudCookieSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "CloudCookieSystem");
            IntPtr classPointer = Il2CppClassPointerStore<CloudCookieSystem>.NativeClassPtr;
            // Runs the runtime class's own static initialisation before any field or method handle
            // is taken from it.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Lookups go by the runtime field name, so each string must match the native field
            // exactly; the handle returned is later turned into an offset on every access.
            NativeFieldInfoPtr__Clouds = IL2CPP.GetIl2CppField(classPointer, "_Clouds");
            NativeFieldInfoPtr__DynamicCloudVolumes = IL2CPP.GetIl2CppField(classPointer, "_DynamicCloudVolumes");
            NativeFieldInfoPtr__CloudCookieLight = IL2CPP.GetIl2CppField(classPointer, "_CloudCookieLight");
            NativeFieldInfoPtr__CloudVolumeQuery = IL2CPP.GetIl2CppField(classPointer, "_CloudVolumeQuery");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPointer, "__TypeHandle");
            NativeFieldInfoPtr___query_103585662_0 = IL2CPP.GetIl2CppField(classPointer, "__query_103585662_0");
            NativeFieldInfoPtr___query_103585662_1 = IL2CPP.GetIl2CppField(classPointer, "__query_103585662_1");
            NativeFieldInfoPtr___query_103585662_2 = IL2CPP.GetIl2CppField(classPointer, "__query_103585662_2");
            NativeFieldInfoPtr___query_103585662_3 = IL2CPP.GetIl2CppField(classPointer, "__query_103585662_3");
            NativeFieldInfoPtr___query_103585662_4 = IL2CPP.GetIl2CppField(classPointer, "__query_103585662_4");
            // Methods are looked up by numeric token rather than by name; each token pairs with
            // the wrapper of the same name below, so changing a token points that wrapper at a
            // different runtime method.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664329);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664330);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664331);
            NativeMethodInfoPtr_CullCloud_Private_Static_Boolean_float2_float2_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664332);
            NativeMethodInfoPtr_CalculateCloud_Private_Static_Boolean_byref_CloudCookie_byref_LocalToWorld_byref_float2_byref_CloudInProjectionSpace_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664333);
            NativeMethodInfoPtr_CloudCookieSystem_657DC8D_LambdaJob_0_Execute_Private_Void_byref_CloudCookieLight_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664334);
            NativeMethodInfoPtr_TransformAndCullCloudShadows_Execute_Private_Void_byref_NativeList_1_CloudInProjectionSpace_byref_float2_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664335);
            NativeMethodInfoPtr_TransformAndCullCloudLights_Execute_Private_Void_byref_NativeList_1_CloudInProjectionSpace_byref_float2_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664336);
            NativeMethodInfoPtr_GetDynamicCloudiness_Execute_Private_Void_byref_NativeList_1_DynamicCloudVolumeData_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664337);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664338);
            NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664339);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664340);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664341);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664342);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664343);
        }

        /// <summary>
        /// Forwards `OnCreate` to the runtime object, dispatching through the virtual table so that
        /// a derived native type's override runs, not only this class's method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1944521, XrefRangeEnd = 1944531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate()
        {
            // The result is discarded; the call only checks that this proxy still has a native
            // object behind it, before any work is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to a native exception object if the invoked method throws; it
            // stays zero on success.
            IntPtr exception = default;
            // The method takes no parameters, so a null argument array is passed.
            IntPtr* arguments = null;
            // `il2cpp_object_get_virtual_method` maps the base method handle to the implementation
            // for the object's actual runtime class, and that implementation is then invoked on
            // this object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Turns a non-zero exception pointer into a thrown managed exception, so native
            // failures surface to the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards `OnDestroy` the same way as `OnCreate`: null checked, resolved virtually,
        /// invoked with no arguments, and any runtime exception rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1944531, XrefRangeEnd = 1944537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the per-frame `OnUpdate` through the virtual table; all of the system's update
        /// work happens inside the native call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1944537, XrefRangeEnd = 1944583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards `OnCreateForCompiler` through the same virtual dispatch path as the other
        /// lifecycle overrides.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1944700, XrefRangeEnd = 1944739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, hands the pointer to the `IntPtr`
        /// constructor so the proxy is bound, then runs the runtime's parameterless constructor on
        /// it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CloudCookieSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudCookieSystem>.NativeClassPtr))
        {
            // By this point the chained constructor has already bound `this` to the newly
            // allocated native object, so it can be passed as the instance.
            IntPtr exception = default;
            IntPtr* arguments = null;
            // Constructors are invoked through their handle directly, with no virtual lookup,
            // since exactly this class's constructor must run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static forwarder: it passes `IntPtr.Zero` as the instance because the runtime method has
        /// no receiver, and takes no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1944739, XrefRangeEnd = 1944742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Public_Static_Void_PDM_0()
        {
            IntPtr exception = default;
            IntPtr* arguments = null;
            // A zero instance pointer tells the runtime to call the method statically.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static forwarder with the same zero-instance, no-argument call shape as its sibling
        /// above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1944742, XrefRangeEnd = 1944745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Public_Static_Void_PDM_1()
        {
            IntPtr exception = default;
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Third static forwarder, identical in shape; only the method handle differs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1944745, XrefRangeEnd = 1944748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Public_Static_Void_PDM_2()
        {
            IntPtr exception = default;
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any runtime constructor;
        /// the proxy and other code share the same native instance.
        /// </summary>
        public CloudCookieSystem(IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// Read-only view of the native list field; the getter has no setter, so this proxy cannot
        /// replace the list.
        /// </summary>
        public unsafe NativeList<CloudInProjectionSpace> _Clouds
        {
            get
            {
                // Field address is object address plus offset; the offset is asked of the runtime
                // on every read, not cached. For example, an object at address A with a reported
                // offset of 16 is read at A+16.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Clouds));
                // Dereferencing the typed pointer copies the struct out, so changing the returned
                // struct's own fields does not alter the stored field.
                return *(NativeList<CloudInProjectionSpace>*)fieldAddress;
            }
        }

        /// <summary>
        /// Read-only view of the second native list field, read by offset and returned as a struct
        /// copy just like `_Clouds`.
        /// </summary>
        public unsafe NativeList<DynamicCloudVolumeData> _DynamicCloudVolumes
        {
            get
            {
                // Same address arithmetic as the other field getters: native object pointer plus
                // the field's runtime offset.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DynamicCloudVolumes));
                return *(NativeList<DynamicCloudVolumeData>*)fieldAddress;
            }
        }

        /// <summary>
        /// Reference-typed field: the slot holds an object pointer, not the object itself, so
        /// reading and writing go through pointer translation and a GC barrier.
        /// </summary>
        public unsafe CloudCookieLight _CloudCookieLight
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloudCookieLight));
                // Reads the raw object pointer stored in the field slot.
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                // A zero slot becomes `null`; otherwise the object pool returns a managed proxy
                // for that native pointer.
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CloudCookieLight>(objectPointer);
            }
            // Stores a new object reference; a null value becomes a zero pointer through
            // `Il2CppObjectBaseToPtr`.
            set
            {
                // Fetched once so the same base address is used both as the owner and to compute
                // the slot address.
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the runtime's collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloudCookieLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed query field that can be read and replaced; both accessors address it by the
        /// same runtime offset.
        /// </summary>
        public unsafe EntityQuery _CloudVolumeQuery
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloudVolumeQuery));
                // Returns a copy of the query struct held in the field.
                return *(EntityQuery*)fieldAddress;
            }
            // Overwrites the field's bytes in place with the given struct, with no write barrier,
            // unlike the reference-typed setter above.
            set
            {
                *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloudVolumeQuery)) = value;
            }
        }

        /// <summary>
        /// Holds the nested `TypeHandle` struct inline in the object; read and write copy the whole
        /// struct at the field's offset.
        /// </summary>
        public unsafe CloudCookieSystem.TypeHandle __TypeHandle
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
                // Copies the full explicit-layout struct out of native memory; each of its three
                // handle fields comes with it.
                return *(CloudCookieSystem.TypeHandle*)fieldAddress;
            }
            // Writes the whole struct back, replacing every handle field at once; writing a partly
            // filled copy overwrites the other handles too.
            set
            {
                *(CloudCookieSystem.TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
            }
        }

        /// <summary>
        /// First of five query fields sharing one name stem; each is a separate slot found by its
        /// own field handle, so they are read and written on their own.
        /// </summary>
        public unsafe EntityQuery __query_103585662_0
        {
            get
            {
                // Uses this field's own handle; mixing up the five handles would silently read a
                // different query.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_103585662_0));
                return *(EntityQuery*)fieldAddress;
            }
            // Replaces the query stored in this slot by writing the struct bytes directly.
            set
            {
                *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_103585662_0)) = value;
            }
        }

        /// <summary>
        /// Second query slot; same get and set pattern, separate offset.
        /// </summary>
        public unsafe EntityQuery __query_103585662_1
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_103585662_1));
                return *(EntityQuery*)fieldAddress;
            }
            set
            {
                *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_103585662_1)) = value;
            }
        }

        /// <summary>
        /// Third query slot; same get and set pattern, separate offset.
        /// </summary>
        public unsafe EntityQuery __query_103585662_2
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_103585662_2));
                return *(EntityQuery*)fieldAddress;
            }
            set
            {
                *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_103585662_2)) = value;
            }
        }

        /// <summary>
        /// Fourth query slot; same get and set pattern, separate offset.
        /// </summary>
        public unsafe EntityQuery __query_103585662_3
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_103585662_3));
                return *(EntityQuery*)fieldAddress;
            }
            set
            {
                *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_103585662_3)) = value;
            }
        }

        /// <summary>
        /// Fifth query slot; same get and set pattern, separate offset.
        /// </summary>
        public unsafe EntityQuery __query_103585662_4
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_103585662_4));
                return *(EntityQuery*)fieldAddress;
            }
            set
            {
                *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_103585662_4)) = value;
            }
        }

        /// <summary>
        /// Proxy for a nested runtime value type, seen here in boxed form: the managed object
        /// points at a box, and field offsets are applied to that box pointer.
        /// </summary>
        public sealed class CloudCookieSystem_657DC8D_LambdaJob_0_Job : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the job's three fields and three methods, resolved by the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_cloudCookieLight;
            private static readonly IntPtr NativeFieldInfoPtr___this;
            private static readonly IntPtr NativeFieldInfoPtr___moodManagerTypeHandle;
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_MoodManagerComponent_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            /// <summary>
            /// The nested class is found through the outer class pointer, so it depends on the
            /// outer type's class pointer having been stored.
            /// </summary>
            static CloudCookieSystem_657DC8D_LambdaJob_0_Job()
            {
                Il2CppClassPointerStore<CloudCookieSystem_657DC8D_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CloudCookieSystem>.NativeClassPtr, "CloudCookieSystem_657DC8D_LambdaJob_0_Job");
                IntPtr classPointer = Il2CppClassPointerStore<CloudCookieSystem_657DC8D_LambdaJob_0_Job>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr_cloudCookieLight = IL2CPP.GetIl2CppField(classPointer, "cloudCookieLight");
                NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(classPointer, "__this");
                NativeFieldInfoPtr___moodManagerTypeHandle = IL2CPP.GetIl2CppField(classPointer, "__moodManagerTypeHandle");
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_MoodManagerComponent_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664344);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664345);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664346);
            }

            /// <summary>
            /// Runs the job's per-entity body for one component value; the value is passed as a
            /// single argument and the call targets the unboxed job data.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1944129, RefRangeEnd = 1944131, XrefRangeStart = 1944126, XrefRangeEnd = 1944129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void OriginalLambdaBody(MoodManagerComponent moodManager)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // One slot per parameter: the runtime reads the argument pointers from this stack
                // array.
                IntPtr* arguments = stackalloc IntPtr[1];
                // The component proxy is passed by its native pointer; `Il2CppObjectBaseToPtr`
                // gives zero for a null value.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(moodManager);
                // Value-type methods take a pointer to the raw struct data, so the box is unboxed
                // first; passing the box itself would make the method read the object header as
                // fields.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_MoodManagerComponent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing boxed job instance by pointer; nothing is allocated.
            /// </summary>
            public CloudCookieSystem_657DC8D_LambdaJob_0_Job(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the job type through the runtime; no runtime
            /// constructor is invoked here.
            /// </summary>
            public CloudCookieSystem_657DC8D_LambdaJob_0_Job()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudCookieSystem_657DC8D_LambdaJob_0_Job>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reference field inside the boxed job, handled with the same null mapping and write
            /// barrier as the system's own light field.
            /// </summary>
            public unsafe CloudCookieLight cloudCookieLight
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloudCookieLight));
                    // Raw object pointer stored in the job's field slot.
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CloudCookieLight>(objectPointer);
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-backed store into the boxed job, so the collector sees the reference
                    // held inside the box.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloudCookieLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference from the job to a system instance; reading it yields a proxy from the
            /// object pool, or `null` for a zero slot.
            /// </summary>
            public unsafe CloudCookieSystem __this
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CloudCookieSystem>(objectPointer);
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same barrier-backed store; `value` may be null, which stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Component type handle copied out of the boxed job; there is no setter, so it can
            /// only be read through this proxy.
            /// </summary>
            public unsafe ComponentTypeHandle<MoodManagerComponent> __moodManagerTypeHandle
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___moodManagerTypeHandle));
                    return *(ComponentTypeHandle<MoodManagerComponent>*)fieldAddress;
                }
            }
        }

        /// <summary>
        /// Explicit-layout mirror of a native job struct: each field sits at a fixed byte offset so
        /// the managed struct matches the native bytes one for one.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TransformAndCullCloudShadows_Job
        {
            /// <summary>
            /// Handles for two static delegate fields, four instance fields and five methods, all
            /// resolved by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
            private static readonly IntPtr NativeFieldInfoPtr_clouds;
            private static readonly IntPtr NativeFieldInfoPtr_cloudCookieOffset;
            private static readonly IntPtr NativeFieldInfoPtr___cloudCookieTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___localToWorldTypeHandle;
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_CloudCookie_byref_LocalToWorld_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

            /// <summary>
            /// List at byte 0; the next field starts at byte 8, so this list value takes 8 bytes.
            /// </summary>
            [FieldOffset(0)]
            public NativeList<CloudInProjectionSpace> clouds;
            /// <summary>
            /// Two floats of 4 bytes each fill bytes 8 to 15, ending where the first type handle
            /// begins.
            /// </summary>
            [FieldOffset(8)]
            public float2 cloudCookieOffset;
            /// <summary>
            /// Starts at 16 with the next field at 56, so this handle takes 40 bytes, the same
            /// 40-byte stride used in `TypeHandle`.
            /// </summary>
            [FieldOffset(16)]
            public ComponentTypeHandle<CloudCookie> __cloudCookieTypeHandle;
            /// <summary>
            /// Begins at 56; with a 40-byte handle the struct spans at least 96 bytes.
            /// </summary>
            [FieldOffset(56)]
            public ComponentTypeHandle<LocalToWorld> __localToWorldTypeHandle;

            /// <summary>
            /// Resolves the nested struct through the outer class pointer, then takes field handles
            /// by name and method handles by token.
            /// </summary>
            static TransformAndCullCloudShadows_Job()
            {
                Il2CppClassPointerStore<TransformAndCullCloudShadows_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CloudCookieSystem>.NativeClassPtr, "TransformAndCullCloudShadows_Job");
                IntPtr classPointer = Il2CppClassPointerStore<TransformAndCullCloudShadows_Job>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(classPointer, "FunctionPtrFieldNoBurst");
                NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(classPointer, "FunctionPtrFieldBurst");
                NativeFieldInfoPtr_clouds = IL2CPP.GetIl2CppField(classPointer, "clouds");
                NativeFieldInfoPtr_cloudCookieOffset = IL2CPP.GetIl2CppField(classPointer, "cloudCookieOffset");
                NativeFieldInfoPtr___cloudCookieTypeHandle = IL2CPP.GetIl2CppField(classPointer, "__cloudCookieTypeHandle");
                NativeFieldInfoPtr___localToWorldTypeHandle = IL2CPP.GetIl2CppField(classPointer, "__localToWorldTypeHandle");
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_CloudCookie_byref_LocalToWorld_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664347);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664348);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664349);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664350);
                NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664351);
            }

            /// <summary>
            /// Static delegate slot read from and written to the runtime class's static storage
            /// rather than from any instance.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    IntPtr delegatePointer;
                    // The runtime copies the static field's pointer value into the local through
                    // its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &delegatePointer);
                    // Zero means no delegate is set and gives `null`; any other pointer is wrapped
                    // by the object pool.
                    return delegatePointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(delegatePointer);
                }
                set
                {
                    // Stores the delegate's native pointer into the static slot; a null value
                    // stores zero, which the getter maps back to `null`.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second static delegate slot, with the same read and write path as
            /// `FunctionPtrFieldNoBurst` but its own field handle.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                get
                {
                    IntPtr delegatePointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &delegatePointer);
                    return delegatePointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(delegatePointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The attribute records this nested delegate type's full runtime name; the static
            /// constructor finds the type under its short runtime name inside the job struct.
            /// </summary>
            [ObfuscatedName("ProjectM.Presentation.CloudCookieSystem+TransformAndCullCloudShadows_Job+RunWithoutJobSystem_0000030E$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Resolves the delegate class nested inside the job struct and caches its four
                /// method handles.
                /// </summary>
                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    // The lookup string must match the runtime nested name exactly, including its
                    // suffix and `$` part; the managed class name is not used for it.
                    Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransformAndCullCloudShadows_Job>.NativeClassPtr, "RunWithoutJobSystem_0000030E$PostfixBurstDelegate");
                    IntPtr classPointer = Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr;
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664352);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664353);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664354);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664355);
                }

                /// <summary>
                /// Completes an asynchronous delegate call by passing the async result object to
                /// the runtime's `EndInvoke` on this delegate.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* arguments = stackalloc IntPtr[1];
                    // The async result is passed by native pointer as the method's only argument.
                    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Wraps an existing native delegate object by pointer.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
                    : base(pointer)
                {
                }
            }

            /// <summary>
            /// Abstract holder of static members only; its methods and fields all act on the
            /// runtime class, never on an instance.
            /// </summary>
            [ObfuscatedName("ProjectM.Presentation.CloudCookieSystem+TransformAndCullCloudShadows_Job+RunWithoutJobSystem_0000030E$BurstDirectCall")]
            public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

                /// <summary>
                /// Caches the class pointer, runs class initialisation, then resolves two static
                /// fields and the static methods by token.
                /// </summary>
                static RunWithoutJobSystemBurstDirectCall()
                {
                    Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransformAndCullCloudShadows_Job>.NativeClassPtr, "RunWithoutJobSystem_0000030E$BurstDirectCall");
                    IntPtr classPointer = Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPointer);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPointer, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPointer, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664356);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664357);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664358);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664359);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664361);
                }

                /// <summary>
                /// Calls the runtime's static getter and returns the native function pointer it
                /// produces.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1944170, XrefRangeEnd = 1944192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    IntPtr exception = default;
                    IntPtr* arguments = null;
                    // The runtime hands back a primitive return value as a boxed object, not as a
                    // raw value.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)arguments, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxing gives the address of the boxed `IntPtr`, which is dereferenced to
                    // get the value itself.
                    return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
                }

                /// <summary>
                /// Static forwarder: calls the runtime's static `Constructor` method with no
                /// receiver and no arguments.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1944192, XrefRangeEnd = 1944202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Constructor()
                {
                    IntPtr exception = default;
                    IntPtr* arguments = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)arguments, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Static forwarder for `Initialize`, with the same zero-instance, no-argument call
                /// shape.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(7)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Initialize()
                {
                    IntPtr exception = default;
                    IntPtr* arguments = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)arguments, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Wraps an existing native object by pointer; the type exposes only static
                /// members, so an instance carries no state of its own.
                /// </summary>
                public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Reads the raw static `Pointer` field straight from the runtime class's static
                /// storage; no object wrapping, since the field is a plain pointer value.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                        return value;
                    }
                }

                /// <summary>
                /// Reads the static `DeferredCompilation` field as a raw pointer value, through the
                /// same static-field path as `Pointer`.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                        return value;
                    }
                }
            }
        }

        /// <summary>
        /// Second explicit-layout job mirror; its fields and offsets match the shadows job exactly,
        /// so the two native structs share one byte layout.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TransformAndCullCloudLights_Job
        {
            /// <summary>
            /// Handle set parallel to the shadows job, resolved against this struct's own class
            /// pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
            private static readonly IntPtr NativeFieldInfoPtr_clouds;
            private static readonly IntPtr NativeFieldInfoPtr_cloudCookieOffset;
            private static readonly IntPtr NativeFieldInfoPtr___cloudCookieTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___localToWorldTypeHandle;
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_CloudCookie_byref_LocalToWorld_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

            /// <summary>
            /// List at byte 0, 8 bytes wide, as in the shadows job.
            /// </summary>
            [FieldOffset(0)]
            public NativeList<CloudInProjectionSpace> clouds;
            /// <summary>
            /// Offset pair occupies bytes 8 to 15.
            /// </summary>
            [FieldOffset(8)]
            public float2 cloudCookieOffset;
            /// <summary>
            /// 40-byte handle from byte 16 up to the next field at 56.
            /// </summary>
            [FieldOffset(16)]
            public ComponentTypeHandle<CloudCookie> __cloudCookieTypeHandle;
            /// <summary>
            /// Second handle at 56, giving the same total span as the shadows job.
            /// </summary>
            [FieldOffset(56)]
            public ComponentTypeHandle<LocalToWorld> __localToWorldTypeHandle;

            /// <summary>
            /// Resolved through the outer class pointer under the name
            /// `TransformAndCullCloudLights_Job`; the field names and tokens here belong to this
            /// struct only.
            /// </summary>
            static TransformAndCullCloudLights_Job()
            {
                Il2CppClassPointerStore<TransformAndCullCloudLights_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CloudCookieSystem>.NativeClassPtr, "TransformAndCullCloudLights_Job");
                IntPtr classPointer = Il2CppClassPointerStore<TransformAndCullCloudLights_Job>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(classPointer, "FunctionPtrFieldNoBurst");
                NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(classPointer, "FunctionPtrFieldBurst");
                NativeFieldInfoPtr_clouds = IL2CPP.GetIl2CppField(classPointer, "clouds");
                NativeFieldInfoPtr_cloudCookieOffset = IL2CPP.GetIl2CppField(classPointer, "cloudCookieOffset");
                NativeFieldInfoPtr___cloudCookieTypeHandle = IL2CPP.GetIl2CppField(classPointer, "__cloudCookieTypeHandle");
                NativeFieldInfoPtr___localToWorldTypeHandle = IL2CPP.GetIl2CppField(classPointer, "__localToWorldTypeHandle");
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_CloudCookie_byref_LocalToWorld_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664362);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664363);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664364);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664365);
                NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664366);
            }

            /// <summary>
            /// Static delegate slot for this job, held separately from the shadows job's slot of
            /// the same name.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    IntPtr delegatePointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &delegatePointer);
                    // Zero maps to `null`; otherwise the pool yields the delegate proxy.
                    return delegatePointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(delegatePointer);
                }
                set
                {
                    // A null value stores zero in the static slot.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second static delegate slot for this job; same accessors, its own field handle.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                get
                {
                    IntPtr delegatePointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &delegatePointer);
                    return delegatePointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(delegatePointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate type nested in the lights job; the attribute carries its full runtime name,
            /// and the static constructor looks it up by its short nested name.
            /// </summary>
            [ObfuscatedName("ProjectM.Presentation.CloudCookieSystem+TransformAndCullCloudLights_Job+RunWithoutJobSystem_00000312$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Resolves this delegate class under the lights job's class pointer and caches its
                /// method handles.
                /// </summary>
                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransformAndCullCloudLights_Job>.NativeClassPtr, "RunWithoutJobSystem_00000312$PostfixBurstDelegate");
                    IntPtr classPointer = Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr;
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664367);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664368);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664369);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664370);
                }

                /// <summary>
                /// Finishes an asynchronous invocation on this delegate through the runtime's
                /// `EndInvoke`.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* arguments = stackalloc IntPtr[1];
                    // The async result is passed by its native pointer as the single argument.
                    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Binds the proxy to an existing native delegate.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
                    : base(pointer)
                {
                }
            }

            /// <summary>
            /// Static-only holder for this job, shaped like the shadows job's holder but resolved
            /// from a different nested runtime type.
            /// </summary>
            [ObfuscatedName("ProjectM.Presentation.CloudCookieSystem+TransformAndCullCloudLights_Job+RunWithoutJobSystem_00000312$BurstDirectCall")]
            public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

                /// <summary>
                /// Class init runs before the static field handles are taken, so the static storage
                /// they point into is set up first.
                /// </summary>
                static RunWithoutJobSystemBurstDirectCall()
                {
                    Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransformAndCullCloudLights_Job>.NativeClassPtr, "RunWithoutJobSystem_00000312$BurstDirectCall");
                    IntPtr classPointer = Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPointer);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPointer, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPointer, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664371);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664372);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664373);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664374);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664376);
                }

                /// <summary>
                /// Returns the native function pointer produced by the runtime's static getter for
                /// this job.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1944293, XrefRangeEnd = 1944315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    IntPtr exception = default;
                    IntPtr* arguments = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)arguments, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The boxed return value is unboxed and dereferenced to give the raw pointer.
                    return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
                }

                /// <summary>
                /// Forwards to the runtime's static `Constructor` for this job's holder.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1944315, XrefRangeEnd = 1944325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Constructor()
                {
                    IntPtr exception = default;
                    IntPtr* arguments = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)arguments, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Forwards to the runtime's static `Initialize` for this job's holder.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(7)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Initialize()
                {
                    IntPtr exception = default;
                    IntPtr* arguments = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)arguments, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Wraps an existing native object by pointer; no allocation or constructor call.
                /// </summary>
                public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Raw static `Pointer` value, copied out of this holder's static storage.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                        return value;
                    }
                }

                /// <summary>
                /// Raw static `DeferredCompilation` value, read from the same static storage.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                        return value;
                    }
                }
            }
        }

        /// <summary>
        /// Third explicit-layout job mirror, with one list followed by two component type handles.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct GetDynamicCloudiness_Job
        {
            /// <summary>
            /// Handle set for this job's two static delegate fields, three instance fields and five
            /// methods.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
            private static readonly IntPtr NativeFieldInfoPtr_dynamicCloudVolumesDatas;
            private static readonly IntPtr NativeFieldInfoPtr___cloudLocalToWorldTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___cloudVolumeTypeHandle;
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_LocalToWorld_byref_DynamicCloudVolume_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

            /// <summary>
            /// List at byte 0; the first handle starts at 8, so the list takes 8 bytes, as in the
            /// other two jobs.
            /// </summary>
            [FieldOffset(0)]
            public NativeList<DynamicCloudVolumeData> dynamicCloudVolumesDatas;
            /// <summary>
            /// Runs from byte 8 to the next field at 48, which is 40 bytes, matching the handle
            /// size in the other structs.
            /// </summary>
            [FieldOffset(8)]
            public ComponentTypeHandle<LocalToWorld> __cloudLocalToWorldTypeHandle;
            /// <summary>
            /// Starts at 48; with 40 bytes it ends at 88, the minimum span of this struct.
            /// </summary>
            [FieldOffset(48)]
            public ComponentTypeHandle<DynamicCloudVolume> __cloudVolumeTypeHandle;

            /// <summary>
            /// Resolves this job struct through the outer class pointer, then its field and method
            /// handles.
            /// </summary>
            static GetDynamicCloudiness_Job()
            {
                Il2CppClassPointerStore<GetDynamicCloudiness_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CloudCookieSystem>.NativeClassPtr, "GetDynamicCloudiness_Job");
                IntPtr classPointer = Il2CppClassPointerStore<GetDynamicCloudiness_Job>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(classPointer, "FunctionPtrFieldNoBurst");
                NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(classPointer, "FunctionPtrFieldBurst");
                NativeFieldInfoPtr_dynamicCloudVolumesDatas = IL2CPP.GetIl2CppField(classPointer, "dynamicCloudVolumesDatas");
                NativeFieldInfoPtr___cloudLocalToWorldTypeHandle = IL2CPP.GetIl2CppField(classPointer, "__cloudLocalToWorldTypeHandle");
                NativeFieldInfoPtr___cloudVolumeTypeHandle = IL2CPP.GetIl2CppField(classPointer, "__cloudVolumeTypeHandle");
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_LocalToWorld_byref_DynamicCloudVolume_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664377);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664378);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664379);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664380);
                NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664381);
            }

            /// <summary>
            /// Static delegate slot for this job, read and written through the runtime's static
            /// storage.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    IntPtr delegatePointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &delegatePointer);
                    // Zero gives `null`; any other pointer is wrapped by the object pool.
                    return delegatePointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(delegatePointer);
                }
                set
                {
                    // A null value stores zero in the static slot.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second static delegate slot; same pattern, its own field handle.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                get
                {
                    IntPtr delegatePointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &delegatePointer);
                    return delegatePointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(delegatePointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate type nested in this job; the attribute carries its full runtime name, and
            /// the static constructor resolves it by its short nested name.
            /// </summary>
            [ObfuscatedName("ProjectM.Presentation.CloudCookieSystem+GetDynamicCloudiness_Job+RunWithoutJobSystem_00000316$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Finds the nested delegate class under this job's class pointer and caches its
                /// method handles.
                /// </summary>
                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetDynamicCloudiness_Job>.NativeClassPtr, "RunWithoutJobSystem_00000316$PostfixBurstDelegate");
                    IntPtr classPointer = Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr;
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664382);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664383);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664384);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664385);
                }

                /// <summary>
                /// Completes an asynchronous delegate call through the runtime's `EndInvoke`.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* arguments = stackalloc IntPtr[1];
                    // Single argument: the async result's native pointer.
                    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Binds the proxy to an existing native delegate.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
                    : base(pointer)
                {
                }
            }

            /// <summary>
            /// Static-only holder for this job, structured like the other two holders.
            /// </summary>
            [ObfuscatedName("ProjectM.Presentation.CloudCookieSystem+GetDynamicCloudiness_Job+RunWithoutJobSystem_00000316$BurstDirectCall")]
            public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

                /// <summary>
                /// Runs class init first, then takes the static field handles and the method
                /// tokens.
                /// </summary>
                static RunWithoutJobSystemBurstDirectCall()
                {
                    Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetDynamicCloudiness_Job>.NativeClassPtr, "RunWithoutJobSystem_00000316$BurstDirectCall");
                    IntPtr classPointer = Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPointer);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPointer, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPointer, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664386);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664387);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664388);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664389);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664391);
                }

                /// <summary>
                /// Returns the native function pointer produced by this holder's static getter.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1944416, XrefRangeEnd = 1944438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    IntPtr exception = default;
                    IntPtr* arguments = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)arguments, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxes the returned object and dereferences it to get the raw pointer.
                    return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
                }

                /// <summary>
                /// Forwards to this holder's static `Constructor`.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1944438, XrefRangeEnd = 1944448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Constructor()
                {
                    IntPtr exception = default;
                    IntPtr* arguments = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)arguments, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Forwards to this holder's static `Initialize`.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(7)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Initialize()
                {
                    IntPtr exception = default;
                    IntPtr* arguments = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)arguments, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Wraps an existing native object by pointer.
                /// </summary>
                public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Raw static `Pointer` value from this holder's static storage.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                        return value;
                    }
                }

                /// <summary>
                /// Raw static `DeferredCompilation` value from this holder's static storage.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                        return value;
                    }
                }
            }
        }

        /// <summary>
        /// Explicit-layout mirror of the system's handle bundle: three component type handles
        /// placed back to back at a 40-byte stride.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// Field handles for the three handles, plus the method handle that fills them in from
            /// a system state.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CloudCookie_RO_ComponentTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_DynamicCloudVolume_RO_ComponentTypeHandle;
            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// Bytes 0 to 39; the next handle starts at 40.
            /// </summary>
            [FieldOffset(0)]
            public ComponentTypeHandle<CloudCookie> __ProjectM_CloudCookie_RO_ComponentTypeHandle;
            /// <summary>
            /// Bytes 40 to 79, the same 40-byte width as the job structs' handles.
            /// </summary>
            [FieldOffset(40)]
            public ComponentTypeHandle<LocalToWorld> __Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;
            /// <summary>
            /// Starts at 80, so the bundle spans at least 120 bytes; it is stored inline in the
            /// system at the `__TypeHandle` offset.
            /// </summary>
            [FieldOffset(80)]
            public ComponentTypeHandle<DynamicCloudVolume> __ProjectM_DynamicCloudVolume_RO_ComponentTypeHandle;

            /// <summary>
            /// Resolves the nested struct through the outer class pointer, then its three field
            /// handles and one method token.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CloudCookieSystem>.NativeClassPtr, "TypeHandle");
                IntPtr classPointer = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr___ProjectM_CloudCookie_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPointer, "__ProjectM_CloudCookie_RO_ComponentTypeHandle");
                NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPointer, "__Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_DynamicCloudVolume_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPointer, "__ProjectM_DynamicCloudVolume_RO_ComponentTypeHandle");
                // Only the assigning method's handle is cached; this struct exposes no managed
                // wrapper that calls it.
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664392);
            }
        }
    }
}
