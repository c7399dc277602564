/*
 * Lets C# code drive a native entity system object that lives in the IL2CPP runtime, and read or
 * write its fields. Each wrapped method finds a native method handle, picks the override for this
 * object's actual class when the method is virtual, and calls it through il2cpp_runtime_invoke. A
 * failure reported by native code is then thrown as a managed exception. Field properties read and
 * write native memory at the offset the runtime reports, so struct values cross by copy. The
 * static constructors must resolve the class, field and method handles before any member is used,
 * and nested types resolve their classes relative to the outer class pointer.
 */
namespace ProjectM
{
    /// <summary>
    /// Managed proxy over a native object of the same class. Each instance holds the native pointer
    /// given to the pointer constructor, and each instance member acts on that native object rather
    /// than on managed state.
    /// </summary>
    public class DetectJewelChangedSystem_Client : Unity.Entities.SystemBase
    {
        /// <summary>
        /// Runs the native OnCreate for this object. The method handle first goes through
        /// il2cpp_object_get_virtual_method, so if the native object's class overrides OnCreate,
        /// that override runs instead of the base body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnCreate()
        {
            // The pointer from this conversion is not kept; the calls below convert this again for
            // the lookup and for the invoke target.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr;
            // The method takes no parameters, so the argument array stays null.
            nint* args = null;
            // The native method returns void, so the returned value is ignored. An exception
            // thrown natively arrives only through exceptionPtr, not as a managed throw.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            // Turns a non-zero exceptionPtr into a managed exception and throws it. Without this
            // call a native failure would go unnoticed by the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Runs the native OnUpdate through the same virtual lookup, invoke and exception path as
        /// OnCreate. The body that runs depends on the native object's actual class, not on this
        /// managed type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111304, XrefRangeEnd = 111323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr;
            nint* args = null;
            // Only the method handle differs from OnCreate; the target is again this object's
            // native pointer, and no arguments are passed.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Invokes the native OnCreateForCompiler through the same virtual lookup and exception
        /// handling as OnCreate. It uses its own method handle, so it is a separate native entry
        /// point from OnCreate.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111379, XrefRangeEnd = 111406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnCreateForCompiler()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates an instance of the class
        /// resolved in the static constructor, the pointer constructor wraps it, and only then does
        /// the body run the native parameterless constructor on it. C# runs the static constructor
        /// before the first instance is created, so NativeClassPtr and the constructor handle are
        /// already set when this runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DetectJewelChangedSystem_Client() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client>.NativeClassPtr))
        {
            nint exceptionPtr;
            nint* args = null;
            // The constructor handle is used directly, with no virtual lookup, and gets no
            // arguments; any native exception is rethrown on the next statement.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Calls a static native method with no arguments. No object is involved, so the instance
        /// pointer given to il2cpp_runtime_invoke is zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111406, XrefRangeEnd = 111409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Method_Public_Static_Void_PDM_0()
        {
            nint exceptionPtr;
            nint* args = null;
            // The zero target is what marks this as a static call; a native exception still comes
            // back through exceptionPtr and is rethrown below.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, (nint)0, (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor. Use it for
        /// pointers obtained from the runtime.
        /// </summary>
        public DetectJewelChangedSystem_Client(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Resolves every native handle this class uses in a fixed order: the class pointer by
        /// assembly, namespace and name, then class initialisation, then field handles by name and
        /// method handles by token. The class pointer must come first because each later lookup
        /// takes it as input. The nested types' static constructors also resolve their classes
        /// relative to it.
        /// </summary>
        static DetectJewelChangedSystem_Client()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DetectJewelChangedSystem_Client");
            // Runs the native class initialisation, so the class's native static state is ready
            // before any of its fields or methods are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client>.NativeClassPtr);
            // Field handles are found by exact native field name. The properties below ask the
            // runtime for the byte offset from these handles on every access rather than storing
            // offsets.
            NativeFieldInfoPtr__Query = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client>.NativeClassPtr, "_Query");
            NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_1105054982_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client>.NativeClassPtr, "__query_1105054982_0");
            // Method handles are resolved by token against this class. OnCreate, OnUpdate,
            // OnCreateForCompiler, the parameterless constructor and the static method each pass
            // one of these handles to the runtime.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client>.NativeClassPtr, 100670343);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client>.NativeClassPtr, 100670344);
            NativeMethodInfoPtr_CheckAndVerifyChanges_Private_Static_Boolean_byref_EntityManager_Entity_byref_LastAbilitySpellModItem_byref_SpellModSetComponent_byref_DynamicBuffer_1_AbilityStateBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client>.NativeClassPtr, 100670345);
            NativeMethodInfoPtr_DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_byref_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client>.NativeClassPtr, 100670346);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client>.NativeClassPtr, 100670347);
            NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client>.NativeClassPtr, 100670348);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client>.NativeClassPtr, 100670349);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client>.NativeClassPtr, 100670350);
        }
        
        /// <summary>
        /// Set once by the static constructor; the _Query property turns it into a byte offset on
        /// each get and set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Query;
        
        private static readonly nint NativeFieldInfoPtr___TypeHandle;
        
        private static readonly nint NativeFieldInfoPtr___query_1105054982_0;
        
        /// <summary>
        /// Set once by the static constructor; OnCreate passes it to
        /// il2cpp_object_get_virtual_method to find the override for this object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_CheckAndVerifyChanges_Private_Static_Boolean_byref_EntityManager_Entity_byref_LastAbilitySpellModItem_byref_SpellModSetComponent_byref_DynamicBuffer_1_AbilityStateBuffer_0;
        
        private static readonly nint NativeMethodInfoPtr_DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_byref_EntityManager_0;
        
        private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        
        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;
        
        /// <summary>
        /// Reads and writes the native EntityQuery field in place. Its address is the native object
        /// pointer plus the offset the runtime reports for the field handle. Neither accessor
        /// caches anything, so a value written here is seen at once by native code reading the same
        /// field.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery _Query
        {
            get
            {
                // The offset is added to a byte pointer, so it counts bytes from the start of the
                // native object.
                nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
                // Dereferencing returns a copy of the struct. Changing that copy does not touch
                // the native field, so write changes back through the setter.
                return *(Unity.Entities.EntityQuery*)fieldPtr;
            }

            // The assignment copies sizeof(EntityQuery) bytes to the field's address, so the
            // managed EntityQuery layout has to match the native field's.
            set
            {
                *(Unity.Entities.EntityQuery*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query)) = value;
            }
        }
        
        /// <summary>
        /// Exposes the native TypeHandle field by value, using the same offset-based access as
        /// _Query. The getter copies the whole struct declared at the end of this class, and the
        /// setter overwrites all of it.
        /// </summary>
        public unsafe DetectJewelChangedSystem_Client.TypeHandle __TypeHandle
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
                // The read is a raw struct copy, so TypeHandle's explicit offsets have to match
                // the native field order for each handle to land in the right member.
                return *(DetectJewelChangedSystem_Client.TypeHandle*)fieldPtr;
            }

            set
            {
                *(DetectJewelChangedSystem_Client.TypeHandle*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
            }
        }
        
        /// <summary>
        /// Gives the same in-place access as _Query for a second native EntityQuery field. The two
        /// have separate handles and offsets, so setting one leaves the other unchanged.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery __query_1105054982_0
        {
            get
            {
                // The offset comes from this property's own field handle; reusing the _Query
                // handle here would read the other query.
                nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1105054982_0));
                return *(Unity.Entities.EntityQuery*)fieldPtr;
            }

            set
            {
                *(Unity.Entities.EntityQuery*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1105054982_0)) = value;
            }
        }
        
        /// <summary>
        /// Managed view of a native job struct with an explicit byte layout, plus static properties
        /// over two native static delegate fields and nested types for its run path. Instance
        /// fields are plain data at fixed offsets. Static members go through native field handles
        /// instead of managed storage.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job
        {
            /// <summary>
            /// Reads a native static field that holds a delegate object and returns its managed
            /// wrapper, or null when the field holds zero. Each get goes back to the native field,
            /// so a change made natively shows up on the next read.
            /// </summary>
            public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    nint var_value;
                    // il2cpp_field_static_get_value copies the field's pointer-sized value into
                    // var_value; nothing else writes that local.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&var_value));
                    var var_val = var_value;
                    Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate var_res;
                    // A zero pointer means no delegate is stored. It maps to null instead of
                    // asking the pool for a wrapper around address zero.
                    if (var_val == 0)
                    {
                        var_res = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get returns a managed object of the requested delegate
                        // type for this native pointer.
                        var_res = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(var_val);
                    }

                    return var_res;
                }

                set
                {
                    // Stores the native pointer behind value into the static field. The setter
                    // keeps no reference to the managed wrapper itself.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Follows the same read and write path as FunctionPtrFieldNoBurst, but on the separate
            /// native static field FunctionPtrFieldBurst. Setting one of the two does not change
            /// the other.
            /// </summary>
            public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                get
                {
                    nint var_value;
                    // Reads through this property's own field handle, so the value is independent
                    // of the NoBurst field read above.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&var_value));
                    var var_val = var_value;
                    Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate var_res;
                    if (var_val == 0)
                    {
                        var_res = null;
                    }
                    else
                    {
                        var_res = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(var_val);
                    }

                    return var_res;
                }

                set
                {
                    // Writes only the Burst field; the NoBurst field keeps whatever it held.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Resolves the job's native class as a nested type of the outer system class,
            /// initialises it, then resolves field handles by name and method handles by token. It
            /// reads the outer class pointer, so that pointer has to be set before this runs.
            /// </summary>
            static DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client>.NativeClassPtr, "DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job>.NativeClassPtr);
                // Static and instance field handles are both resolved here. The two static ones
                // back the delegate properties, while the instance fields below are reached
                // through their explicit offsets in the struct.
                NativeFieldInfoPtr_FunctionPtrFieldNoBurst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
                NativeFieldInfoPtr_FunctionPtrFieldBurst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
                NativeFieldInfoPtr_entityCommandBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job>.NativeClassPtr, "entityCommandBuffer");
                NativeFieldInfoPtr_entityManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
                NativeFieldInfoPtr___entityTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
                NativeFieldInfoPtr___lastTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job>.NativeClassPtr, "__lastTypeHandle");
                NativeFieldInfoPtr___currentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job>.NativeClassPtr, "__currentTypeHandle");
                NativeFieldInfoPtr___spellModSetTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job>.NativeClassPtr, "__spellModSetTypeHandle");
                NativeFieldInfoPtr___abilityStatesTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job>.NativeClassPtr, "__abilityStatesTypeHandle");
                // Method handles for the job are resolved by token against the nested job class,
                // not against the outer system class.
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_LastAbilitySpellModItem_byref_AbilitySpellModItem_byref_SpellModSetComponent_DynamicBuffer_1_AbilityStateBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job>.NativeClassPtr, 100670351);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job>.NativeClassPtr, 100670352);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job>.NativeClassPtr, 100670353);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job>.NativeClassPtr, 100670354);
                NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job>.NativeClassPtr, 100670355);
            }
            
            /// <summary>
            /// Read by FunctionPtrFieldNoBurst on every get and set.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
            
            /// <summary>
            /// Read by FunctionPtrFieldBurst on every get and set.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;
            
            private static readonly nint NativeFieldInfoPtr_entityCommandBuffer;
            
            private static readonly nint NativeFieldInfoPtr_entityManager;
            
            private static readonly nint NativeFieldInfoPtr___entityTypeHandle;
            
            private static readonly nint NativeFieldInfoPtr___lastTypeHandle;
            
            private static readonly nint NativeFieldInfoPtr___currentTypeHandle;
            
            private static readonly nint NativeFieldInfoPtr___spellModSetTypeHandle;
            
            private static readonly nint NativeFieldInfoPtr___abilityStatesTypeHandle;
            
            /// <summary>
            /// Explicit offsets follow the native byte layout, so the struct can be copied to or
            /// from native memory unchanged. entityCommandBuffer covers bytes 0 to 31, because
            /// entityManager starts at 32. Moving or resizing any field would shift it out of line
            /// with native code.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0)]
            public Unity.Entities.EntityCommandBuffer entityCommandBuffer;
            
            /// <summary>
            /// entityManager spans 16 bytes, from 32 up to the entity type handle at 48.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(32)]
            public Unity.Entities.EntityManager entityManager;
            
            /// <summary>
            /// __entityTypeHandle spans 8 bytes, from 48 up to the next field at 56.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(48)]
            public Unity.Entities.EntityTypeHandle __entityTypeHandle;
            
            /// <summary>
            /// From here the fields start 40 bytes apart: 56, 96, 136 and 176. Each is declared as
            /// one IntPtr, so reading it yields only the first 8 bytes of its 40-byte slot. The
            /// struct's managed size therefore ends at 184, which is 176 plus 8.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(56)]
            public System.IntPtr __lastTypeHandle;
            
            /// <summary>
            /// Starts 40 bytes after __lastTypeHandle (96 minus 56). Only its first 8 bytes are
            /// visible through this field.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(96)]
            public System.IntPtr __currentTypeHandle;
            
            [System.Runtime.InteropServices.FieldOffset(136)]
            public System.IntPtr __spellModSetTypeHandle;
            
            /// <summary>
            /// The last field. Its slot starts at 176, which sets the managed size at 184 bytes.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(176)]
            public System.IntPtr __abilityStatesTypeHandle;
            
            private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_LastAbilitySpellModItem_byref_AbilitySpellModItem_byref_SpellModSetComponent_DynamicBuffer_1_AbilityStateBuffer_0;
            
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            
            /// <summary>
            /// Handle for the static RunWithoutJobSystem method; the nested delegate and
            /// direct-call types below bear the same method's name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
            
            private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            
            private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;
            
            /// <summary>
            /// Managed wrapper for a native delegate type nested in the job. The runtime finds its
            /// class by the nested-type name passed to GetIl2CppNestedType in its static
            /// constructor, so renaming this C# class has no effect on that lookup.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ProjectM.DetectJewelChangedSystem_Client/DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job/RunWithoutJobSystem_00001660$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Finishes an asynchronous invocation by passing asyncResult as the only argument.
                /// The EndInvoke handle is used directly, with no virtual lookup, and a native
                /// exception is rethrown as a managed one.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint exceptionPtr;
                    // A one-slot argument array on the stack. il2cpp_runtime_invoke takes its
                    // arguments as an array of pointers, and a reference-type argument goes in as
                    // its native object pointer.
                    nint* args = stackalloc nint[1];
                    *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)asyncResult);
                    // The target is this delegate's own native pointer, so the call completes work
                    // started on this delegate object.
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }
                
                /// <summary>
                /// Resolves the nested delegate class by its native name relative to the job's
                /// class pointer, then its four method handles by token. It reads the job's class
                /// pointer, so that pointer must already be resolved.
                /// </summary>
                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001660$PostfixBurstDelegate");
                    // Handles for the constructor, Invoke, BeginInvoke and EndInvoke are all taken
                    // from this delegate class, not from the job.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670356);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670357);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670358);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670359);
                }
                
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                
                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
                
                private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
                
                private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
                
                /// <summary>
                /// Wraps an existing native delegate object by pointer. This type has no
                /// constructor that allocates a new native delegate.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(System.IntPtr pointer) : base(pointer) { }
            }
            
            /// <summary>
            /// Gives static access to a native helper type nested in the job: two static fields
            /// readable as raw pointers, and three static methods called with no target object. It
            /// is abstract, so it cannot be instantiated in C#.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ProjectM.DetectJewelChangedSystem_Client/DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job/RunWithoutJobSystem_00001660$BurstDirectCall")]
            public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                /// <summary>
                /// Returns the raw value of the native static field Pointer as an IntPtr. Zero
                /// comes back as IntPtr.Zero and is not mapped to null, unlike the delegate
                /// properties above.
                /// </summary>
                public static unsafe System.IntPtr Pointer
                {
                    get
                    {
                        nint var_val;
                        // The read happens on every get, so the result reflects the native field
                        // at that moment.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&var_val));
                        return var_val;
                    }
                }
                
                /// <summary>
                /// Performs the same raw read for the DeferredCompilation static field. Neither
                /// field has a setter, so C# code here cannot change them.
                /// </summary>
                public static unsafe System.IntPtr DeferredCompilation
                {
                    get
                    {
                        nint var_val;
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&var_val));
                        return var_val;
                    }
                }
                
                /// <summary>
                /// Calls a static native method and returns its IntPtr result.
                /// il2cpp_runtime_invoke hands back value-type results as boxed objects, so the
                /// result has to be unboxed before its value can be read.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111148, XrefRangeEnd = 111170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe System.IntPtr GetFunctionPointer()
                {
                    nint exceptionPtr;
                    nint* args = null;
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)args, out exceptionPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // il2cpp_object_unbox gives the address of the boxed data, not the value
                    // itself, hence the extra dereference that reads one pointer-sized value.
                    return *(nint*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }
                
                /// <summary>
                /// Despite its name, this is an ordinary static method, not a C# constructor. It
                /// invokes the native static method of that name with no target and no arguments.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111170, XrefRangeEnd = 111180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe void Constructor()
                {
                    nint exceptionPtr;
                    nint* args = null;
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, (void**)args, out exceptionPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }
                
                /// <summary>
                /// Invokes the native static Initialize with no arguments. As with the other static
                /// calls, the instance pointer is zero and a native exception is rethrown in C#.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe void Initialize()
                {
                    nint exceptionPtr;
                    nint* args = null;
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)args, out exceptionPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }
                
                /// <summary>
                /// Resolves the helper class relative to the job class and runs its class
                /// initialisation before Pointer or DeferredCompilation can be read. It then looks
                /// up field handles by name and method handles by token.
                /// </summary>
                static RunWithoutJobSystemBurstDirectCall()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001660$BurstDirectCall");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                    // The names passed here must match the native static fields exactly; the
                    // Pointer and DeferredCompilation getters read through these handles.
                    NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    // Five method handles are resolved by token. GetFunctionPointer, Constructor
                    // and Initialize each invoke one of them.
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670360);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670361);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670362);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670363);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.DetectJewelChangedSystem_Client_65A4BEBE_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670365);
                }
                
                private static readonly nint NativeFieldInfoPtr_Pointer;
                
                private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
                
                private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                
                private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                
                private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                
                private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                
                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
                
                /// <summary>
                /// Wraps a native object by pointer. The class is abstract, so only a derived type
                /// can reach this constructor.
                /// </summary>
                public RunWithoutJobSystemBurstDirectCall(System.IntPtr pointer) : base(pointer) { }
            }
        }
        
        /// <summary>
        /// Managed copy of a native struct holding five type handles, laid out by explicit offsets.
        /// The outer system exposes one instance through __TypeHandle, which copies the whole
        /// struct on every get and set.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// Field handles resolved by native name in the static constructor. A struct copy
            /// reaches its fields through the explicit offsets instead, so these handles are not
            /// needed for that.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
            
            private static readonly nint NativeFieldInfoPtr___ProjectM_Shared_LastAbilitySpellModItem_RW_ComponentTypeHandle;
            
            private static readonly nint NativeFieldInfoPtr___ProjectM_Shared_AbilitySpellModItem_RO_ComponentTypeHandle;
            
            private static readonly nint NativeFieldInfoPtr___ProjectM_Shared_SpellModSetComponent_RO_ComponentTypeHandle;
            
            private static readonly nint NativeFieldInfoPtr___ProjectM_AbilityStateBuffer_RO_BufferTypeHandle;
            
            /// <summary>
            /// The entity type handle covers bytes 0 to 7. The four handles after it start 40 bytes
            /// apart, at 8, 48, 88 and 128.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0)]
            public Unity.Entities.EntityTypeHandle __Unity_Entities_Entity_TypeHandle;
            
            /// <summary>
            /// Declared as an IntPtr, so only the first 8 bytes of the 40-byte slot that runs from
            /// 8 to 48 are readable here.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(8)]
            public System.IntPtr __ProjectM_Shared_LastAbilitySpellModItem_RW_ComponentTypeHandle;
            
            [System.Runtime.InteropServices.FieldOffset(48)]
            public System.IntPtr __ProjectM_Shared_AbilitySpellModItem_RO_ComponentTypeHandle;
            
            [System.Runtime.InteropServices.FieldOffset(88)]
            public System.IntPtr __ProjectM_Shared_SpellModSetComponent_RO_ComponentTypeHandle;
            
            /// <summary>
            /// The last field. It starts at 128 and is 8 bytes wide, so the managed struct ends at
            /// 136.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(128)]
            public System.IntPtr __ProjectM_AbilityStateBuffer_RO_BufferTypeHandle;
            /// <summary>
            /// Resolves the nested TypeHandle class relative to the outer system class and
            /// initialises it. It then looks up each field handle by exact native name and the
            /// __AssignHandles method handle by token.
            /// </summary>
            static TypeHandle()
            {
                // Reads the outer class pointer, so the outer static constructor's class lookup
                // has to have run first.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client>.NativeClassPtr, "TypeHandle");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
                NativeFieldInfoPtr___ProjectM_Shared_LastAbilitySpellModItem_RW_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.TypeHandle>.NativeClassPtr, "__ProjectM_Shared_LastAbilitySpellModItem_RW_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_Shared_AbilitySpellModItem_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.TypeHandle>.NativeClassPtr, "__ProjectM_Shared_AbilitySpellModItem_RO_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_Shared_SpellModSetComponent_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.TypeHandle>.NativeClassPtr, "__ProjectM_Shared_SpellModSetComponent_RO_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_AbilityStateBuffer_RO_BufferTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.TypeHandle>.NativeClassPtr, "__ProjectM_AbilityStateBuffer_RO_BufferTypeHandle");
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetectJewelChangedSystem_Client.TypeHandle>.NativeClassPtr, 100670366);
            }
            
            /// <summary>
            /// Method handle resolved by token in the static constructor above; it is the only
            /// method handle this struct holds.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
        }
    }
}
