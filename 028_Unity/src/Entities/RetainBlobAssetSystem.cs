/*
 * Lets managed code use a RetainBlobAssetSystem object that lives in the IL2CPP runtime, along
 * with five nested value types named for its OnDestroy and OnUpdate lambda jobs. Each static
 * constructor first finds its class pointer, by assembly and name or through the enclosing type's
 * pointer for nested types. It then runs the runtime class initializer and caches field handles by
 * name and method handles by token. Methods forward to the runtime through il2cpp_runtime_invoke
 * and rethrow any exception it reports. Properties read or write fields in place at the object
 * pointer plus the field's runtime offset: some structs are copied through typed pointers, object
 * references go through a GC write barrier, and other structs come back as newly boxed copies.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Il2CppSystem;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Jobs;
using Unity.Profiling;
using IntPtr = System.IntPtr;
using ObsoleteAttribute = System.ObsoleteAttribute;
using Type = Il2CppSystem.Type;
using ValueType = Il2CppSystem.ValueType;

namespace Unity.Entities
{
    /// <summary>
    /// Each instance holds only a pointer to a runtime object, passed to the JobComponentSystem
    /// base. Every field this class declares is static and readonly, so the system's state is
    /// stored entirely in the runtime object and read through the offset-based properties below.
    /// </summary>
    public class RetainBlobAssetSystem : JobComponentSystem
    {
        /// <summary>
        /// Runs the runtime OnDestroy for this object. The method is looked up virtually on the
        /// object's actual runtime class, so an override there is what executes. It is invoked with
        /// no arguments, and a runtime exception is rethrown as a managed one once the call
        /// returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3283771, XrefRangeEnd = 3283783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the runtime exception object, if there is one. It starts at zero, so a call
            // that throws nothing leaves it zero and the check after the call does nothing.
            IntPtr exc = default(IntPtr);
            // Resolves the cached declaration handle against this object's runtime class to get
            // the implementation to call. Invoking the cached handle directly would skip any
            // override in a derived runtime class.
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RetainBlobAssetSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
            // The argument array is null because the method takes no parameters. The instance
            // passed is the object pointer itself, since the system is a reference type and needs
            // no unboxing.
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Turns a non-zero exc into a thrown managed exception, so a failure inside the
            // runtime shows up at this call site instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new runtime object and runs its parameterless runtime constructor. The chained
        /// IntPtr constructor receives the freshly allocated object, so the wrapper has a pointer
        /// before the constructor call below uses it. The constructor is invoked through its handle
        /// directly, not through a virtual lookup.
        /// </summary>
        [CallerCount(98)]
        public unsafe RetainBlobAssetSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr))
        {
            // Constructor handle, resolved by token in the static constructor. Constructors are
            // not dispatched virtually, so the handle is invoked as is.
            IntPtr obj = RetainBlobAssetSystem.NativeMethodInfoPtr__ctor_Public_Void_0;
            void** ptr = null;
            IntPtr exc = default(IntPtr);
            // Until this call runs, the object exists but its runtime constructor has not yet
            // initialized any of its fields.
            IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            // If the runtime constructor throws, the exception leaves the C# constructor, so the
            // caller never receives this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same virtual-dispatch pattern as OnDestroy, here for the runtime OnCreateForCompiler: a
        /// lookup on the object's actual class, a call with no arguments, and any exception
        /// rethrown afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3283858, XrefRangeEnd = 3283921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A virtual lookup is needed here too, because the cached handle names the declaration
            // and not necessarily the code that runs for this object's class.
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RetainBlobAssetSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the runtime's static query builder for the first OnDestroy lambda job, whose
        /// parameter providers cover Entity, RetainBlobAssets and RetainBlobAssetBatchPtr. It
        /// returns the EntityQuery built for the given system. The result is unboxed and copied
        /// only after the exception check, so a failing call throws instead of dereferencing a
        /// missing result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3283921, XrefRangeEnd = 3283943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static EntityQuery __GetEntityQuery_ForOnDestroy_LambdaJob0_From(ComponentSystemBase componentSystem)
        {
            // One-slot argument array on the stack. il2cpp_runtime_invoke reads each slot as the
            // value for the matching parameter; here the slot holds the system's object pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            IntPtr exc = default(IntPtr);
            // IntPtr.Zero as the instance marks a static call. The EntityQuery comes back boxed,
            // because the runtime returns value-type results as objects.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RetainBlobAssetSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnDestroy_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the struct data inside the box, and dereferencing
            // copies the EntityQuery out. The returned value therefore does not depend on the box
            // afterwards.
            return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same call shape as the LambdaJob0 builder, but it targets the second OnDestroy lambda
        /// job, whose third parameter is RetainBlobAssetPtr instead of RetainBlobAssetBatchPtr. The
        /// handle comes from a different token, so swapping the two would build the other job's
        /// query.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3283943, XrefRangeEnd = 3283965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static EntityQuery __GetEntityQuery_ForOnDestroy_LambdaJob1_From(ComponentSystemBase componentSystem)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            IntPtr exc = default(IntPtr);
            // Any exception reported by this call is thrown on the next line, before the unbox, so
            // intPtr is only dereferenced after a successful call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RetainBlobAssetSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnDestroy_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the struct out of the box, so later changes to the caller's copy never reach
            // the runtime.
            return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Query builder for the first OnUpdate lambda job, whose providers cover an Entity, a
        /// BlobAssetOwner shared component and RetainBlobAssets. It follows the same static-call,
        /// check-then-unbox sequence as the OnDestroy builders.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3283990, RefRangeEnd = 3283991, XrefRangeStart = 3283965, XrefRangeEnd = 3283990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            IntPtr exc = default(IntPtr);
            // Static invocation with the one-slot argument array; the system pointer is the only
            // input the runtime builder receives.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RetainBlobAssetSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Query builder for the second OnUpdate lambda job, whose providers cover Entity,
        /// RetainBlobAssets and RetainBlobAssetBatchPtr. The runtime result is copied out of its
        /// box after the exception check.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3284016, RefRangeEnd = 3284017, XrefRangeStart = 3283991, XrefRangeEnd = 3284016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob1_From(ComponentSystemBase componentSystem)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RetainBlobAssetSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Query builder for the third OnUpdate lambda job, whose providers cover Entity,
        /// RetainBlobAssets and RetainBlobAssetPtr. The call shape is the same as the other four
        /// builders; only the cached handle differs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3284042, RefRangeEnd = 3284043, XrefRangeStart = 3284017, XrefRangeEnd = 3284042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob2_From(ComponentSystemBase componentSystem)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            IntPtr exc = default(IntPtr);
            // Passing a different system here changes which world's query the runtime builds,
            // because that pointer is the builder's only argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RetainBlobAssetSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob2_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing runtime object without allocating anything or running a runtime
        /// constructor. The hostInstance getters below use it to wrap pointers read out of fields.
        /// The body is empty and the pointer goes to the base unchanged.
        /// </summary>
        public RetainBlobAssetSystem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type for this class, built from the class pointer cached by the
        /// static constructor. Each read repeats the lookup rather than storing a Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Type Il2CppType
        {
            get
            {
                // Converts the class pointer into a type handle and then into a Type object.
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr));
            }
        }

        /// <summary>
        /// EntityQuery stored in the runtime object for the first OnDestroy lambda job. The field
        /// address is the object pointer plus the offset reported for the cached field handle, and
        /// that offset is fetched on every access. The struct is copied in both directions, so a
        /// value read here is a snapshot; the runtime object changes only through the setter.
        /// </summary>
        public unsafe EntityQuery __OnDestroy_LambdaJob0_entityQuery
        {
            get
            {
                // The byte* cast makes the addition count in bytes, which is the unit the runtime
                // uses for field offsets.
                IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.NativeFieldInfoPtr___OnDestroy_LambdaJob0_entityQuery));
                return *(EntityQuery*)value;
            }
            // Writes the struct straight into the field. Unlike the hostInstance setters, which
            // store object references, this write uses no GC write barrier.
            set
            {
                *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.NativeFieldInfoPtr___OnDestroy_LambdaJob0_entityQuery)) = value;
            }
        }

        /// <summary>
        /// ProfilerMarker held for the first OnDestroy lambda job. It is accessed the same way as
        /// the query: the address is the pointer plus the offset, and the value is copied in and
        /// out.
        /// </summary>
        public unsafe ProfilerMarker __OnDestroy_LambdaJob0_profilerMarker
        {
            get
            {
                // Address of the marker inside the runtime object. Dereferencing it below copies
                // the marker into the returned value.
                IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.NativeFieldInfoPtr___OnDestroy_LambdaJob0_profilerMarker));
                return *(ProfilerMarker*)value;
            }
            set
            {
                *(ProfilerMarker*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.NativeFieldInfoPtr___OnDestroy_LambdaJob0_profilerMarker)) = value;
            }
        }

        /// <summary>
        /// EntityQuery for the second OnDestroy lambda job. It has its own field handle and offset,
        /// so writes here never show up through the LambdaJob0 property.
        /// </summary>
        public unsafe EntityQuery __OnDestroy_LambdaJob1_entityQuery
        {
            get
            {
                IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.NativeFieldInfoPtr___OnDestroy_LambdaJob1_entityQuery));
                return *(EntityQuery*)value;
            }
            set
            {
                *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.NativeFieldInfoPtr___OnDestroy_LambdaJob1_entityQuery)) = value;
            }
        }

        /// <summary>
        /// ProfilerMarker paired with the second OnDestroy job's query. It is read and written by
        /// value at its own offset.
        /// </summary>
        public unsafe ProfilerMarker __OnDestroy_LambdaJob1_profilerMarker
        {
            get
            {
                IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.NativeFieldInfoPtr___OnDestroy_LambdaJob1_profilerMarker));
                return *(ProfilerMarker*)value;
            }
            set
            {
                *(ProfilerMarker*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.NativeFieldInfoPtr___OnDestroy_LambdaJob1_profilerMarker)) = value;
            }
        }

        /// <summary>
        /// EntityQuery slot for the first OnUpdate lambda job. A value assigned through the setter
        /// replaces the whole stored struct in one copy.
        /// </summary>
        public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
        {
            get
            {
                // Offset lookup and pointer arithmetic run on every get. Nothing is cached per
                // instance, because the wrapper keeps no fields of its own.
                IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
                return *(EntityQuery*)value;
            }
            set
            {
                *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
            }
        }

        /// <summary>
        /// ProfilerMarker for the first OnUpdate lambda job, copied by value through a typed
        /// pointer at the field's offset.
        /// </summary>
        public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
        {
            get
            {
                IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
                return *(ProfilerMarker*)value;
            }
            set
            {
                *(ProfilerMarker*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
            }
        }

        /// <summary>
        /// EntityQuery slot for the second OnUpdate lambda job, accessed in place at its own
        /// runtime offset.
        /// </summary>
        public unsafe EntityQuery __OnUpdate_LambdaJob1_entityQuery
        {
            get
            {
                IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery));
                return *(EntityQuery*)value;
            }
            set
            {
                *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery)) = value;
            }
        }

        /// <summary>
        /// ProfilerMarker for the second OnUpdate lambda job. Changing the returned copy has no
        /// effect until it is assigned back through the setter.
        /// </summary>
        public unsafe ProfilerMarker __OnUpdate_LambdaJob1_profilerMarker
        {
            get
            {
                IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker));
                return *(ProfilerMarker*)value;
            }
            set
            {
                *(ProfilerMarker*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker)) = value;
            }
        }

        /// <summary>
        /// EntityQuery slot for the third OnUpdate lambda job; reads and writes copy the struct at
        /// the field's offset.
        /// </summary>
        public unsafe EntityQuery __OnUpdate_LambdaJob2_entityQuery
        {
            get
            {
                IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob2_entityQuery));
                return *(EntityQuery*)value;
            }
            set
            {
                *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob2_entityQuery)) = value;
            }
        }

        /// <summary>
        /// ProfilerMarker for the third OnUpdate lambda job, the last of the ten per-job query and
        /// marker slots this class exposes.
        /// </summary>
        public unsafe ProfilerMarker __OnUpdate_LambdaJob2_profilerMarker
        {
            get
            {
                IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob2_profilerMarker));
                // Copies the marker out of the runtime object into the returned value.
                return *(ProfilerMarker*)value;
            }
            set
            {
                *(ProfilerMarker*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob2_profilerMarker)) = value;
            }
        }

        /// <summary>
        /// Runs once, before the type is first used, and fills every static handle declared below.
        /// The class pointer must be stored first, because the class initializer and every field
        /// and method lookup take it as input.
        /// </summary>
        static RetainBlobAssetSystem()
        {
            // The pointer is kept in the shared per-type store. The nested types' static
            // constructors read it from there to find their own classes inside this one.
            Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "RetainBlobAssetSystem");
            // Makes sure the runtime class's own static initialization has run before any of its
            // fields or methods are used through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr);
            // Field handles are looked up by runtime field name. Those names begin with "<>", so
            // they differ from the C# property names that expose them.
            RetainBlobAssetSystem.NativeFieldInfoPtr___OnDestroy_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, "<>OnDestroy_LambdaJob0_entityQuery");
            RetainBlobAssetSystem.NativeFieldInfoPtr___OnDestroy_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, "<>OnDestroy_LambdaJob0_profilerMarker");
            RetainBlobAssetSystem.NativeFieldInfoPtr___OnDestroy_LambdaJob1_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, "<>OnDestroy_LambdaJob1_entityQuery");
            RetainBlobAssetSystem.NativeFieldInfoPtr___OnDestroy_LambdaJob1_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, "<>OnDestroy_LambdaJob1_profilerMarker");
            RetainBlobAssetSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
            RetainBlobAssetSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
            RetainBlobAssetSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob1_entityQuery");
            RetainBlobAssetSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob1_profilerMarker");
            RetainBlobAssetSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob2_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob2_entityQuery");
            RetainBlobAssetSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob2_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob2_profilerMarker");
            // Method handles are resolved by metadata token rather than by name. Each token has to
            // match the loaded Unity.Entities.dll metadata, or the lookup returns a different
            // method.
            RetainBlobAssetSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, 100666202);
            RetainBlobAssetSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, 100666203);
            // Handle for the runtime constructor, invoked by the parameterless C# constructor
            // right after allocation.
            RetainBlobAssetSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, 100666204);
            RetainBlobAssetSystem.NativeMethodInfoPtr__OnDestroy_b__0_0_Private_Void_Entity_byref_RetainBlobAssets_byref_RetainBlobAssetBatchPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, 100666205);
            RetainBlobAssetSystem.NativeMethodInfoPtr__OnDestroy_b__0_1_Private_Void_Entity_byref_RetainBlobAssets_byref_RetainBlobAssetPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, 100666206);
            RetainBlobAssetSystem.NativeMethodInfoPtr__OnUpdate_b__1_0_Private_Void_Entity_BlobAssetOwner_byref_RetainBlobAssets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, 100666207);
            RetainBlobAssetSystem.NativeMethodInfoPtr__OnUpdate_b__1_1_Private_Void_Entity_byref_RetainBlobAssets_byref_RetainBlobAssetBatchPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, 100666208);
            RetainBlobAssetSystem.NativeMethodInfoPtr__OnUpdate_b__1_2_Private_Void_Entity_byref_RetainBlobAssets_byref_RetainBlobAssetPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, 100666209);
            // Handle for OnCreateForCompiler. The wrapper uses it only as the key for a virtual
            // lookup, never invoking it directly.
            RetainBlobAssetSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, 100666210);
            // Handles for the five static query builders, which the __GetEntityQuery methods
            // invoke with no instance.
            RetainBlobAssetSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnDestroy_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, 100666211);
            RetainBlobAssetSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnDestroy_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, 100666212);
            RetainBlobAssetSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, 100666213);
            RetainBlobAssetSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, 100666214);
            RetainBlobAssetSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob2_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, 100666215);
        }

        /// <summary>
        /// Field handles for the runtime object's stored queries and markers. They are readonly,
        /// set once by the static constructor, and passed to il2cpp_field_get_offset on each
        /// property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___OnDestroy_LambdaJob0_entityQuery;

        private static readonly IntPtr NativeFieldInfoPtr___OnDestroy_LambdaJob0_profilerMarker;

        private static readonly IntPtr NativeFieldInfoPtr___OnDestroy_LambdaJob1_entityQuery;

        private static readonly IntPtr NativeFieldInfoPtr___OnDestroy_LambdaJob1_profilerMarker;

        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery;

        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker;

        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob2_entityQuery;

        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob2_profilerMarker;

        /// <summary>
        /// Method handles. The OnDestroy and OnCreateForCompiler handles serve as keys for virtual
        /// lookups, while the constructor and static query handles are invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_JobHandle_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnDestroy_b__0_0_Private_Void_Entity_byref_RetainBlobAssets_byref_RetainBlobAssetBatchPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnDestroy_b__0_1_Private_Void_Entity_byref_RetainBlobAssets_byref_RetainBlobAssetPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__1_0_Private_Void_Entity_BlobAssetOwner_byref_RetainBlobAssets_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__1_1_Private_Void_Entity_byref_RetainBlobAssets_byref_RetainBlobAssetBatchPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__1_2_Private_Void_Entity_byref_RetainBlobAssets_byref_RetainBlobAssetPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnDestroy_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnDestroy_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob2_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        /// <summary>
        /// Wrapper for a runtime value type nested in RetainBlobAssetSystem and named for its first
        /// OnDestroy lambda job. An instance holds a box: field accessors use offsets into that
        /// box, and the instance method first unboxes to reach the struct data. The struct carries
        /// the host system, parameter providers for Entity, RetainBlobAssets and
        /// RetainBlobAssetBatchPtr, and a static delegate field.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("Unity.Entities.RetainBlobAssetSystem/Unity.Entities.<>c__DisplayClass_OnDestroy_LambdaJob0")]
        public sealed class __c__DisplayClass_OnDestroy_LambdaJob0 : ValueType
        {
            /// <summary>
            /// Handles for this struct's instance fields and for its static field,
            /// _performLambdaDelegate. All of them are set in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_hostInstance;

            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

            private static readonly IntPtr NativeFieldInfoPtr__runtimes;

            private static readonly IntPtr NativeFieldInfoPtr__performLambdaDelegate;

            /// <summary>
            /// Method handles resolved by token; ScheduleTimeInitialize below invokes the last one.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Public_Void_Entity_byref_RetainBlobAssets_byref_RetainBlobAssetBatchPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0;

            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_RetainBlobAssetSystem_0;

            /// <summary>
            /// Calls the runtime ScheduleTimeInitialize on this struct, passing the given system.
            /// The receiver is a value type, so the instance pointer is the unboxed data address
            /// inside this wrapper's box. Any fields the method sets therefore land in that box and
            /// can be read afterwards through this wrapper's properties.
            /// </summary>
            [CallerCount(0)]
            public unsafe void ScheduleTimeInitialize(RetainBlobAssetSystem componentSystem)
            {
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                IntPtr exc = default(IntPtr);
                // The handle is invoked directly, with no virtual lookup, since a sealed value
                // type cannot be overridden.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_OnDestroy_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_RetainBlobAssetSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Finds this nested type through the enclosing class's cached pointer and the nested
            /// name, then initializes it and caches its handles. RetainBlobAssetSystem's static
            /// constructor must already have stored the enclosing pointer.
            /// </summary>
            static __c__DisplayClass_OnDestroy_LambdaJob0()
            {
                // The lookup uses the runtime name, which keeps the "<>" prefix that the C# class
                // name replaces with underscores.
                Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, "<>c__DisplayClass_OnDestroy_LambdaJob0");
                // Initializes the nested runtime type before any of its field handles are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0>.NativeClassPtr);
                RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.NativeFieldInfoPtr_hostInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0>.NativeClassPtr, "hostInstance");
                RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
                RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0>.NativeClassPtr, "_runtimes");
                RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.NativeFieldInfoPtr__performLambdaDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0>.NativeClassPtr, "_performLambdaDelegate");
                RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.NativeMethodInfoPtr_OriginalLambdaBody_Public_Void_Entity_byref_RetainBlobAssets_byref_RetainBlobAssetBatchPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0>.NativeClassPtr, 100666216);
                RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0>.NativeClassPtr, 100666218);
                RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0>.NativeClassPtr, 100666219);
                RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_RetainBlobAssetSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0>.NativeClassPtr, 100666220);
            }

            /// <summary>
            /// Wraps an existing boxed value, with no allocation and no runtime constructor.
            /// </summary>
            public __c__DisplayClass_OnDestroy_LambdaJob0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference to the owning system stored inside the struct. The getter reads the raw
            /// pointer at the field's offset and returns null when it is zero; otherwise it returns
            /// a new wrapper each time, so two reads give different wrapper objects for one runtime
            /// object. The setter stores through the GC write barrier so the collector learns about
            /// the new reference.
            /// </summary>
            public unsafe RetainBlobAssetSystem hostInstance
            {
                get
                {
                    IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.NativeFieldInfoPtr_hostInstance));
                    IntPtr intPtr = *(IntPtr*)value;
                    // A zero pointer maps to null; any other value is wrapped without a check on
                    // its runtime class.
                    return (intPtr == IntPtr.Zero) ? null : new RetainBlobAssetSystem(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The barrier receives both the holding object and the field's address, so it
                    // can record which object now refers to the system.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.NativeFieldInfoPtr_hostInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns the providers struct embedded in this one as a newly boxed copy of the bytes
            /// at its offset. Edits made through the returned wrapper change only that copy, not
            /// this struct, and no setter exists to write it back.
            /// </summary>
            public unsafe RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders));
                    // Boxing needs the providers type's class pointer, which that nested type's
                    // own static constructor stores.
                    return new RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Static field shared by every value of this struct type, not stored inside any box.
            /// The getter copies the field into a local pointer and wraps it, or returns null when
            /// it is zero. The setter passes the delegate's object pointer to the runtime's static
            /// setter.
            /// </summary>
            public unsafe static StructuralChangeEntityProvider.PerformLambdaDelegate _performLambdaDelegate
            {
                get
                {
                    IntPtr ptr;
                    // The runtime writes the field value into ptr, which is why the address of ptr
                    // is passed.
                    IL2CPP.il2cpp_field_static_get_value(RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.NativeFieldInfoPtr__performLambdaDelegate, (void*)(&ptr));
                    return (ptr == IntPtr.Zero) ? null : new StructuralChangeEntityProvider.PerformLambdaDelegate(ptr);
                }
                set
                {
                    // Replacing this value changes it for every instance of this struct type at
                    // once, because the field is static.
                    IL2CPP.il2cpp_field_static_set_value(RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.NativeFieldInfoPtr__performLambdaDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Runtime Type for this nested struct, derived from its cached class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Type Il2CppType
            {
                get
                {
                    return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Wrapper for the struct that holds one provider per lambda parameter: Entity,
            /// RetainBlobAssets and RetainBlobAssetBatchPtr for this job. The Entity provider is
            /// copied directly through a typed pointer, while the two generic component providers
            /// come back boxed.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : ValueType
            {
                /// <summary>
                /// Field handles for the three providers, looked up by name in the static
                /// constructor below.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_e;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_retain;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_retainPtr;

                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteWithStructuralChanges_Public_Runtimes_ComponentSystemBase_EntityQuery_0;

                /// <summary>
                /// Reads the enclosing job struct's class pointer to find this type, so that
                /// pointer has to be stored before this runs.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    // Nested name lookup under the first OnDestroy job struct. The name is plain
                    // here, without the "<>" prefix the job struct carries.
                    Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr);
                    RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_e = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_e");
                    RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_retain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_retain");
                    RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_retainPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_retainPtr");
                    RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteWithStructuralChanges_Public_Runtimes_ComponentSystemBase_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100666221);
                }

                /// <summary>
                /// Wraps an existing box without allocating.
                /// </summary>
                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Type Il2CppType
                {
                    get
                    {
                        return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Entity provider, read and written by value through a typed pointer at its
                /// offset. The setter writes only into this wrapper's box: if the wrapper came from
                /// the job struct's _lambdaParameterValueProviders, it is a copy, and the job
                /// struct is not changed.
                /// </summary>
                public unsafe LambdaParameterValueProvider_Entity forParameter_e
                {
                    get
                    {
                        IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_e));
                        return *(LambdaParameterValueProvider_Entity*)value;
                    }
                    set
                    {
                        *(LambdaParameterValueProvider_Entity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_e)) = value;
                    }
                }

                /// <summary>
                /// Provider for RetainBlobAssets, returned as a new box built from its bytes. It is
                /// read-only through this property.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<RetainBlobAssets> forParameter_retain
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_retain));
                        // The generic instantiation's class pointer picks the exact provider type
                        // to box; the store is keyed by the full closed type.
                        return new LambdaParameterValueProvider_IComponentData<RetainBlobAssets>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<RetainBlobAssets>>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// Provider for RetainBlobAssetBatchPtr, boxed from the bytes at its offset like
                /// the RetainBlobAssets provider.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<RetainBlobAssetBatchPtr> forParameter_retainPtr
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_retainPtr));
                        return new LambdaParameterValueProvider_IComponentData<RetainBlobAssetBatchPtr>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<RetainBlobAssetBatchPtr>>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// Wrapper for the Runtimes struct nested in the providers type. It holds a
                /// StructuralChangeEntityProvider and one runtime per lambda parameter. The lookup
                /// goes through the providers type's class pointer, so each step in the nesting
                /// chain needs its parent's pointer already stored.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : ValueType
                {
                    private static readonly IntPtr NativeFieldInfoPtr__entityProvider;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_e;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_retain;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_retainPtr;

                    /// <summary>
                    /// Caches four field handles: the entity provider and the runtimes for Entity,
                    /// RetainBlobAssets and RetainBlobAssetBatchPtr.
                    /// </summary>
                    static Runtimes()
                    {
                        // Runtimes is looked up under LambdaParameterValueProviders, not under the
                        // job struct, matching how deep it is nested.
                        Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr);
                        RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr__entityProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "_entityProvider");
                        RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_e = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_e");
                        RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_retain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_retain");
                        RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_retainPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_retainPtr");
                    }

                    /// <summary>
                    /// Wraps an existing box without allocating.
                    /// </summary>
                    public Runtimes(IntPtr pointer) : base(pointer)
                    {
                    }

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public new static Type Il2CppType
                    {
                        get
                        {
                            return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// StructuralChangeEntityProvider held by this struct, returned as a new boxed
                    /// copy. Changes through the result do not reach this Runtimes value.
                    /// </summary>
                    public unsafe StructuralChangeEntityProvider _entityProvider
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr__entityProvider));
                            // Uses the store entry for StructuralChangeEntityProvider, which must
                            // already hold that type's class pointer for the box to get the right
                            // type.
                            return new StructuralChangeEntityProvider(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StructuralChangeEntityProvider>.NativeClassPtr, value));
                        }
                    }

                    /// <summary>
                    /// Entity runtime, copied in and out through a typed pointer at its offset.
                    /// Writes affect only this wrapper's box.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_Entity.StructuralChangeRuntime runtime_e
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_e));
                            return *(LambdaParameterValueProvider_Entity.StructuralChangeRuntime*)value;
                        }
                        set
                        {
                            *(LambdaParameterValueProvider_Entity.StructuralChangeRuntime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_e)) = value;
                        }
                    }

                    /// <summary>
                    /// Runtime for the RetainBlobAssets parameter, returned as a boxed copy with no
                    /// setter.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<RetainBlobAssets>.StructuralChangeRuntime runtime_retain
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_retain));
                            return new LambdaParameterValueProvider_IComponentData<RetainBlobAssets>.StructuralChangeRuntime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<RetainBlobAssets>.StructuralChangeRuntime>.NativeClassPtr, value));
                        }
                    }

                    /// <summary>
                    /// Runtime for the RetainBlobAssetBatchPtr parameter, boxed from the bytes at
                    /// its offset.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<RetainBlobAssetBatchPtr>.StructuralChangeRuntime runtime_retainPtr
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_retainPtr));
                            return new LambdaParameterValueProvider_IComponentData<RetainBlobAssetBatchPtr>.StructuralChangeRuntime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<RetainBlobAssetBatchPtr>.StructuralChangeRuntime>.NativeClassPtr, value));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Job struct named for the second OnDestroy lambda job. Its layout matches the first one,
        /// except that its third parameter is RetainBlobAssetPtr. It has its own class pointer and
        /// handles, and field names shared with the other job structs still resolve to separate
        /// handles.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("Unity.Entities.RetainBlobAssetSystem/Unity.Entities.<>c__DisplayClass_OnDestroy_LambdaJob1")]
        public sealed class __c__DisplayClass_OnDestroy_LambdaJob1 : ValueType
        {
            /// <summary>
            /// Handles for this type only. An offset taken from another job struct's handle could
            /// point to different bytes in this box.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_hostInstance;

            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

            private static readonly IntPtr NativeFieldInfoPtr__runtimes;

            private static readonly IntPtr NativeFieldInfoPtr__performLambdaDelegate;

            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Public_Void_Entity_byref_RetainBlobAssets_byref_RetainBlobAssetPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0;

            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_RetainBlobAssetSystem_0;

            /// <summary>
            /// Passes the system as the single argument and the unboxed address of this struct as
            /// the receiver. An exception from the runtime method is rethrown after it returns.
            /// </summary>
            [CallerCount(0)]
            public unsafe void ScheduleTimeInitialize(RetainBlobAssetSystem componentSystem)
            {
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                IntPtr exc = default(IntPtr);
                // Unboxing this wrapper's own pointer means the method works on this box's data,
                // not on some other copy of the struct.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_OnDestroy_LambdaJob1.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_RetainBlobAssetSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves this type under RetainBlobAssetSystem by its "&lt;&gt;" runtime name, then
            /// caches four field and four method handles.
            /// </summary>
            static __c__DisplayClass_OnDestroy_LambdaJob1()
            {
                Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, "<>c__DisplayClass_OnDestroy_LambdaJob1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1>.NativeClassPtr);
                RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.NativeFieldInfoPtr_hostInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1>.NativeClassPtr, "hostInstance");
                RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1>.NativeClassPtr, "_lambdaParameterValueProviders");
                RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1>.NativeClassPtr, "_runtimes");
                RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.NativeFieldInfoPtr__performLambdaDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1>.NativeClassPtr, "_performLambdaDelegate");
                RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.NativeMethodInfoPtr_OriginalLambdaBody_Public_Void_Entity_byref_RetainBlobAssets_byref_RetainBlobAssetPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1>.NativeClassPtr, 100666222);
                RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1>.NativeClassPtr, 100666224);
                RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1>.NativeClassPtr, 100666225);
                RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_RetainBlobAssetSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1>.NativeClassPtr, 100666226);
            }

            /// <summary>
            /// Wraps an existing box without allocating.
            /// </summary>
            public __c__DisplayClass_OnDestroy_LambdaJob1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Host system reference for the second OnDestroy job. A zero pointer reads as null,
            /// and writes go through the GC write barrier.
            /// </summary>
            public unsafe RetainBlobAssetSystem hostInstance
            {
                get
                {
                    IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.NativeFieldInfoPtr_hostInstance));
                    IntPtr intPtr = *(IntPtr*)value;
                    // A new wrapper is created on every read, so reference equality between two
                    // reads does not hold even for the same runtime object.
                    return (intPtr == IntPtr.Zero) ? null : new RetainBlobAssetSystem(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier is needed because this stores an object reference inside
                    // another runtime object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.NativeFieldInfoPtr_hostInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Providers for Entity, RetainBlobAssets and RetainBlobAssetPtr, returned as a boxed
            /// copy; editing the result leaves this struct unchanged.
            /// </summary>
            public unsafe RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Static delegate field of this job type, separate from the identically named field on
            /// the other job structs.
            /// </summary>
            public unsafe static StructuralChangeEntityProvider.PerformLambdaDelegate _performLambdaDelegate
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.NativeFieldInfoPtr__performLambdaDelegate, (void*)(&ptr));
                    // A zero value reads as null; otherwise a new delegate wrapper is built around
                    // the stored pointer.
                    return (ptr == IntPtr.Zero) ? null : new StructuralChangeEntityProvider.PerformLambdaDelegate(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.NativeFieldInfoPtr__performLambdaDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Type Il2CppType
            {
                get
                {
                    return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Providers for the second OnDestroy job. Only the Entity provider can be set; the two
            /// component providers are read as boxed copies.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : ValueType
            {
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_e;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_retain;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_retainPtr;

                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteWithStructuralChanges_Public_Runtimes_ComponentSystemBase_EntityQuery_0;

                /// <summary>
                /// Depends on the second OnDestroy job struct's class pointer being stored first.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1>.NativeClassPtr, "LambdaParameterValueProviders");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr);
                    RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_e = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_e");
                    RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_retain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_retain");
                    RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_retainPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_retainPtr");
                    RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteWithStructuralChanges_Public_Runtimes_ComponentSystemBase_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, 100666227);
                }

                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Type Il2CppType
                {
                    get
                    {
                        return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Entity provider, copied by value at its offset in this box.
                /// </summary>
                public unsafe LambdaParameterValueProvider_Entity forParameter_e
                {
                    get
                    {
                        IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_e));
                        return *(LambdaParameterValueProvider_Entity*)value;
                    }
                    set
                    {
                        *(LambdaParameterValueProvider_Entity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_e)) = value;
                    }
                }

                /// <summary>
                /// RetainBlobAssets provider, boxed from the bytes at its offset.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<RetainBlobAssets> forParameter_retain
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_retain));
                        return new LambdaParameterValueProvider_IComponentData<RetainBlobAssets>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<RetainBlobAssets>>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// RetainBlobAssetPtr provider. Its generic argument is the one that sets this job
                /// apart from the first OnDestroy job.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<RetainBlobAssetPtr> forParameter_retainPtr
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_retainPtr));
                        return new LambdaParameterValueProvider_IComponentData<RetainBlobAssetPtr>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<RetainBlobAssetPtr>>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// Runtimes for the second OnDestroy job: an entity provider plus runtimes for
                /// Entity, RetainBlobAssets and RetainBlobAssetPtr.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : ValueType
                {
                    private static readonly IntPtr NativeFieldInfoPtr__entityProvider;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_e;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_retain;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_retainPtr;

                    /// <summary>
                    /// Looked up under this job's providers type, whose pointer must already be
                    /// stored.
                    /// </summary>
                    static Runtimes()
                    {
                        Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr);
                        RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr__entityProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "_entityProvider");
                        RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_e = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_e");
                        RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_retain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_retain");
                        RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_retainPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_retainPtr");
                    }

                    public Runtimes(IntPtr pointer) : base(pointer)
                    {
                    }

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public new static Type Il2CppType
                    {
                        get
                        {
                            return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// StructuralChangeEntityProvider returned as a boxed copy of the bytes at its
                    /// offset.
                    /// </summary>
                    public unsafe StructuralChangeEntityProvider _entityProvider
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr__entityProvider));
                            return new StructuralChangeEntityProvider(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StructuralChangeEntityProvider>.NativeClassPtr, value));
                        }
                    }

                    /// <summary>
                    /// Entity runtime, copied in and out directly through a typed pointer.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_Entity.StructuralChangeRuntime runtime_e
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_e));
                            return *(LambdaParameterValueProvider_Entity.StructuralChangeRuntime*)value;
                        }
                        set
                        {
                            *(LambdaParameterValueProvider_Entity.StructuralChangeRuntime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_e)) = value;
                        }
                    }

                    /// <summary>
                    /// RetainBlobAssets runtime as a boxed copy, with no setter.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<RetainBlobAssets>.StructuralChangeRuntime runtime_retain
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_retain));
                            return new LambdaParameterValueProvider_IComponentData<RetainBlobAssets>.StructuralChangeRuntime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<RetainBlobAssets>.StructuralChangeRuntime>.NativeClassPtr, value));
                        }
                    }

                    /// <summary>
                    /// RetainBlobAssetPtr runtime, boxed with the class pointer of that exact
                    /// generic instantiation.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<RetainBlobAssetPtr>.StructuralChangeRuntime runtime_retainPtr
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnDestroy_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_retainPtr));
                            return new LambdaParameterValueProvider_IComponentData<RetainBlobAssetPtr>.StructuralChangeRuntime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<RetainBlobAssetPtr>.StructuralChangeRuntime>.NativeClassPtr, value));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Job struct named for the first OnUpdate lambda job. Its providers cover an Entity, a
        /// BlobAssetOwner shared component and RetainBlobAssets, so its nested types have a
        /// blobOwner member where the others have retainPtr.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("Unity.Entities.RetainBlobAssetSystem/Unity.Entities.<>c__DisplayClass_OnUpdate_LambdaJob0")]
        public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : ValueType
        {
            /// <summary>
            /// Handles for host, providers, runtimes and the static delegate, resolved by name for
            /// this type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_hostInstance;

            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

            private static readonly IntPtr NativeFieldInfoPtr__runtimes;

            private static readonly IntPtr NativeFieldInfoPtr__performLambdaDelegate;

            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Public_Void_Entity_BlobAssetOwner_byref_RetainBlobAssets_0;

            private static readonly IntPtr NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0;

            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_RetainBlobAssetSystem_0;

            /// <summary>
            /// Runs the runtime ScheduleTimeInitialize with the given system on this struct's
            /// unboxed data. Fields the method sets become visible through this wrapper afterwards.
            /// </summary>
            [CallerCount(0)]
            public unsafe void ScheduleTimeInitialize(RetainBlobAssetSystem componentSystem)
            {
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                IntPtr exc = default(IntPtr);
                // The receiver is the unboxed address, not the box, as value-type instance methods
                // require.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_RetainBlobAssetSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Nested lookup under RetainBlobAssetSystem by this job's "&lt;&gt;" name, followed by
            /// class initialization and handle caching.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob0()
            {
                Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
                RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_hostInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "hostInstance");
                RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
                RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
                RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__performLambdaDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_performLambdaDelegate");
                RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_OriginalLambdaBody_Public_Void_Entity_BlobAssetOwner_byref_RetainBlobAssets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666228);
                RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666230);
                RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666231);
                RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_RetainBlobAssetSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666232);
            }

            /// <summary>
            /// Wraps an existing box without allocating.
            /// </summary>
            public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Host system reference for the first OnUpdate job. Reads wrap the raw pointer or give
            /// null, and writes use the GC write barrier.
            /// </summary>
            public unsafe RetainBlobAssetSystem hostInstance
            {
                get
                {
                    IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_hostInstance));
                    IntPtr intPtr = *(IntPtr*)value;
                    // Null is returned only when the stored pointer is exactly zero.
                    return (intPtr == IntPtr.Zero) ? null : new RetainBlobAssetSystem(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_hostInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Providers for Entity, BlobAssetOwner and RetainBlobAssets, returned as a boxed copy.
            /// </summary>
            public unsafe RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Static delegate field for this job type, read into a local and wrapped, or set from
            /// the delegate's object pointer.
            /// </summary>
            public unsafe static StructuralChangeEntityProvider.PerformLambdaDelegate _performLambdaDelegate
            {
                get
                {
                    IntPtr ptr;
                    // The runtime copies the static field's value into the local through its
                    // address.
                    IL2CPP.il2cpp_field_static_get_value(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__performLambdaDelegate, (void*)(&ptr));
                    return (ptr == IntPtr.Zero) ? null : new StructuralChangeEntityProvider.PerformLambdaDelegate(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__performLambdaDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Type Il2CppType
            {
                get
                {
                    return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Providers for the first OnUpdate job. Besides the Entity provider it holds a
            /// shared-component provider for BlobAssetOwner and a component provider for
            /// RetainBlobAssets.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : ValueType
            {
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_e;

                /// <summary>
                /// Handle for the BlobAssetOwner provider field, which only this job's providers
                /// type has.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_blobOwner;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_retain;

                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteWithStructuralChanges_Public_Runtimes_ComponentSystemBase_EntityQuery_0;

                /// <summary>
                /// Requires the first OnUpdate job struct's class pointer to be stored before it
                /// runs.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr);
                    RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_e = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_e");
                    RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_blobOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_blobOwner");
                    RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_retain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_retain");
                    RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteWithStructuralChanges_Public_Runtimes_ComponentSystemBase_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100666233);
                }

                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Type Il2CppType
                {
                    get
                    {
                        return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Entity provider, copied by value; writes change only this box.
                /// </summary>
                public unsafe LambdaParameterValueProvider_Entity forParameter_e
                {
                    get
                    {
                        IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_e));
                        return *(LambdaParameterValueProvider_Entity*)value;
                    }
                    set
                    {
                        *(LambdaParameterValueProvider_Entity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_e)) = value;
                    }
                }

                /// <summary>
                /// Shared-component provider for BlobAssetOwner, returned as a new box built from
                /// the bytes at its offset.
                /// </summary>
                public unsafe LambdaParameterValueProvider_ISharedComponentData<BlobAssetOwner> forParameter_blobOwner
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_blobOwner));
                        // Uses the class pointer of
                        // LambdaParameterValueProvider_ISharedComponentData<BlobAssetOwner>, a
                        // different generic type from the IComponentData providers.
                        return new LambdaParameterValueProvider_ISharedComponentData<BlobAssetOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_ISharedComponentData<BlobAssetOwner>>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// RetainBlobAssets provider, boxed from its offset and read-only here.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<RetainBlobAssets> forParameter_retain
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_retain));
                        return new LambdaParameterValueProvider_IComponentData<RetainBlobAssets>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<RetainBlobAssets>>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// Runtimes for the first OnUpdate job: an entity provider plus runtimes for
                /// Entity, BlobAssetOwner and RetainBlobAssets.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : ValueType
                {
                    private static readonly IntPtr NativeFieldInfoPtr__entityProvider;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_e;

                    /// <summary>
                    /// Handle for the BlobAssetOwner runtime, present only in this job's Runtimes
                    /// type.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_blobOwner;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_retain;

                    /// <summary>
                    /// Looked up under this job's providers type, whose class pointer must already
                    /// be stored.
                    /// </summary>
                    static Runtimes()
                    {
                        Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr);
                        RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr__entityProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "_entityProvider");
                        RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_e = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_e");
                        RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_blobOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_blobOwner");
                        RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_retain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_retain");
                    }

                    public Runtimes(IntPtr pointer) : base(pointer)
                    {
                    }

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public new static Type Il2CppType
                    {
                        get
                        {
                            return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// StructuralChangeEntityProvider returned as a boxed copy.
                    /// </summary>
                    public unsafe StructuralChangeEntityProvider _entityProvider
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr__entityProvider));
                            return new StructuralChangeEntityProvider(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StructuralChangeEntityProvider>.NativeClassPtr, value));
                        }
                    }

                    /// <summary>
                    /// Entity runtime, read and written directly through a typed pointer.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_Entity.StructuralChangeRuntime runtime_e
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_e));
                            return *(LambdaParameterValueProvider_Entity.StructuralChangeRuntime*)value;
                        }
                        set
                        {
                            *(LambdaParameterValueProvider_Entity.StructuralChangeRuntime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_e)) = value;
                        }
                    }

                    /// <summary>
                    /// BlobAssetOwner shared-component runtime, returned as a boxed copy with no
                    /// setter.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_ISharedComponentData<BlobAssetOwner>.StructuralChangeRuntime runtime_blobOwner
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_blobOwner));
                            return new LambdaParameterValueProvider_ISharedComponentData<BlobAssetOwner>.StructuralChangeRuntime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_ISharedComponentData<BlobAssetOwner>.StructuralChangeRuntime>.NativeClassPtr, value));
                        }
                    }

                    /// <summary>
                    /// RetainBlobAssets runtime, boxed from the bytes at its offset.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<RetainBlobAssets>.StructuralChangeRuntime runtime_retain
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_retain));
                            return new LambdaParameterValueProvider_IComponentData<RetainBlobAssets>.StructuralChangeRuntime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<RetainBlobAssets>.StructuralChangeRuntime>.NativeClassPtr, value));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Job struct named for the second OnUpdate lambda job. Its providers cover Entity,
        /// RetainBlobAssets and RetainBlobAssetBatchPtr, the same parameter types as the first
        /// OnDestroy job, but it is a separate runtime type with its own handles.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("Unity.Entities.RetainBlobAssetSystem/Unity.Entities.<>c__DisplayClass_OnUpdate_LambdaJob1")]
        public sealed class __c__DisplayClass_OnUpdate_LambdaJob1 : ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_hostInstance;

            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

            private static readonly IntPtr NativeFieldInfoPtr__runtimes;

            private static readonly IntPtr NativeFieldInfoPtr__performLambdaDelegate;

            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Public_Void_Entity_byref_RetainBlobAssets_byref_RetainBlobAssetBatchPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0;

            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_RetainBlobAssetSystem_0;

            /// <summary>
            /// Calls the runtime ScheduleTimeInitialize on this struct's unboxed data with the
            /// given system, then rethrows any runtime exception.
            /// </summary>
            [CallerCount(0)]
            public unsafe void ScheduleTimeInitialize(RetainBlobAssetSystem componentSystem)
            {
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_OnUpdate_LambdaJob1.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_RetainBlobAssetSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves this type by its "&lt;&gt;" nested name under RetainBlobAssetSystem and
            /// caches its handles.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob1()
            {
                Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr);
                RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr_hostInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "hostInstance");
                RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "_lambdaParameterValueProviders");
                RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "_runtimes");
                RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr__performLambdaDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "_performLambdaDelegate");
                RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeMethodInfoPtr_OriginalLambdaBody_Public_Void_Entity_byref_RetainBlobAssets_byref_RetainBlobAssetBatchPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100666234);
                RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100666236);
                RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100666237);
                RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_RetainBlobAssetSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100666238);
            }

            public __c__DisplayClass_OnUpdate_LambdaJob1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Host system reference, wrapped on read or null when zero, and written through the GC
            /// write barrier.
            /// </summary>
            public unsafe RetainBlobAssetSystem hostInstance
            {
                get
                {
                    IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr_hostInstance));
                    IntPtr intPtr = *(IntPtr*)value;
                    return (intPtr == IntPtr.Zero) ? null : new RetainBlobAssetSystem(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr_hostInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Providers for Entity, RetainBlobAssets and RetainBlobAssetBatchPtr, returned as a
            /// boxed copy of this struct's field.
            /// </summary>
            public unsafe RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Static delegate field for the second OnUpdate job type, shared by all its values.
            /// </summary>
            public unsafe static StructuralChangeEntityProvider.PerformLambdaDelegate _performLambdaDelegate
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr__performLambdaDelegate, (void*)(&ptr));
                    return (ptr == IntPtr.Zero) ? null : new StructuralChangeEntityProvider.PerformLambdaDelegate(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr__performLambdaDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Type Il2CppType
            {
                get
                {
                    return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Providers for the second OnUpdate job: a settable Entity provider and two boxed
            /// component providers.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : ValueType
            {
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_e;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_retain;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_retainPtr;

                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteWithStructuralChanges_Public_Runtimes_ComponentSystemBase_EntityQuery_0;

                static LambdaParameterValueProviders()
                {
                    Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "LambdaParameterValueProviders");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr);
                    RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_e = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_e");
                    RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_retain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_retain");
                    RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_retainPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_retainPtr");
                    RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteWithStructuralChanges_Public_Runtimes_ComponentSystemBase_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, 100666239);
                }

                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Type Il2CppType
                {
                    get
                    {
                        return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Entity provider, copied in and out at its offset in this box.
                /// </summary>
                public unsafe LambdaParameterValueProvider_Entity forParameter_e
                {
                    get
                    {
                        IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_e));
                        return *(LambdaParameterValueProvider_Entity*)value;
                    }
                    set
                    {
                        *(LambdaParameterValueProvider_Entity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_e)) = value;
                    }
                }

                /// <summary>
                /// RetainBlobAssets provider returned as a boxed copy.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<RetainBlobAssets> forParameter_retain
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_retain));
                        return new LambdaParameterValueProvider_IComponentData<RetainBlobAssets>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<RetainBlobAssets>>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// RetainBlobAssetBatchPtr provider, boxed from the bytes at its offset.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<RetainBlobAssetBatchPtr> forParameter_retainPtr
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_retainPtr));
                        return new LambdaParameterValueProvider_IComponentData<RetainBlobAssetBatchPtr>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<RetainBlobAssetBatchPtr>>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// Runtimes for the second OnUpdate job: an entity provider plus runtimes for
                /// Entity, RetainBlobAssets and RetainBlobAssetBatchPtr.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : ValueType
                {
                    private static readonly IntPtr NativeFieldInfoPtr__entityProvider;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_e;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_retain;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_retainPtr;

                    static Runtimes()
                    {
                        Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr);
                        RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr__entityProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "_entityProvider");
                        RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_e = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_e");
                        RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_retain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_retain");
                        RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_retainPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_retainPtr");
                    }

                    public Runtimes(IntPtr pointer) : base(pointer)
                    {
                    }

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public new static Type Il2CppType
                    {
                        get
                        {
                            return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// StructuralChangeEntityProvider as a boxed copy of the bytes at its offset.
                    /// </summary>
                    public unsafe StructuralChangeEntityProvider _entityProvider
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr__entityProvider));
                            return new StructuralChangeEntityProvider(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StructuralChangeEntityProvider>.NativeClassPtr, value));
                        }
                    }

                    /// <summary>
                    /// Entity runtime, copied directly; the setter writes into this box only.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_Entity.StructuralChangeRuntime runtime_e
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_e));
                            return *(LambdaParameterValueProvider_Entity.StructuralChangeRuntime*)value;
                        }
                        set
                        {
                            *(LambdaParameterValueProvider_Entity.StructuralChangeRuntime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_e)) = value;
                        }
                    }

                    /// <summary>
                    /// RetainBlobAssets runtime as a boxed copy.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<RetainBlobAssets>.StructuralChangeRuntime runtime_retain
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_retain));
                            return new LambdaParameterValueProvider_IComponentData<RetainBlobAssets>.StructuralChangeRuntime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<RetainBlobAssets>.StructuralChangeRuntime>.NativeClassPtr, value));
                        }
                    }

                    /// <summary>
                    /// RetainBlobAssetBatchPtr runtime as a boxed copy, with no setter.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<RetainBlobAssetBatchPtr>.StructuralChangeRuntime runtime_retainPtr
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_retainPtr));
                            return new LambdaParameterValueProvider_IComponentData<RetainBlobAssetBatchPtr>.StructuralChangeRuntime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<RetainBlobAssetBatchPtr>.StructuralChangeRuntime>.NativeClassPtr, value));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Job struct named for the third OnUpdate lambda job. Its providers cover Entity,
        /// RetainBlobAssets and RetainBlobAssetPtr, the same parameter types as the second
        /// OnDestroy job, but it has a separate runtime type and handles.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("Unity.Entities.RetainBlobAssetSystem/Unity.Entities.<>c__DisplayClass_OnUpdate_LambdaJob2")]
        public sealed class __c__DisplayClass_OnUpdate_LambdaJob2 : ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_hostInstance;

            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

            private static readonly IntPtr NativeFieldInfoPtr__runtimes;

            private static readonly IntPtr NativeFieldInfoPtr__performLambdaDelegate;

            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Public_Void_Entity_byref_RetainBlobAssets_byref_RetainBlobAssetPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0;

            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_RetainBlobAssetSystem_0;

            /// <summary>
            /// Invokes the runtime ScheduleTimeInitialize with this struct's unboxed address as the
            /// receiver and the system as the only argument.
            /// </summary>
            [CallerCount(0)]
            public unsafe void ScheduleTimeInitialize(RetainBlobAssetSystem componentSystem)
            {
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_OnUpdate_LambdaJob2.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_RetainBlobAssetSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Finds this type under RetainBlobAssetSystem by its "&lt;&gt;" name, initializes it,
            /// and caches four field and four method handles.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob2()
            {
                Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr);
                RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.NativeFieldInfoPtr_hostInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, "hostInstance");
                RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, "_lambdaParameterValueProviders");
                RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, "_runtimes");
                RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.NativeFieldInfoPtr__performLambdaDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, "_performLambdaDelegate");
                RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.NativeMethodInfoPtr_OriginalLambdaBody_Public_Void_Entity_byref_RetainBlobAssets_byref_RetainBlobAssetPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, 100666240);
                RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, 100666242);
                RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, 100666243);
                RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_RetainBlobAssetSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, 100666244);
            }

            public __c__DisplayClass_OnUpdate_LambdaJob2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Host system reference for the third OnUpdate job: null for a zero pointer, otherwise
            /// a new wrapper, with writes through the GC write barrier.
            /// </summary>
            public unsafe RetainBlobAssetSystem hostInstance
            {
                get
                {
                    IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.NativeFieldInfoPtr_hostInstance));
                    IntPtr intPtr = *(IntPtr*)value;
                    return (intPtr == IntPtr.Zero) ? null : new RetainBlobAssetSystem(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.NativeFieldInfoPtr_hostInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Providers for Entity, RetainBlobAssets and RetainBlobAssetPtr, returned as a boxed
            /// copy that does not write back.
            /// </summary>
            public unsafe RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Static delegate field of the third OnUpdate job type, read through a local pointer
            /// and set from the delegate's object pointer.
            /// </summary>
            public unsafe static StructuralChangeEntityProvider.PerformLambdaDelegate _performLambdaDelegate
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.NativeFieldInfoPtr__performLambdaDelegate, (void*)(&ptr));
                    return (ptr == IntPtr.Zero) ? null : new StructuralChangeEntityProvider.PerformLambdaDelegate(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.NativeFieldInfoPtr__performLambdaDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Type Il2CppType
            {
                get
                {
                    return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Providers for the third OnUpdate job: a settable Entity provider and boxed providers
            /// for RetainBlobAssets and RetainBlobAssetPtr.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : ValueType
            {
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_e;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_retain;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_retainPtr;

                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteWithStructuralChanges_Public_Runtimes_ComponentSystemBase_EntityQuery_0;

                static LambdaParameterValueProviders()
                {
                    Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, "LambdaParameterValueProviders");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders>.NativeClassPtr);
                    RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_e = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_e");
                    RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_retain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_retain");
                    RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_retainPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_retainPtr");
                    RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteWithStructuralChanges_Public_Runtimes_ComponentSystemBase_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders>.NativeClassPtr, 100666245);
                }

                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Type Il2CppType
                {
                    get
                    {
                        return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Entity provider, copied by value at its offset; writes stay within this box.
                /// </summary>
                public unsafe LambdaParameterValueProvider_Entity forParameter_e
                {
                    get
                    {
                        IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_e));
                        return *(LambdaParameterValueProvider_Entity*)value;
                    }
                    set
                    {
                        *(LambdaParameterValueProvider_Entity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_e)) = value;
                    }
                }

                /// <summary>
                /// RetainBlobAssets provider returned as a new box.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<RetainBlobAssets> forParameter_retain
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_retain));
                        return new LambdaParameterValueProvider_IComponentData<RetainBlobAssets>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<RetainBlobAssets>>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// RetainBlobAssetPtr provider, boxed with the class pointer of that generic
                /// instantiation.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<RetainBlobAssetPtr> forParameter_retainPtr
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_retainPtr));
                        return new LambdaParameterValueProvider_IComponentData<RetainBlobAssetPtr>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<RetainBlobAssetPtr>>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// Runtimes for the third OnUpdate job: an entity provider plus runtimes for
                /// Entity, RetainBlobAssets and RetainBlobAssetPtr.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : ValueType
                {
                    private static readonly IntPtr NativeFieldInfoPtr__entityProvider;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_e;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_retain;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_retainPtr;

                    /// <summary>
                    /// Looked up under this job's providers type, which must already have stored
                    /// its class pointer.
                    /// </summary>
                    static Runtimes()
                    {
                        Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders.Runtimes>.NativeClassPtr);
                        RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr__entityProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "_entityProvider");
                        RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_e = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_e");
                        RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_retain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_retain");
                        RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_retainPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_retainPtr");
                    }

                    public Runtimes(IntPtr pointer) : base(pointer)
                    {
                    }

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public new static Type Il2CppType
                    {
                        get
                        {
                            return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// StructuralChangeEntityProvider returned as a boxed copy.
                    /// </summary>
                    public unsafe StructuralChangeEntityProvider _entityProvider
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr__entityProvider));
                            return new StructuralChangeEntityProvider(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StructuralChangeEntityProvider>.NativeClassPtr, value));
                        }
                    }

                    /// <summary>
                    /// Entity runtime, read and written directly through a typed pointer at its
                    /// offset.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_Entity.StructuralChangeRuntime runtime_e
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_e));
                            return *(LambdaParameterValueProvider_Entity.StructuralChangeRuntime*)value;
                        }
                        set
                        {
                            *(LambdaParameterValueProvider_Entity.StructuralChangeRuntime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_e)) = value;
                        }
                    }

                    /// <summary>
                    /// RetainBlobAssets runtime as a boxed copy, with no setter.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<RetainBlobAssets>.StructuralChangeRuntime runtime_retain
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_retain));
                            return new LambdaParameterValueProvider_IComponentData<RetainBlobAssets>.StructuralChangeRuntime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<RetainBlobAssets>.StructuralChangeRuntime>.NativeClassPtr, value));
                        }
                    }

                    /// <summary>
                    /// RetainBlobAssetPtr runtime, boxed from the bytes at its offset; changes to
                    /// the result do not reach this struct.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<RetainBlobAssetPtr>.StructuralChangeRuntime runtime_retainPtr
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetainBlobAssetSystem.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_retainPtr));
                            return new LambdaParameterValueProvider_IComponentData<RetainBlobAssetPtr>.StructuralChangeRuntime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<RetainBlobAssetPtr>.StructuralChangeRuntime>.NativeClassPtr, value));
                        }
                    }
                }
            }
        }
    }
}
