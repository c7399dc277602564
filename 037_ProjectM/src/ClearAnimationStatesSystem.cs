/*
 * Exposes a native Il2Cpp ECS system class and the nested types that carry its update lambda to
 * managed code, mostly by forwarding calls and field access into the native runtime. Each type's
 * static constructor first stores its native class pointer, then resolves field handles by native
 * name and method handles by metadata token; every wrapper member later reads those handles.
 * Instance wrappers hold only a native object pointer. Method calls go through
 * il2cpp_runtime_invoke, with a pointer array for arguments and an exception out-pointer that is
 * rethrown as a managed exception. Nested types find their native class through their parent's
 * stored class pointer, so the parent's pointer has to be set before a nested type can resolve.
 * The data handed to the lambda bodies is a DynamicBuffer of AnimationStateBuffer elements.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using UniversalDelegates = Unity.Entities.UniversalDelegates;
using CodeGeneratedJobForEach = Unity.Entities.CodeGeneratedJobForEach;
using Unity.Profiling;

namespace ProjectM
{
    /// <summary>
    /// Managed handle for one native system object. Instance fields are read and written in place
    /// at their native offsets, and methods run the matching native method on the wrapped pointer.
    /// </summary>
    public class ClearAnimationStatesSystem : SystemBase
    {
        /// <summary>
        /// Handle of the native instance field that the EntityQuery property of the same name reads
        /// and writes. It is resolved by native name once, and each access converts it to a byte
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

        /// <summary>
        /// Handle of the native instance field exposed as a ProfilerMarker by the property of the
        /// same name. It is used in the same offset-based way as the query field above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

        /// <summary>
        /// Method handles from here on are resolved by metadata token rather than by name, so each
        /// one binds to exactly one native method even where native names repeat across overloads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

        /// <summary>
        /// Runs once per process before first use of the type. The class pointer is stored and
        /// initialised first because every field and method lookup that follows takes it as its
        /// starting point.
        /// </summary>
        static ClearAnimationStatesSystem()
        {
            // Finds the native class by assembly file, namespace and class name. A failed lookup
            // leaves every handle below unusable, and all wrappers in this type depend on it.
            Il2CppClassPointerStore<ClearAnimationStatesSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "ClearAnimationStatesSystem");
            // Asks the runtime to run the native class's own static initialisation before any of
            // its fields or methods are reached from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearAnimationStatesSystem>.NativeClassPtr);
            // Native field names are passed exactly as the runtime knows them, including the angle
            // brackets that the managed property names cannot carry.
            ClearAnimationStatesSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearAnimationStatesSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
            ClearAnimationStatesSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearAnimationStatesSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
            // Each token selects one native method of this class. Binding a token to the wrong
            // handle raises no error here and only shows when the wrapper is called.
            ClearAnimationStatesSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearAnimationStatesSystem>.NativeClassPtr, 100667890);
            ClearAnimationStatesSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearAnimationStatesSystem>.NativeClassPtr, 100667891);
            ClearAnimationStatesSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearAnimationStatesSystem>.NativeClassPtr, 100667892);
            ClearAnimationStatesSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearAnimationStatesSystem>.NativeClassPtr, 100667893);
            ClearAnimationStatesSystem.NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearAnimationStatesSystem>.NativeClassPtr, 100667894);
        }

        /// <summary>
        /// Creates a new native object in three steps: the native instance is allocated, then
        /// wrapped through the pointer constructor, then the native parameterless constructor runs
        /// on it. Between the first and last steps the native object exists but is not yet
        /// constructed.
        /// </summary>
        [CallerCount(98)]
        public unsafe ClearAnimationStatesSystem()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearAnimationStatesSystem>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The constructor takes no parameters, so no argument array is passed. If the native
            // constructor throws, exception receives a pointer to the native exception object;
            // otherwise it stays zero.
            IL2CPP.il2cpp_runtime_invoke(ClearAnimationStatesSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // A non-zero exception pointer is turned into a managed throw, so a failing native
            // constructor surfaces as an exception from this constructor call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4137152, XrefRangeEnd = 4137164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            // The returned pointer is not used; the same conversion is done again as the target
            // argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // il2cpp_object_get_virtual_method resolves the slot against the object's actual
            // native class. If the native object is of a subclass that overrides the update, that
            // override runs rather than this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClearAnimationStatesSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above chains here, and it is the way to present a pointer already owned by
        /// native code as a managed object.
        /// </summary>
        public ClearAnimationStatesSystem(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from this class's stored native class pointer by going through its
        /// type handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClearAnimationStatesSystem>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Exposes the native EntityQuery field by raw pointer arithmetic on the wrapped object. No
        /// boxing is involved, so a value written through the setter lands directly in the native
        /// object's memory.
        /// </summary>
        public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
        {
            get
            {
                // The field's address is the object pointer plus the offset the runtime reports
                // for the field handle. For example, an object at 0x1000 with a field offset of
                // 0x20 gives 0x1020. The offset is queried on every access rather than cached.
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClearAnimationStatesSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
                // The bytes at that address are reinterpreted as an EntityQuery and copied out,
                // which requires the managed EntityQuery to share the native struct's layout.
                return *(EntityQuery*)(void*)fieldAddress;
            }
            // The setter writes through the same object-plus-offset address as the getter,
            // overwriting the native field with the given value.
            set
            {
                *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClearAnimationStatesSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
            }
        }

        /// <summary>
        /// Exposes the native ProfilerMarker field with the same in-place read and write scheme as
        /// the query property above.
        /// </summary>
        public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
        {
            get
            {
                // The address is again the object pointer plus the field offset, so reads and
                // writes touch the native object itself rather than a copy held by the wrapper.
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClearAnimationStatesSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
                return *(ProfilerMarker*)(void*)fieldAddress;
            }
            set
            {
                *(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClearAnimationStatesSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
            }
        }

        /// <summary>
        /// Forwards to the native creation hook through virtual dispatch, so an override in the
        /// object's actual native class is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4137164, XrefRangeEnd = 4137197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreateForCompiler()
        {
            // The returned pointer is not used; the invoke below converts this again for its
            // target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClearAnimationStatesSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls a static native method that yields the EntityQuery for the update lambda job from
        /// the system passed in. Because the method is static, no target object is given, and the
        /// system travels as the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4137197, XrefRangeEnd = 4137213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
        {
            IntPtr exception = IntPtr.Zero;
            // The runtime expects an array of pointers, one slot per parameter. For a
            // reference-type argument such as the system, the slot holds the native object pointer
            // itself.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            // IntPtr.Zero as the target marks a static call. The returned pointer refers to a
            // boxed native value, because EntityQuery is a value type.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClearAnimationStatesSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields the address of the boxed value's data, which is then copied out as
            // an EntityQuery.
            return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs a parameterless static native method of this class, passing no target and no
        /// arguments, and rethrows any native exception it raises.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4137217, RefRangeEnd = 4137218, XrefRangeStart = 4137213, XrefRangeEnd = 4137217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void InvokeStaticMethod()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ClearAnimationStatesSystem.NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wrapper for the nested native class "&lt;&gt;c". It has a static instance field (__9), a
        /// static delegate field (__9__0_0) over DynamicBuffer&lt;AnimationStateBuffer&gt;, and an
        /// instance method with the matching parameter.
        /// </summary>
        [Serializable]
        [ObfuscatedName("ProjectM.ClearAnimationStatesSystem/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            static __c()
            {
                // The nested class is found by name inside the parent's native class, so the
                // parent's class pointer has to be stored before this line can succeed.
                Il2CppClassPointerStore<ClearAnimationStatesSystem.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClearAnimationStatesSystem>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c>.NativeClassPtr);
                // Static field handles are used later with the runtime's static get and set calls
                // rather than with offsets, because static fields do not live inside an instance.
                ClearAnimationStatesSystem.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c>.NativeClassPtr, "<>9");
                ClearAnimationStatesSystem.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c>.NativeClassPtr, "<>9__0_0");
                ClearAnimationStatesSystem.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c>.NativeClassPtr, 100667896);
                ClearAnimationStatesSystem.__c.NativeMethodInfoPtr__OnUpdate_b__0_0_Internal_Void_DynamicBuffer_1_AnimationStateBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c>.NativeClassPtr, 100667897);
            }

            /// <summary>
            /// Allocates a native "&lt;&gt;c" object, wraps it, then runs its native parameterless
            /// constructor, the same three-step scheme as the system's constructor.
            /// </summary>
            [CallerCount(3476)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(ClearAnimationStatesSystem.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object; the __9 getter uses this to hand back
            /// the stored instance.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the static instance field through the runtime. A zero pointer comes back as
            /// null, and any other pointer is wrapped in a fresh managed object on each read.
            /// </summary>
            public static unsafe ClearAnimationStatesSystem.__c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ClearAnimationStatesSystem.__c.NativeFieldInfoPtr___9, (void*)(&value));
                    if (value == IntPtr.Zero)
                    {
                        return null;
                    }
                    // Each read builds a new wrapper, so two reads of the same native instance
                    // give two distinct managed objects; comparing wrappers by reference does not
                    // tell whether they share a native object.
                    return new ClearAnimationStatesSystem.__c(value);
                }
                set
                {
                    // Stores the native pointer behind the given wrapper into the static field.
                    IL2CPP.il2cpp_field_static_set_value(ClearAnimationStatesSystem.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the static delegate field with the same scheme as __9. A zero
            /// pointer maps to null, and any other pointer gets a new delegate wrapper per read.
            /// </summary>
            public static unsafe UniversalDelegates.V<DynamicBuffer<AnimationStateBuffer>> __9__0_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ClearAnimationStatesSystem.__c.NativeFieldInfoPtr___9__0_0, (void*)(&value));
                    if (value == IntPtr.Zero)
                    {
                        return null;
                    }
                    return new UniversalDelegates.V<DynamicBuffer<AnimationStateBuffer>>(value);
                }
                set
                {
                    // Stores the native pointer behind the given delegate wrapper into the static
                    // field.
                    IL2CPP.il2cpp_field_static_set_value(ClearAnimationStatesSystem.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(0)]
            public unsafe void _OnUpdate_b__0_0(DynamicBuffer<AnimationStateBuffer> animationStateBuffer)
            {
                // The returned pointer is not used; the invoke below converts this again as its
                // target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[1];
                // The buffer is a value type: its address is what the native method expects for a
                // value-type argument.
                arguments[0] = (IntPtr)(&animationStateBuffer);
                // "<>c" is a reference type, so its object pointer is passed as the target
                // directly. The value-type wrappers further down unbox their target first.
                IL2CPP.il2cpp_runtime_invoke(ClearAnimationStatesSystem.__c.NativeMethodInfoPtr__OnUpdate_b__0_0_Internal_Void_DynamicBuffer_1_AnimationStateBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Handles used by the static accessors and the two methods above, all filled in by the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_0_Internal_Void_DynamicBuffer_1_AnimationStateBuffer_0;
        }

        /// <summary>
        /// Wrapper for a native struct that the managed side holds only as a boxed native object.
        /// Its instance methods pass the unboxed data address as the target, and its fields are
        /// reached through the boxed object's pointer.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.ClearAnimationStatesSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
        public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
        {
            static __c__DisplayClass_OnUpdate_LambdaJob0()
            {
                // Resolved inside the system's native class, so the system's class pointer must
                // already be stored.
                Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClearAnimationStatesSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
                // Field handles are looked up by their exact native names; the two static delegate
                // fields are later accessed through the runtime's static value calls.
                ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
                ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
                ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // Each token binds one native method of the struct. The last two address static
                // methods that take raw pointers to an ArchetypeChunkIterator and to untyped data.
                ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_DynamicBuffer_1_AnimationStateBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100667898);
                ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100667899);
                ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100667900);
                ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ClearAnimationStatesSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100667901);
                ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100667902);
                ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100667903);
            }

            /// <summary>
            /// Wraps a pointer to a boxed native instance of this struct; no native constructor
            /// runs.
            /// </summary>
            public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime Type from this struct's stored native class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Returns the nested providers struct held in this struct's native field, as a new
            /// boxed native value wrapped in its managed type. There is no setter, so the field
            /// cannot be replaced through this wrapper.
            /// </summary>
            public unsafe ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    // The field address is formed from the boxed object's pointer plus the
                    // runtime's field offset, as for the system's fields.
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders));
                    // il2cpp_value_box builds a boxed native object of the providers type from the
                    // bytes at that address. The wrapper returned refers to that box and not to
                    // the field inside this struct.
                    return new ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Reads and writes a static field holding a JobChunkRunWithoutJobSystemDelegate. A
            /// zero pointer reads as null, and each other read yields a new wrapper around the
            /// stored delegate.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&value));
                    if (value == IntPtr.Zero)
                    {
                        return null;
                    }
                    return new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value);
                }
                set
                {
                    // Stores the native pointer behind the given delegate wrapper into the static
                    // field.
                    IL2CPP.il2cpp_field_static_set_value(ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same scheme as the field above, for the second static delegate field of the same
            /// delegate type.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&value));
                    if (value == IntPtr.Zero)
                    {
                        return null;
                    }
                    return new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value);
                }
                set
                {
                    // Stores the native pointer behind the given delegate wrapper into the static
                    // field.
                    IL2CPP.il2cpp_field_static_set_value(ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4137129, XrefRangeEnd = 4137132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void OriginalLambdaBody(DynamicBuffer<AnimationStateBuffer> animationStateBuffer)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = (IntPtr)(&animationStateBuffer);
                // A struct's native instance method expects the address of the struct's data as
                // its target, not a boxed object. il2cpp_object_unbox turns the wrapped box into
                // that address, so the method works on the data inside this box.
                IL2CPP.il2cpp_runtime_invoke(ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_DynamicBuffer_1_AnimationStateBuffer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4137141, RefRangeEnd = 4137142, XrefRangeStart = 4137140, XrefRangeEnd = 4137141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ScheduleTimeInitialize(ClearAnimationStatesSystem componentSystem)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[1];
                // The system is a reference type, so its native object pointer goes into the
                // argument slot directly.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                IL2CPP.il2cpp_runtime_invoke(ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ClearAnimationStatesSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Handles for the struct's two instance fields and its two static delegate fields,
            /// resolved by native name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

            private static readonly IntPtr NativeFieldInfoPtr__runtimes;

            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

            /// <summary>
            /// Method handles resolved by token in the static constructor; only some of them have
            /// wrappers in this type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_DynamicBuffer_1_AnimationStateBuffer_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ClearAnimationStatesSystem_0;

            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4137049, RefRangeEnd = 4137050, XrefRangeStart = 4137046, XrefRangeEnd = 4137049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ScheduleTimeInitialize(ClearAnimationStatesSystem componentSystem)
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr* arguments = stackalloc IntPtr[1];
                    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    IL2CPP.il2cpp_runtime_invoke(ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ClearAnimationStatesSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                static LambdaParameterValueProviders()
                {
                    // Resolved inside the parent struct's native class, so the parent's class
                    // pointer must be stored first.
                    Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                    ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_animationStateBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_animationStateBuffer");
                    // Binds the native schedule-time setup and the method that yields a Runtimes
                    // value for a chunk and two integer arguments.
                    ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ClearAnimationStatesSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100667904);
                    ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100667905);
                }

                /// <summary>
                /// Wraps a pointer to a boxed native instance of the providers struct.
                /// </summary>
                public LambdaParameterValueProviders(IntPtr pointer)
                    : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Returns the provider for the lambda's DynamicBuffer&lt;AnimationStateBuffer&gt;
                /// parameter, boxed from its field bytes into a new native object of the provider
                /// type.
                /// </summary>
                public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<AnimationStateBuffer> forParameter_animationStateBuffer
                {
                    get
                    {
                        // The field address is the boxed object pointer plus the field offset
                        // reported by the runtime.
                        IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_animationStateBuffer));
                        // The box's class is taken from the class pointer stored for this exact
                        // generic instantiation, so that store must hold a valid pointer for the
                        // provider over AnimationStateBuffer.
                        return new CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<AnimationStateBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<AnimationStateBuffer>>.NativeClassPtr, fieldAddress));
                    }
                }

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_animationStateBuffer;

                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ClearAnimationStatesSystem_0;

                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                /// <summary>
                /// Wrapper for the nested struct that carries the provider's per-run state for the
                /// buffer parameter.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    static Runtimes()
                    {
                        // Resolved inside the providers struct's native class, which therefore has
                        // to be stored first.
                        Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_animationStateBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_animationStateBuffer");
                    }

                    /// <summary>
                    /// Wraps a pointer to a boxed native instance of Runtimes.
                    /// </summary>
                    public Runtimes(IntPtr pointer)
                        : base(pointer)
                    {
                    }

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public new static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Returns the provider's runtime value for the buffer parameter, boxed from
                    /// the field's bytes. The result refers to a new box rather than to the field.
                    /// </summary>
                    public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<AnimationStateBuffer>.Runtime runtime_animationStateBuffer
                    {
                        get
                        {
                            // The address is the boxed object pointer plus the runtime's offset
                            // for runtime_animationStateBuffer.
                            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_animationStateBuffer));
                            return new CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<AnimationStateBuffer>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<AnimationStateBuffer>.Runtime>.NativeClassPtr, fieldAddress));
                        }
                    }

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_animationStateBuffer;
                }
            }

            [ObfuscatedName("ProjectM.ClearAnimationStatesSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_00000A7D$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    // The nested class name is passed exactly as the native runtime lists it, '$'
                    // included, and is resolved within the lambda job struct's class.
                    Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00000A7D$PostfixBurstDelegate");
                    ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667906);
                    ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667907);
                    ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667908);
                    ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667909);
                }

                /// <summary>
                /// Wraps an existing native delegate object; no native delegate constructor runs.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Builds a runtime Type from the delegate class's stored native class pointer.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
                    }
                }

                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
                {
                    // The returned pointer is not used; the invoke below converts this again as
                    // its target.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr* arguments = stackalloc IntPtr[1];
                    // The async result is a reference type, so its native object pointer fills the
                    // only argument slot.
                    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                    IL2CPP.il2cpp_runtime_invoke(ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Handles for the delegate's constructor and invoke methods, resolved by token in
                /// the static constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            }

            [ObfuscatedName("ProjectM.ClearAnimationStatesSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_00000A7D$BurstDirectCall")]
            public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                static RunWithoutJobSystemBurstDirectCall()
                {
                    // The class is resolved by its exact native name inside the lambda job
                    // struct's class, then initialised before its static fields are resolved.
                    Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00000A7D$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                    ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                    ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    // Token-bound handles; GetFunctionPointerDiscard and Invoke are resolved but
                    // have no wrapper in this type.
                    ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100667910);
                    ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100667911);
                    ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100667912);
                    ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100667913);
                    ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100667915);
                }

                /// <summary>
                /// Wraps an existing native object of this class; the type is abstract, so only
                /// this pointer constructor is offered.
                /// </summary>
                public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Builds a runtime Type from the helper class's stored native class pointer.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
                    }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4137068, XrefRangeEnd = 4137086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4137086, XrefRangeEnd = 4137101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Constructor()
                {
                    IntPtr exception = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                [CallerCount(8611)]
                public static unsafe void Initialize()
                {
                    IntPtr exception = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Reads the static Pointer field as a raw IntPtr. There is no null mapping because
                /// the field holds an address rather than an object, and an unset field simply
                /// reads as IntPtr.Zero. The property is read-only.
                /// </summary>
                public new static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&value));
                        return value;
                    }
                }

                /// <summary>
                /// Reads the static DeferredCompilation field as a raw IntPtr in the same way as
                /// Pointer, with no null mapping and no setter.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(ClearAnimationStatesSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
                        return value;
                    }
                }

                /// <summary>
                /// Static field and method handles for this helper class, filled in by its static
                /// constructor.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;

                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            }
        }
    }
}
