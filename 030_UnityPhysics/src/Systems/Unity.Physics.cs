/*
 * Managed wrappers for native IL2CPP value types and one static helper class nested in
 * BuildStaticPhysicsWorld, reaching native memory and methods through cached handles. Each static
 * constructor resolves its nested type's native class pointer by name under the parent's class
 * pointer, then caches field handles by name and method handles by token into readonly statics.
 * Property getters add a field's native offset to the object pointer, then either read the value
 * in place or box it into a new wrapper. Methods unbox the receiver, or pass a zero instance for
 * statics, call il2cpp_runtime_invoke, then rethrow any native exception. The static constructor
 * must finish before any of this can work, since every access reads its handles.
 */
namespace Unity.Physics.Systems
{
    public partial class BuildStaticPhysicsWorld : Unity.Entities.SystemBase
    {
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("Unity.Physics.Systems.BuildStaticPhysicsWorld/Unity.Physics.Systems.<>c__DisplayClass_UpdateMovingStaticColliders")]
        public sealed partial class __c__DisplayClass_UpdateMovingStaticColliders : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Read-only view of the native rigidBodiesToUpdate field; there is no setter, so the
            /// field cannot be replaced through this wrapper.
            /// </summary>
            public unsafe Unity.Collections.NativeList<RigidBody> rigidBodiesToUpdate
            {
                get
                {
                    // The field lives at a fixed offset from the native object's start. For
                    // example, an object at 0x1000 whose field offset is 0x10 puts this field at
                    // 0x1010.
                    System.IntPtr fieldAddress = System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidBodiesToUpdate));
                    // Boxing copies the NativeList struct found at that address into a new native
                    // box, which is then wrapped. The returned struct is a snapshot; reassigning
                    // its members does not write back into this object.
                    return new Unity.Collections.NativeList<RigidBody>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Collections.NativeList<RigidBody>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Same offset-and-box pattern as rigidBodiesToUpdate, for the map from Entity to int;
            /// the result is a boxed copy taken at call time.
            /// </summary>
            public unsafe Unity.Collections.NativeHashMap<Unity.Entities.Entity, int> rigidBodyIndexMap
            {
                get
                {
                    System.IntPtr fieldAddress = System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidBodyIndexMap));
                    return new Unity.Collections.NativeHashMap<Unity.Entities.Entity, int>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Collections.NativeHashMap<Unity.Entities.Entity, int>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Unlike the list and map fields, this float is read and written in place through a
            /// raw pointer, so a set changes the native object directly with no boxing.
            /// </summary>
            public unsafe float aabbMargin
            {
                get
                {
                    // The offset is fetched from the runtime on every access rather than cached,
                    // so each get and set repeats the pointer conversion and offset lookup.
                    System.IntPtr fieldAddress = System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aabbMargin));
                    // Dereferences the computed address as a float; this is only valid while the
                    // wrapped native object is alive and the offset belongs to this class.
                    return *(float*)fieldAddress;
                }
                set
                {
                    // Set recomputes the same address as get, so a write here is seen by the next
                    // get and by native code reading the field.
                    System.IntPtr fieldAddress = System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aabbMargin));
                    *(float*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Boxed-copy view of the native rigidBodies list, following the same pattern as
            /// rigidBodiesToUpdate.
            /// </summary>
            public unsafe Unity.Collections.NativeList<RigidBody> rigidBodies
            {
                get
                {
                    System.IntPtr fieldAddress = System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidBodies));
                    return new Unity.Collections.NativeList<RigidBody>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Collections.NativeList<RigidBody>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Boxed-copy view of the native aabbs list; each call boxes a fresh copy of the
            /// struct's current contents.
            /// </summary>
            public unsafe Unity.Collections.NativeList<Aabb> aabbs
            {
                get
                {
                    System.IntPtr fieldAddress = System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aabbs));
                    return new Unity.Collections.NativeList<Aabb>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Collections.NativeList<Aabb>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Field handles filled once by the static constructor from field names; the property
            /// getters pass them to il2cpp_field_get_offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_rigidBodiesToUpdate;
            private static readonly System.IntPtr NativeFieldInfoPtr_rigidBodyIndexMap;
            private static readonly System.IntPtr NativeFieldInfoPtr_aabbMargin;
            private static readonly System.IntPtr NativeFieldInfoPtr_rigidBodies;
            private static readonly System.IntPtr NativeFieldInfoPtr_aabbs;
            private static readonly System.IntPtr NativeFieldInfoPtr_points;
            /// <summary>
            /// Method handles resolved by metadata token in the static constructor; each wrapper
            /// method passes exactly one of these to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass22_0_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BuildStaticPhysicsWorld_byref___c__DisplayClass22_0_0;

            /// <summary>
            /// Runs the native method with no arguments on this value's data; a native exception
            /// raised inside is rethrown as a managed one after the call returns.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 3409767, XrefRangeEnd = 3409791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void OriginalLambdaBody()
            {
                System.IntPtr exception = default;
                // The wrapper is a box around a value type, and instance methods on value types
                // expect a pointer to the unboxed data, so the receiver is unboxed before the
                // call.
                System.IntPtr instance = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                // The exception slot starts at zero and is set by the runtime only if the callee
                // throws; a null argument array means no parameters.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_0, instance, null, ref exception);
                // Converts a non-zero exception pointer into a thrown managed exception; with a
                // zero pointer the method returns normally.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes the displayClass wrapper's native object pointer as the single argument;
            /// displayClass must not be null because the not-null conversion is used.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 3409792, RefRangeStart = 3409791, XrefRangeStart = 3409791, XrefRangeEnd = 3409791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ReadFromDisplayClass(ref BuildStaticPhysicsWorld.__c__DisplayClass22_0 displayClass)
            {
                System.IntPtr exception = default;
                // The argument array is stack-allocated with one slot per parameter, in
                // declaration order, and is only valid for the duration of this call.
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // The receiver is unboxed after the arguments are built; the argument array is
                // cast to void** because the runtime expects an array of pointers to arguments.
                System.IntPtr instance = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass22_0_0, instance, (void**)arguments, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 3409792, XrefRangeEnd = 3409793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Execute()
            {
                System.IntPtr exception = default;
                System.IntPtr instance = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, instance, null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Two-argument call taking the owning system and the display class; the invoke and
            /// rethrow sequence is the same as in the other methods.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 3409796, RefRangeStart = 3409794, XrefRangeStart = 3409793, XrefRangeEnd = 3409794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ScheduleTimeInitialize(BuildStaticPhysicsWorld componentSystem, ref BuildStaticPhysicsWorld.__c__DisplayClass22_0 displayClass)
            {
                System.IntPtr exception = default;
                System.IntPtr* arguments = stackalloc System.IntPtr[2];
                // componentSystem goes through Il2CppObjectBaseToPtr, not the NotNull variant
                // applied to displayClass and to this, so it has its own null handling.
                arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                System.IntPtr instance = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BuildStaticPhysicsWorld_byref___c__DisplayClass22_0_0, instance, (void**)arguments, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs once before first use of the type and fills every readonly handle below; a
            /// failure to find the nested type or a member leaves the later accessors without valid
            /// handles.
            /// </summary>
            static __c__DisplayClass_UpdateMovingStaticColliders()
            {
                // The nested type is looked up by its runtime name under the parent class pointer,
                // so this depends on BuildStaticPhysicsWorld's own class pointer already being
                // stored.
                System.IntPtr classPointer = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, "<>c__DisplayClass_UpdateMovingStaticColliders");
                UnhollowerBaseLib.Il2CppClassPointerStore<BuildStaticPhysicsWorld.__c__DisplayClass_UpdateMovingStaticColliders>.NativeClassPtr = classPointer;
                // Asks the runtime to initialize the native class before its fields and methods
                // are resolved and used.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPointer);
                // Field handles are resolved by exact native field name; a name that does not
                // match leaves that handle without a valid value.
                NativeFieldInfoPtr_rigidBodiesToUpdate = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "rigidBodiesToUpdate");
                NativeFieldInfoPtr_rigidBodyIndexMap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "rigidBodyIndexMap");
                NativeFieldInfoPtr_aabbMargin = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "aabbMargin");
                NativeFieldInfoPtr_rigidBodies = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "rigidBodies");
                NativeFieldInfoPtr_aabbs = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "aabbs");
                NativeFieldInfoPtr_points = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "points");
                // Methods are resolved by metadata token rather than name, so each handle is tied
                // to the token numbers written here.
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100664733);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass22_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100664734);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100664735);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BuildStaticPhysicsWorld_byref___c__DisplayClass22_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100664736);
            }

            /// <summary>
            /// Wraps an existing native object pointer; nothing is allocated and no native
            /// constructor runs.
            /// </summary>
            public __c__DisplayClass_UpdateMovingStaticColliders(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Turns the stored class pointer into a runtime type handle and then into an
            /// Il2CppSystem.Type object.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    System.IntPtr typeHandle = UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BuildStaticPhysicsWorld.__c__DisplayClass_UpdateMovingStaticColliders>.NativeClassPtr);
                    return Il2CppSystem.Type.internal_from_handle(typeHandle);
                }
            }
        }

        public sealed partial class __c__DisplayClass_UpdateAddedAndRemovedColliders : Il2CppSystem.ValueType
        {
            public sealed partial class MulticastDelegateNPublicSealedVoObUnique : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Unlike the other static constructors here, this one does not call
                /// il2cpp_runtime_class_init; it only records the class pointer and four method
                /// handles.
                /// </summary>
                static MulticastDelegateNPublicSealedVoObUnique()
                {
                    // The delegate type is found by its runtime nested name under the display
                    // class, so the display class's own class pointer must already be set.
                    UnhollowerBaseLib.Il2CppClassPointerStore<BuildStaticPhysicsWorld.__c__DisplayClass_UpdateAddedAndRemovedColliders.MulticastDelegateNPublicSealedVoObUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<BuildStaticPhysicsWorld.__c__DisplayClass_UpdateAddedAndRemovedColliders>.NativeClassPtr, "RunWithoutJobSystem_000008ED$PostfixBurstDelegate");
                    // Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke,
                    // each resolved by a token under the delegate's class pointer.
                    BuildStaticPhysicsWorld.__c__DisplayClass_UpdateAddedAndRemovedColliders.MulticastDelegateNPublicSealedVoObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BuildStaticPhysicsWorld.__c__DisplayClass_UpdateAddedAndRemovedColliders.MulticastDelegateNPublicSealedVoObUnique>.NativeClassPtr, 100664723);
                    BuildStaticPhysicsWorld.__c__DisplayClass_UpdateAddedAndRemovedColliders.MulticastDelegateNPublicSealedVoObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BuildStaticPhysicsWorld.__c__DisplayClass_UpdateAddedAndRemovedColliders.MulticastDelegateNPublicSealedVoObUnique>.NativeClassPtr, 100664724);
                    BuildStaticPhysicsWorld.__c__DisplayClass_UpdateAddedAndRemovedColliders.MulticastDelegateNPublicSealedVoObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BuildStaticPhysicsWorld.__c__DisplayClass_UpdateAddedAndRemovedColliders.MulticastDelegateNPublicSealedVoObUnique>.NativeClassPtr, 100664725);
                    BuildStaticPhysicsWorld.__c__DisplayClass_UpdateAddedAndRemovedColliders.MulticastDelegateNPublicSealedVoObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BuildStaticPhysicsWorld.__c__DisplayClass_UpdateAddedAndRemovedColliders.MulticastDelegateNPublicSealedVoObUnique>.NativeClassPtr, 100664726);
                }

                public MulticastDelegateNPublicSealedVoObUnique(nint pointer) : base(pointer)
                {
                }

                [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        System.IntPtr typeHandle = UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BuildStaticPhysicsWorld.__c__DisplayClass_UpdateAddedAndRemovedColliders.MulticastDelegateNPublicSealedVoObUnique>.NativeClassPtr);
                        return Il2CppSystem.Type.internal_from_handle(typeHandle);
                    }
                }
            }

            /// <summary>
            /// Static-only helper around a native function pointer; every member uses a zero
            /// instance pointer, and Pointer and DeferredCompilation are read straight from native
            /// static storage.
            /// </summary>
            [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("Unity.Physics.Systems.BuildStaticPhysicsWorld/Unity.Physics.Systems.<>c__DisplayClass_UpdateAddedAndRemovedColliders/Unity.Physics.Systems.RunWithoutJobSystem_000008ED$BurstDirectCall")]
            public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
            {
                /// <summary>
                /// Static field handles used by the Pointer and DeferredCompilation getters with
                /// il2cpp_field_static_get_value.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
                private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Void_0;

                /// <summary>
                /// Calls the native static method, which returns its IntPtr result boxed, so the
                /// raw pointer is recovered by unboxing and dereferencing.
                /// </summary>
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3409550, XrefRangeEnd = 3409568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe System.IntPtr GetFunctionPointer()
                {
                    System.IntPtr exception = default;
                    // IntPtr.Zero is passed as the instance because the target is static; the
                    // returned object pointer holds the boxed result.
                    System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BuildStaticPhysicsWorld.__c__DisplayClass_UpdateAddedAndRemovedColliders.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, System.IntPtr.Zero, null, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_object_unbox yields the address of the IntPtr inside the box, and the
                    // dereference copies the pointer value out.
                    return *(System.IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
                }

                /// <summary>
                /// Invokes the native static method with no arguments and no instance, then
                /// rethrows any exception it raised.
                /// </summary>
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3409568, XrefRangeEnd = 3409583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe void Constructor()
                {
                    System.IntPtr exception = default;
                    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BuildStaticPhysicsWorld.__c__DisplayClass_UpdateAddedAndRemovedColliders.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, System.IntPtr.Zero, null, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Same zero-instance, no-argument invoke as Constructor, using the Initialize
                /// handle.
                /// </summary>
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(8611)]
                public static unsafe void Initialize()
                {
                    System.IntPtr exception = default;
                    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BuildStaticPhysicsWorld.__c__DisplayClass_UpdateAddedAndRemovedColliders.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, System.IntPtr.Zero, null, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Resolves this helper's class pointer, initializes the class natively, then
                /// caches two static field handles by name and five method handles by token.
                /// </summary>
                static ObjectNInternalAbstractSealedInPoDeInUnique()
                {
                    // Looked up by nested name under the display class, so that class pointer must
                    // already be set.
                    UnhollowerBaseLib.Il2CppClassPointerStore<BuildStaticPhysicsWorld.__c__DisplayClass_UpdateAddedAndRemovedColliders.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<BuildStaticPhysicsWorld.__c__DisplayClass_UpdateAddedAndRemovedColliders>.NativeClassPtr, "RunWithoutJobSystem_000008ED$BurstDirectCall");
                    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BuildStaticPhysicsWorld.__c__DisplayClass_UpdateAddedAndRemovedColliders.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                    BuildStaticPhysicsWorld.__c__DisplayClass_UpdateAddedAndRemovedColliders.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BuildStaticPhysicsWorld.__c__DisplayClass_UpdateAddedAndRemovedColliders.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                    BuildStaticPhysicsWorld.__c__DisplayClass_UpdateAddedAndRemovedColliders.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BuildStaticPhysicsWorld.__c__DisplayClass_UpdateAddedAndRemovedColliders.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                    // The GetFunctionPointerDiscard handle is resolved here with the others, for
                    // use by any caller of the handle.
                    BuildStaticPhysicsWorld.__c__DisplayClass_UpdateAddedAndRemovedColliders.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BuildStaticPhysicsWorld.__c__DisplayClass_UpdateAddedAndRemovedColliders.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664727);
                    BuildStaticPhysicsWorld.__c__DisplayClass_UpdateAddedAndRemovedColliders.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BuildStaticPhysicsWorld.__c__DisplayClass_UpdateAddedAndRemovedColliders.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664728);
                    BuildStaticPhysicsWorld.__c__DisplayClass_UpdateAddedAndRemovedColliders.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BuildStaticPhysicsWorld.__c__DisplayClass_UpdateAddedAndRemovedColliders.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664729);
                    BuildStaticPhysicsWorld.__c__DisplayClass_UpdateAddedAndRemovedColliders.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BuildStaticPhysicsWorld.__c__DisplayClass_UpdateAddedAndRemovedColliders.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664730);
                    BuildStaticPhysicsWorld.__c__DisplayClass_UpdateAddedAndRemovedColliders.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BuildStaticPhysicsWorld.__c__DisplayClass_UpdateAddedAndRemovedColliders.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664732);
                }

                /// <summary>
                /// Wraps an existing native object pointer without allocating anything.
                /// </summary>
                public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer) : base(pointer)
                {
                }

                [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        System.IntPtr typeHandle = UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BuildStaticPhysicsWorld.__c__DisplayClass_UpdateAddedAndRemovedColliders.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                        return Il2CppSystem.Type.internal_from_handle(typeHandle);
                    }
                }

                /// <summary>
                /// Copies the native static field's current value into a local on each read; later
                /// native changes are seen only by a new read.
                /// </summary>
                public static unsafe System.IntPtr Pointer
                {
                    get
                    {
                        System.IntPtr value;
                        // The runtime writes the field's bytes into the address of value, which is
                        // sized as an IntPtr to match this field.
                        UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(BuildStaticPhysicsWorld.__c__DisplayClass_UpdateAddedAndRemovedColliders.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, &value);
                        return value;
                    }
                }

                /// <summary>
                /// Read with the same static-field copy as Pointer, but through the
                /// DeferredCompilation handle; there is no setter.
                /// </summary>
                public static unsafe System.IntPtr DeferredCompilation
                {
                    get
                    {
                        System.IntPtr value;
                        UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(BuildStaticPhysicsWorld.__c__DisplayClass_UpdateAddedAndRemovedColliders.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, &value);
                        return value;
                    }
                }
            }
        }
    }
}
