/*
 * Lets managed code use a native IL2CPP SystemBase object. Each property and method packs its
 * arguments into a pointer array, calls the matching native method through il2cpp_runtime_invoke,
 * rethrows any native exception, and unboxes the result. The static constructor looks up the
 * native method handles once, by metadata token, after it resolves the class pointer, and every
 * call depends on those handles. Open generic handles are closed over a type argument by
 * GetGenericMethodPointer, and the small store classes at the end cache the result per type. Two
 * nested types reach a native delegate and a class that holds static function-pointer fields and
 * static setup methods.
 */
namespace Unity.Entities
{
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using Unity.Jobs;
    
    public partial class SystemBase : ComponentSystemBase
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_get_Dependency_Protected_JobHandle_0;
        /// <summary>
        /// These handles stay empty until the static constructor fills them from metadata tokens.
        /// The suffix of each name records the native member's access, return type and parameter
        /// types, and each wrapper passes its own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Dependency_Protected_Void_JobHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompleteDependency_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Entities_FamOrAssem_ForEachLambdaJobDescription_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Job_FamOrAssem_LambdaSingleJobDescription_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnmanagedUpdate_Internal_Static_Boolean_IntPtr_byref_SafetyErrorDetails_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBeforeCreateInternal_Internal_Virtual_Final_Void_World_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBeforeDestroyInternal_Internal_Virtual_Final_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Abstract_Virtual_New_Void_0;
        /// <summary>
        /// The handles for generic members are open definitions. They must be closed over a
        /// concrete type argument through GetGenericMethodPointer before they can be invoked, and
        /// the store classes at the end of this class do that once per type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_FamOrAssem_T_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetComponent_FamOrAssem_Void_Entity_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasComponent_FamOrAssem_Boolean_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentDataFromEntity_Public_ComponentDataFromEntity_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBuffer_Public_DynamicBuffer_1_T_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBufferFromEntity_Public_BufferFromEntity_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_IntPtr_byref_SafetyErrorDetails_PDM_0;

        // Properties
        public unsafe JobHandle Dependency { 
            // The getter receives a boxed JobHandle from the runtime and copies the struct out by
            // dereferencing the unboxed pointer. Changing the returned value therefore does not
            // change the system's dependency; only the setter writes it back.
            [CallerCount(414)]
            [CachedScanResults(RefRangeStart = 3284392, RefRangeEnd = 3284806, XrefRangeStart = 3284390, XrefRangeEnd = 3284392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result of this call is discarded. The same conversion of this is repeated as
                // the instance argument of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** args = default;
                // args stays null because the native getter takes no parameters. exc receives a
                // native exception pointer if the call throws.
                IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dependency_Protected_JobHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                // Turns a native exception into a managed throw before retPtr is used, so a failed
                // call never reaches the unbox on the next line.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(JobHandle*)IL2CPP.il2cpp_object_unbox(retPtr);
            }
            set
            {
                IntPtr exc = default;
                // A one-slot argument array on the stack holds the address of value, and the
                // runtime reads the JobHandle through that pointer. This works because value is a
                // parameter of the setter and outlives the invoke.
                void** args = stackalloc void*[1];
                args[0] = &value;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Dependency_Protected_Void_JobHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Returns a description struct copied out of the boxed native result, as Dependency does.
        /// Each read makes a new native call and a new copy.
        /// </summary>
        public unsafe Unity.Entities.CodeGeneratedJobForEach.ForEachLambdaJobDescription Entities { 
            [CallerCount(1626)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** args = default;
                IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entities_FamOrAssem_ForEachLambdaJobDescription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Unity.Entities.CodeGeneratedJobForEach.ForEachLambdaJobDescription*)IL2CPP.il2cpp_object_unbox(retPtr);
            }
        }

        /// <summary>
        /// Read the same way as Entities, but through the handle for the single-job description.
        /// </summary>
        public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaSingleJobDescription Job { 
            [CallerCount(1626)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** args = default;
                IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Job_FamOrAssem_LambdaSingleJobDescription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Unity.Entities.CodeGeneratedJobForEach.LambdaSingleJobDescription*)IL2CPP.il2cpp_object_unbox(retPtr);
            }
        }

        /// <summary>
        /// Turns the stored native class pointer into a type handle and then into a reflection Type
        /// object. Every read repeats both steps.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SystemBase>.NativeClassPtr));
            }
        }

        // Methods
        [CallerCount(1273)]
        [CachedScanResults(RefRangeStart = 3285072, RefRangeEnd = 3286345, XrefRangeStart = 3285069, XrefRangeEnd = 3285072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CompleteDependency()
        {
            // Runs the native CompleteDependency with no arguments. retPtr is not used because the
            // native method returns nothing.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = default;
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteDependency_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the exact native Update handle instead of looking up an override on the object's
        /// runtime class. This differs from OnUpdate, which resolves the override first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3286345, XrefRangeEnd = 3286371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = default;
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The world proxy is reduced to its native object pointer and stored directly in the
        /// argument slot. Reference-type arguments are passed as object pointers, while the
        /// Dependency setter passes the address of a struct value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3286375, XrefRangeEnd = 3286376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnBeforeCreateInternal(Unity.Entities.World world)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(world);
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeCreateInternal_Internal_Virtual_Final_Void_World_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls its fixed native handle with no arguments, like Update, so the native call does
        /// not go through an override lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3286376, XrefRangeEnd = 3286380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnBeforeDestroyInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = default;
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeDestroyInternal_Internal_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Finds the implementation of OnUpdate on this object's runtime native class with
        /// il2cpp_object_get_virtual_method before invoking it. As a result, the subclass's own
        /// native OnUpdate runs rather than the declared slot.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = default;
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors
        [CallerCount(1497)]
        public unsafe SystemBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemBase>.NativeClassPtr))
        {
            // The chained constructor first allocates a new native object of the SystemBase class
            // and binds this proxy to it. The body then runs the native parameterless constructor
            // on that object, so when this returns the native object is both allocated and
            // initialized.
            IntPtr exc = default;
            void** args = default;
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the proxy to a native object that already exists, without running any native
        /// constructor on it.
        /// </summary>
        public SystemBase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the native class by assembly, namespace and name, runs its native class
        /// initializer, and then fetches each method handle by token. The class pointer is stored
        /// first because each lookup reads it. C# runs this constructor before any static field of
        /// SystemBase is read or any instance is made, so the wrappers see the filled handles.
        /// </summary>
        static SystemBase()
        {
            Il2CppClassPointerStore<SystemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemBase>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<SystemBase>.NativeClassPtr;
            NativeMethodInfoPtr_get_Dependency_Protected_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666275);
            NativeMethodInfoPtr_set_Dependency_Protected_Void_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666276);
            NativeMethodInfoPtr_CompleteDependency_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666277);
            NativeMethodInfoPtr_get_Entities_FamOrAssem_ForEachLambdaJobDescription_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666278);
            NativeMethodInfoPtr_get_Job_FamOrAssem_LambdaSingleJobDescription_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666279);
            NativeMethodInfoPtr_Update_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666280);
            NativeMethodInfoPtr_UnmanagedUpdate_Internal_Static_Boolean_IntPtr_byref_SafetyErrorDetails_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666281);
            NativeMethodInfoPtr_OnBeforeCreateInternal_Internal_Virtual_Final_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666282);
            NativeMethodInfoPtr_OnBeforeDestroyInternal_Internal_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666283);
            NativeMethodInfoPtr_OnUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666284);
            NativeMethodInfoPtr_GetComponent_FamOrAssem_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666285);
            NativeMethodInfoPtr_SetComponent_FamOrAssem_Void_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666286);
            NativeMethodInfoPtr_HasComponent_FamOrAssem_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666287);
            NativeMethodInfoPtr_GetComponentDataFromEntity_Public_ComponentDataFromEntity_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666288);
            NativeMethodInfoPtr_GetBuffer_Public_DynamicBuffer_1_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666289);
            NativeMethodInfoPtr_GetBufferFromEntity_Public_BufferFromEntity_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666290);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666291);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666292);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_IntPtr_byref_SafetyErrorDetails_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666293);
        }

        // Methods
        [CallerCount(3476)]
        public override unsafe void OnCreateForCompiler()
        {
            // Dispatched virtually like OnUpdate, so the native override on the object's actual
            // class is the method that runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = default;
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Closes an open generic method over T by a round trip through reflection. It wraps the
        /// native handle as a MethodInfo of the SystemBase class, builds a one-element Type array
        /// from T's native class pointer, calls MakeGenericMethod, and converts the result back to
        /// a native handle. Each call repeats this whole round trip; the store classes below keep
        /// one result per T.
        /// </summary>
        private static IntPtr GetGenericMethodPointer<T>(IntPtr methodInfoPtr)
        {
            var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<SystemBase>.NativeClassPtr));
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            });
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(typeArguments)));
        }

        // Nested Types
        [ObfuscatedName("Unity.Entities.SystemBase/Unity.Entities.UnmanagedUpdate_00000FDE$PostfixBurstDelegate")]
        public sealed class UnmanagedUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            // Fields
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            /// <summary>
            /// Handles for the native delegate's constructor and its Invoke, BeginInvoke and
            /// EndInvoke. The nested static constructor below resolves them from the nested class
            /// pointer, not from the SystemBase class pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_byref_SafetyErrorDetails_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_byref_SafetyErrorDetails_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

            // Methods
            [CallerCount(0)]
            public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Passes the IAsyncResult as a native object pointer and reads the bool by
                // unboxing the returned object. The exception check runs before the unbox.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** args = stackalloc void*[1];
                args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(retPtr);
            }

            // Constructors
            static UnmanagedUpdatePostfixBurstDelegate()
            {
                // Finds the nested type by name under the stored SystemBase class pointer, then
                // resolves the four delegate method handles from it. Unlike SystemBase and the
                // direct-call class, no native class initializer is run here.
                Il2CppClassPointerStore<UnmanagedUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemBase>.NativeClassPtr, "UnmanagedUpdate_00000FDE$PostfixBurstDelegate");
                IntPtr classPtr = Il2CppClassPointerStore<UnmanagedUpdatePostfixBurstDelegate>.NativeClassPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666294);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_byref_SafetyErrorDetails_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666295);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_byref_SafetyErrorDetails_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666296);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666297);
            }

            /// <summary>
            /// Wraps an existing native delegate object without creating or initializing one.
            /// </summary>
            public UnmanagedUpdatePostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }

            // Properties
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                // Does the same conversion as SystemBase.Il2CppType, applied to the nested
                // delegate's class pointer.
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnmanagedUpdatePostfixBurstDelegate>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// All members used here are static. The methods pass IntPtr.Zero as the instance because
        /// the native methods are static, and the two properties read native static fields directly
        /// instead of calling a getter.
        /// </summary>
        [ObfuscatedName("Unity.Entities.SystemBase/Unity.Entities.UnmanagedUpdate_00000FDE$BurstDirectCall")]
        public abstract class UnmanagedUpdateBurstDirectCall : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            /// <summary>
            /// Unlike the method handles, which are fetched by token, these field handles are
            /// resolved by field name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Boolean_IntPtr_byref_SafetyErrorDetails_0;
            
            // Properties
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    // Copies the current value of the native static field into the local through
                    // its address. Every read goes back to the native field, so a change made on
                    // the native side shows up on the next read.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    // Read the same way as Pointer, straight from the native static field with no
                    // managed copy kept between reads.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnmanagedUpdateBurstDirectCall>.NativeClassPtr));
                }
            }
            
            // Methods
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3284316, XrefRangeEnd = 3284334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                // Unboxes the IntPtr that the static native method returns. Each call asks the
                // native side again instead of using the Pointer property.
                IntPtr exc = default;
                void** args = default;
                IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(retPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3284334, XrefRangeEnd = 3284349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Constructor()
            {
                // Despite its name, this is a static native method and not a C# constructor. It
                // takes no arguments and returns nothing, so only the exception check follows the
                // call.
                IntPtr exc = default;
                void** args = default;
                IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(8611)]
            public static unsafe void Initialize()
            {
                // Invoked the same way as Constructor. The static constructor below has already
                // run the native class initializer before either handle can be used.
                IntPtr exc = default;
                void** args = default;
                IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Constructors
            static UnmanagedUpdateBurstDirectCall()
            {
                // Resolves the nested class under SystemBase and runs its native class
                // initializer, so its static fields hold values before Pointer or
                // DeferredCompilation read them. It then resolves two field handles by name and
                // five method handles by token.
                Il2CppClassPointerStore<UnmanagedUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemBase>.NativeClassPtr, "UnmanagedUpdate_00000FDE$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnmanagedUpdateBurstDirectCall>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<UnmanagedUpdateBurstDirectCall>.NativeClassPtr;
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666298);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666299);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666300);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666301);
                NativeMethodInfoPtr_Invoke_Public_Static_Boolean_IntPtr_byref_SafetyErrorDetails_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666303);
            }

            /// <summary>
            /// Wraps an existing native object of this abstract class. Nothing here allocates one.
            /// </summary>
            public UnmanagedUpdateBurstDirectCall(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// The static field initializer runs once for each closed type, before Pointer is first
        /// read for that T, and the result is reused afterwards. The store classes below follow the
        /// same pattern for the other generic methods.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponent_FamOrAssem_T_Entity_0<T>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponent_FamOrAssem_T_Entity_0);
        }

        private sealed class MethodInfoStoreGeneric_SetComponent_FamOrAssem_Void_Entity_T_0<T>
        {
            /// <summary>
            /// Reading the open handle is an access to a static field of SystemBase, so C#
            /// guarantees the SystemBase static constructor has filled it before this initializer
            /// uses it.
            /// </summary>
            internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SetComponent_FamOrAssem_Void_Entity_T_0);
        }

        private sealed class MethodInfoStoreGeneric_HasComponent_FamOrAssem_Boolean_Entity_0<T>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_HasComponent_FamOrAssem_Boolean_Entity_0);
        }

        private sealed class MethodInfoStoreGeneric_GetComponentDataFromEntity_Public_ComponentDataFromEntity_1_T_Boolean_0<T>
        {
            /// <summary>
            /// Closes GetComponentDataFromEntity over T once per type, using the same cached round
            /// trip as the GetComponent store.
            /// </summary>
            internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentDataFromEntity_Public_ComponentDataFromEntity_1_T_Boolean_0);
        }

        private sealed class MethodInfoStoreGeneric_GetBuffer_Public_DynamicBuffer_1_T_Entity_0<T>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetBuffer_Public_DynamicBuffer_1_T_Entity_0);
        }

        private sealed class MethodInfoStoreGeneric_GetBufferFromEntity_Public_BufferFromEntity_1_T_Boolean_0<T>
        {
            /// <summary>
            /// Closes GetBufferFromEntity over T. Each distinct T gets its own store type and
            /// therefore its own cached native handle.
            /// </summary>
            internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetBufferFromEntity_Public_BufferFromEntity_1_T_Boolean_0);
        }
    }
}
