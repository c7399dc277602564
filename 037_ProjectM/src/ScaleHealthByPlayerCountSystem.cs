/*
 * Gives managed code a proxy for a native IL2CPP object, so that code can call the object's
 * lifecycle methods and read or write its fields. The static constructor at the end finds the
 * native class by name and runs its class initializer. It then resolves one handle per field and
 * one per method, and the members above depend on those handles. Each instance method turns this
 * proxy into its native pointer and passes it, with an argument array, to il2cpp_runtime_invoke;
 * any native exception is then rethrown as a managed one. Field properties read and write the
 * native object's memory at offsets asked from the runtime, using a GC write barrier for reference
 * fields and plain copies for struct fields.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace ProjectM
{
    public unsafe partial class ScaleHealthByPlayerCountSystem : Unity.Entities.SystemBase
    {
        /// <summary>
        /// Wraps a native object that already exists at pointer; nothing is allocated or run here.
        /// The parameterless constructor below chains to this one after allocating a fresh native
        /// object.
        /// </summary>
        public unsafe ScaleHealthByPlayerCountSystem(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Forwards to the native OnCreate. The handle is passed through
        /// il2cpp_object_get_virtual_method on this object's actual native class, so an override in
        /// a native subclass is the body that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4113046, XrefRangeEnd = 4113057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnCreate()
        {
            var d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A zero-length argument array: the native method takes no parameters, but the invoke
            // call still takes an args pointer.
            System.IntPtr* d1 = stackalloc System.IntPtr[0];
            // Stays zero unless the native call throws, in which case it receives the native
            // exception object.
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) d1, ref exc);
            // Turns a non-zero exc into a managed throw; without this step a native failure would
            // go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unity Entities calls OnUpdate on each system update; this forwards it to the native
        /// body, resolved virtually as in OnCreate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4113057, XrefRangeEnd = 4113108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnUpdate()
        {
            var d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* d1 = stackalloc System.IntPtr[0];
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) d1, ref exc);
            // Same exception check as in OnCreate.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds a new instance in two steps: il2cpp_object_new allocates the native object, which
        /// the pointer constructor wraps, and then the native constructor runs on it. If the second
        /// step were skipped, the object would exist without its native constructor having run.
        /// </summary>
        [CallerCount(98)]
        public unsafe ScaleHealthByPlayerCountSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem>.NativeClassPtr))
        {
            System.IntPtr* d1 = stackalloc System.IntPtr[0];
            System.IntPtr exc = default;
            // The constructor handle is invoked directly, with no virtual lookup, because the
            // exact constructor of this class is wanted.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) d1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method of the same name, through the same virtual lookup as
        /// OnCreate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4113108, XrefRangeEnd = 4113164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnCreateForCompiler()
        {
            var d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* d1 = stackalloc System.IntPtr[0];
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) d1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Turns the class pointer into its native type handle and wraps it as a Type object on
        /// every read; nothing is cached.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem>.NativeClassPtr));
        /// <summary>
        /// Reference-typed field. The getter reads the object pointer stored at the field's offset
        /// and wraps it in a new proxy on each call, so two reads give distinct wrappers over the
        /// same native object.
        /// </summary>
        public unsafe ModificationSystem _ModificationSystem // Field
        {
            get {
                // The offset is asked from the runtime on every access, not stored in this class.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModificationSystem);
                
                var ptr2 = *(IntPtr*) ptr;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of a wrapper around address zero.
                if (ptr2 == IntPtr.Zero) return null;
                return new ModificationSystem(ptr2);
            }
            
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
                // native garbage collector learns of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModificationSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as _ModificationSystem, for a PostUpdateBarrier reference.
        /// </summary>
        public unsafe PostUpdateBarrier _BarrierSystem // Field
        {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BarrierSystem);
                
                var ptr2 = *(IntPtr*) ptr;
                if (ptr2 == IntPtr.Zero) return null;
                return new PostUpdateBarrier(ptr2);
            }
            
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BarrierSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed field: EntityQuery is a struct, so the getter copies it out of native memory
        /// and the setter copies it in. No write barrier is used, unlike the reference fields
        /// above.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery __OnUpdate_LambdaJob0_entityQuery // Field
        {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery);
                return *(Unity.Entities.EntityQuery*) ptr;
            }
            
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery);
                *(Unity.Entities.EntityQuery*) ptr = value;
            }
        }

        /// <summary>
        /// ProfilerMarker is a struct too, read and written by plain copy at the field's offset.
        /// </summary>
        public unsafe Unity.Profiling.ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker // Field
        {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker);
                return *(Unity.Profiling.ProfilerMarker*) ptr;
            }
            
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker);
                *(Unity.Profiling.ProfilerMarker*) ptr = value;
            }
        }

        /// <summary>
        /// Same copy-in, copy-out access as the other entityQuery fields, for the second query.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery __OnUpdate_LambdaJob1_entityQuery // Field
        {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery);
                return *(Unity.Entities.EntityQuery*) ptr;
            }
            
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery);
                *(Unity.Entities.EntityQuery*) ptr = value;
            }
        }

        /// <summary>
        /// Struct copy at the offset of the second profilerMarker field.
        /// </summary>
        public unsafe Unity.Profiling.ProfilerMarker __OnUpdate_LambdaJob1_profilerMarker // Field
        {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker);
                return *(Unity.Profiling.ProfilerMarker*) ptr;
            }
            
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker);
                *(Unity.Profiling.ProfilerMarker*) ptr = value;
            }
        }

        /// <summary>
        /// Same copy-in, copy-out access, for the third query.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery __OnUpdate_LambdaJob2_entityQuery // Field
        {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob2_entityQuery);
                return *(Unity.Entities.EntityQuery*) ptr;
            }
            
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob2_entityQuery);
                *(Unity.Entities.EntityQuery*) ptr = value;
            }
        }

        /// <summary>
        /// Struct copy at the offset of the third profilerMarker field.
        /// </summary>
        public unsafe Unity.Profiling.ProfilerMarker __OnUpdate_LambdaJob2_profilerMarker // Field
        {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob2_profilerMarker);
                return *(Unity.Profiling.ProfilerMarker*) ptr;
            }
            
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob2_profilerMarker);
                *(Unity.Profiling.ProfilerMarker*) ptr = value;
            }
        }

        #region Nested Type: ScaleMaxHealthBuffModification
        /// <summary>
        /// Explicit layout puts Target at byte 0 and Id at byte 8, matching the native value type,
        /// so values can be copied to and from native memory as raw bytes. Entity takes the first 8
        /// bytes, which is why Id starts at 8. Moving either offset would misread every copy.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public unsafe struct ScaleMaxHealthBuffModification
        {
            /// <summary>
            /// Native field handles for Target and Id, set by the static constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Target;
            private static readonly System.IntPtr NativeFieldInfoPtr_Id;

            [FieldOffset(0)]
            public Unity.Entities.Entity Target;

            [FieldOffset(8)]
            public ModificationId Id;

            /// <summary>
            /// Finds the nested native type by name inside the outer class, so the outer class
            /// pointer must already be set when this runs.
            /// </summary>
            static ScaleMaxHealthBuffModification()
            {
                Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem.ScaleMaxHealthBuffModification>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem>.NativeClassPtr, "ScaleMaxHealthBuffModification");
                // The native class initializer runs before the field lookups below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem.ScaleMaxHealthBuffModification>.NativeClassPtr);
                NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem.ScaleMaxHealthBuffModification>.NativeClassPtr, "Target");
                NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem.ScaleMaxHealthBuffModification>.NativeClassPtr, "Id");
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem.ScaleMaxHealthBuffModification>.NativeClassPtr));
        }
        #endregion

        /// <summary>
        /// Calls a static native method with one argument. The system's pointer is the only entry
        /// in the argument array, and the target is default because there is no instance.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4113189, RefRangeEnd = 4113190, XrefRangeStart = 4113164, XrefRangeEnd = 4113189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Unity.Entities.EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(Unity.Entities.ComponentSystemBase componentSystem)
        {
            var d1 = stackalloc System.IntPtr[1];
            d1[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, default, (void**) d1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed; il2cpp_object_unbox gives a pointer
            // to the payload, and dereferencing it copies the EntityQuery out.
            return *(Unity.Entities.EntityQuery*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Same call pattern as the LambdaJob0 query getter, using the LambdaJob1 method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4113190, XrefRangeEnd = 4113209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Unity.Entities.EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob1_From(Unity.Entities.ComponentSystemBase componentSystem)
        {
            var d1 = stackalloc System.IntPtr[1];
            d1[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0, default, (void**) d1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes and copies the returned struct, as above.
            return *(Unity.Entities.EntityQuery*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Same call pattern again, using the LambdaJob2 method handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4113234, RefRangeEnd = 4113235, XrefRangeStart = 4113209, XrefRangeEnd = 4113234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Unity.Entities.EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob2_From(Unity.Entities.ComponentSystemBase componentSystem)
        {
            var d1 = stackalloc System.IntPtr[1];
            d1[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob2_From_Public_Static_EntityQuery_ComponentSystemBase_0, default, (void**) d1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Unity.Entities.EntityQuery*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Static native method with no parameters and no result; it is invoked with a default
        /// target and an empty argument array.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4113239, RefRangeEnd = 4113240, XrefRangeStart = 4113235, XrefRangeEnd = 4113239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Method_Public_Static_Void_0()
        {
            System.IntPtr* d1 = stackalloc System.IntPtr[0];
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, default, (void**) d1, ref exc);
            // Native exceptions from the static call are rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern as the method above, with its own handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4113244, RefRangeEnd = 4113245, XrefRangeStart = 4113240, XrefRangeEnd = 4113244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Method_Public_Static_Void_1()
        {
            System.IntPtr* d1 = stackalloc System.IntPtr[0];
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_1, default, (void**) d1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Field handles into the native class, filled once by the static constructor; the
        /// properties above turn each one into a byte offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ModificationSystem;
        private static readonly System.IntPtr NativeFieldInfoPtr__BarrierSystem;
        private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;
        private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;
        private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery;
        private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker;
        private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob2_entityQuery;
        private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob2_profilerMarker;
        /// <summary>
        /// Method handles, filled by the static constructor from metadata tokens; the methods above
        /// pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob2_From_Public_Static_EntityQuery_ComponentSystemBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_1;
        /// <summary>
        /// Resolves the native class by assembly, namespace and class name, then resolves each
        /// field by its native name and each method by token. Any later access goes through these
        /// handles.
        /// </summary>
        static ScaleHealthByPlayerCountSystem()
        {
            // Every later lookup in this constructor uses this class pointer, so it must be set
            // first.
            Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "ScaleHealthByPlayerCountSystem");
            // The native class initializer runs before any field or method is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem>.NativeClassPtr);
            NativeFieldInfoPtr__ModificationSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem>.NativeClassPtr, "_ModificationSystem");
            NativeFieldInfoPtr__BarrierSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem>.NativeClassPtr, "_BarrierSystem");
            // Native field names that begin with <> are passed as they stand, so the strings
            // differ from the managed property names that start with __.
            NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
            NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
            NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob1_entityQuery");
            NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob1_profilerMarker");
            NativeFieldInfoPtr___OnUpdate_LambdaJob2_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob2_entityQuery");
            NativeFieldInfoPtr___OnUpdate_LambdaJob2_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob2_profilerMarker");
            // Each token must match exactly one method in the native class metadata; a mismatch
            // would make the wrapper above invoke a different method.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem>.NativeClassPtr, 100665300);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem>.NativeClassPtr, 100665301);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem>.NativeClassPtr, 100665302);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem>.NativeClassPtr, 100665303);
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem>.NativeClassPtr, 100665304);
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem>.NativeClassPtr, 100665305);
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob2_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem>.NativeClassPtr, 100665306);
            NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem>.NativeClassPtr, 100665307);
            // Last handle resolved; after this the static methods above can be called.
            NativeMethodInfoPtr_Method_Public_Static_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem>.NativeClassPtr, 100665308);
        }
    }
}
