/*
 * Wraps a native IL2CPP object of the Unity Physics end-of-frame system so that managed code can
 * drive it. The static constructor resolves the class, three field handles and the method handles
 * once, and every other member depends on them. Each method call passes this object's native
 * pointer to il2cpp_runtime_invoke and turns any native exception into a managed one. The
 * properties read and write the native fields in place, at offsets from the object pointer, so no
 * copy of the state is kept on the managed side.
 */
using System;
using UnhollowerBaseLib;
using Unity.Jobs;

namespace Unity.Physics.Systems
{
    /// <summary>
    /// Instances hold only a pointer to the native object; all state lives there, and two wrappers
    /// over one pointer see the same fields.
    /// </summary>
    public class EndFramePhysicsSystem : Unity.Entities.SystemBase
    {
        /// <summary>
        /// Native field handles, used later to look up byte offsets inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_InputDependency;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_OutputDependency;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_BuildPhysicsWorldSystem;
        
        /// <summary>
        /// Native method handles. A call goes through one of these and does not run managed code.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AddInputDependency_Public_Virtual_Final_New_Void_JobHandle_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputDependency_Public_Virtual_Final_New_JobHandle_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
        
        static EndFramePhysicsSystem()
        {
            // The class pointer is stored under the generic key first, because every lookup below
            // and every wrapper member reads it from there.
            Il2CppClassPointerStore<Unity.Physics.Systems.EndFramePhysicsSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.Systems", "EndFramePhysicsSystem");
            // Runs the native class initialiser before any field or method handle is taken, so the
            // handles refer to an initialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Physics.Systems.EndFramePhysicsSystem>.NativeClassPtr);
            // Fields are resolved by name, so a renamed native field would give no usable handle
            // and the properties would fail.
            NativeFieldInfoPtr_m_InputDependency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndFramePhysicsSystem>.NativeClassPtr, "m_InputDependency");
            NativeFieldInfoPtr_m_OutputDependency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndFramePhysicsSystem>.NativeClassPtr, "m_OutputDependency");
            NativeFieldInfoPtr_m_BuildPhysicsWorldSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndFramePhysicsSystem>.NativeClassPtr, "m_BuildPhysicsWorldSystem");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Systems.EndFramePhysicsSystem>.NativeClassPtr, 100664767);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Systems.EndFramePhysicsSystem>.NativeClassPtr, 100664768);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Systems.EndFramePhysicsSystem>.NativeClassPtr, 100664769);
            NativeMethodInfoPtr_AddInputDependency_Public_Virtual_Final_New_Void_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Systems.EndFramePhysicsSystem>.NativeClassPtr, 100664770);
            NativeMethodInfoPtr_GetOutputDependency_Public_Virtual_Final_New_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Systems.EndFramePhysicsSystem>.NativeClassPtr, 100664771);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Systems.EndFramePhysicsSystem>.NativeClassPtr, 100664772);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Systems.EndFramePhysicsSystem>.NativeClassPtr, 100664773);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=3410617, XrefRangeEnd=3410624, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public override unsafe void OnCreate()
        {
            // Fails early when this wrapper has no native object, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            IntPtr __exceptionPtr = default(IntPtr);
            // The handle is resolved against the object's own class first, so an override in a
            // native subclass runs instead of the base body. The arguments are null because the
            // method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exceptionPtr);
            // The exception pointer stays zero on success. Otherwise the native exception is
            // raised here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=3410624, XrefRangeEnd=3410625, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            IntPtr __exceptionPtr = default(IntPtr);
            // Same pattern as OnCreate: the native override is found through the object's class,
            // and the call takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=3410625, XrefRangeEnd=3410630, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            IntPtr __exceptionPtr = default(IntPtr);
            // Dispatches virtually like the other lifecycle methods. Whatever scheduling the
            // native update does happens inside this one call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public virtual unsafe JobHandle GetOutputDependency()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            IntPtr __exceptionPtr = default(IntPtr);
            // Unlike the lifecycle methods, this invokes the stored handle directly, with no
            // per-object virtual lookup.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOutputDependency_Public_Virtual_Final_New_JobHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            // The runtime returns the struct boxed. Unboxing and dereferencing copies the
            // JobHandle out, so later changes to the native field do not show in the returned
            // value.
            return *(JobHandle*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(98)]
        public unsafe EndFramePhysicsSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity.Physics.Systems.EndFramePhysicsSystem>.NativeClassPtr))
        {
            void** __args = null;
            IntPtr __exceptionPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exceptionPtr);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1497)]
        public unsafe override void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            IntPtr __exceptionPtr = default(IntPtr);
            // Resolved virtually against the object's class, like OnCreate.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. Used when a
        /// pointer is read back from native memory.
        /// </summary>
        public EndFramePhysicsSystem(IntPtr pointer) : 
                base(pointer)
        {
        }
        
        public unsafe JobHandle m_InputDependency
        {
            get
            {
                // Reads the JobHandle in place at object pointer plus field offset. The offset is
                // fetched on every access.
                return *(JobHandle*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InputDependency));
            }
            set
            {
                *(JobHandle*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InputDependency)) = value;
            }
        }
        
        public unsafe JobHandle m_OutputDependency
        {
            get
            {
                // Same in-place read as the input dependency, at this field's own offset.
                return *(JobHandle*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OutputDependency));
            }
            set
            {
                *(JobHandle*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OutputDependency)) = value;
            }
        }
        
        public unsafe BuildPhysicsWorld m_BuildPhysicsWorldSystem
        {
            get
            {
                // This field holds a reference, so the slot contains a pointer to another native
                // object rather than the struct itself.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BuildPhysicsWorldSystem);
                IntPtr referencedObject = *(IntPtr*)objectPointer;
                BuildPhysicsWorld returnObject;
                // A zero pointer maps to null, so callers must handle an unset system reference.
                if (referencedObject == IntPtr.Zero)
                {
                    returnObject = null;
                }
                else
                {
                    // Each read builds a new wrapper. Two reads give distinct managed objects over
                    // the same native pointer.
                    returnObject = new BuildPhysicsWorld(referencedObject);
                }
                return returnObject;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BuildPhysicsWorldSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the stored class pointer, so it works only after the
                // static constructor has run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EndFramePhysicsSystem>.NativeClassPtr));
            }
        }
    }
}
