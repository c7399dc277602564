/*
 * Exposes a native IL2CPP interface type to managed code as a thin wrapper around a pointer to a
 * native object. The static constructor looks up the native class first, then one method-info
 * pointer per accessor. Each property getter passes its pointer to the runtime, which resolves it
 * against the object's real class and invokes it. The getter then rethrows any native exception
 * and copies the boxed struct result out. Instances share no state beyond those static pointers,
 * and the language runs the static constructor before any getter can use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Physics.Authoring
{
    /// <summary>
    /// Deriving from Il2CppObjectBase means the pointer given to the constructor is what
    /// Il2CppObjectBaseToPtr hands back for every native call below.
    /// </summary>
    public class IPhysicsMaterialProperties : Il2CppObjectBase
    {
        /// <summary>
        /// Each of these static fields holds a native method-info pointer for one accessor, written
        /// once in the static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CollisionResponse_Public_Abstract_Virtual_New_get_CollisionResponsePolicy_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CollisionResponse_Public_Abstract_Virtual_New_set_Void_CollisionResponsePolicy_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Friction_Public_Abstract_Virtual_New_get_PhysicsMaterialCoefficient_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Friction_Public_Abstract_Virtual_New_set_Void_PhysicsMaterialCoefficient_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Restitution_Public_Abstract_Virtual_New_get_PhysicsMaterialCoefficient_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Restitution_Public_Abstract_Virtual_New_set_Void_PhysicsMaterialCoefficient_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BelongsTo_Public_Abstract_Virtual_New_get_PhysicsCategoryTags_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BelongsTo_Public_Abstract_Virtual_New_set_Void_PhysicsCategoryTags_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CollidesWith_Public_Abstract_Virtual_New_get_PhysicsCategoryTags_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CollidesWith_Public_Abstract_Virtual_New_set_Void_PhysicsCategoryTags_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CustomTags_Public_Abstract_Virtual_New_get_CustomPhysicsMaterialTags_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CustomTags_Public_Abstract_Virtual_New_set_Void_CustomPhysicsMaterialTags_0;

        public unsafe virtual CollisionResponsePolicy CollisionResponse
        {
            [CallerCount(0)]
            get
            {
                // Checks that the wrapper holds a native object before anything is invoked; the
                // return value is discarded because the pointer is fetched again for the call
                // itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any, from il2cpp_runtime_invoke; it
                // stays zero when the call succeeds.
                IntPtr exc = default(IntPtr);
                // A null argument array is passed because the getter takes no parameters.
                IntPtr* intPtr = null;
                // The interface method info is abstract, so il2cpp_object_get_virtual_method first
                // maps it to the implementation on the object's actual runtime class; invoking the
                // abstract entry directly would not reach that code. The result comes back as a
                // pointer to a boxed object.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPhysicsMaterialProperties.NativeMethodInfoPtr_get_CollisionResponse_Public_Abstract_Virtual_New_get_CollisionResponsePolicy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // Turns a non-zero exc into a managed exception before the result is touched, so a
                // failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the struct's data inside the boxed object, and
                // dereferencing it copies the value out; this relies on CollisionResponsePolicy
                // having the same layout in managed and native code.
                return *(CollisionResponsePolicy*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Follows the same resolve, invoke, rethrow and unbox steps as CollisionResponse,
        /// differing only in the method pointer and the struct type copied out.
        /// </summary>
        public unsafe virtual PhysicsMaterialCoefficient Friction
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPhysicsMaterialProperties.NativeMethodInfoPtr_get_Friction_Public_Abstract_Virtual_New_get_PhysicsMaterialCoefficient_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(PhysicsMaterialCoefficient*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Has the same result type as Friction but its own method pointer, so the two values come
        /// from separate native accessors on the same object.
        /// </summary>
        public unsafe virtual PhysicsMaterialCoefficient Restitution
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPhysicsMaterialProperties.NativeMethodInfoPtr_get_Restitution_Public_Abstract_Virtual_New_get_PhysicsMaterialCoefficient_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(PhysicsMaterialCoefficient*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Returns a copy of the native struct, so changing fields on the returned value writes
        /// nothing back to the native object.
        /// </summary>
        public unsafe virtual PhysicsCategoryTags BelongsTo
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPhysicsMaterialProperties.NativeMethodInfoPtr_get_BelongsTo_Public_Abstract_Virtual_New_get_PhysicsCategoryTags_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(PhysicsCategoryTags*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Reads the same struct type as BelongsTo through a separate native accessor, so the two
        /// tag sets can differ.
        /// </summary>
        public unsafe virtual PhysicsCategoryTags CollidesWith
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPhysicsMaterialProperties.NativeMethodInfoPtr_get_CollidesWith_Public_Abstract_Virtual_New_get_PhysicsCategoryTags_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(PhysicsCategoryTags*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Each read performs a fresh native invoke, so repeated reads return the current native
        /// value rather than a cached one.
        /// </summary>
        public unsafe virtual CustomPhysicsMaterialTags CustomTags
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPhysicsMaterialProperties.NativeMethodInfoPtr_get_CustomTags_Public_Abstract_Virtual_New_get_CustomPhysicsMaterialTags_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(CustomPhysicsMaterialTags*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Runs once, before the type is first used, and fills every static pointer that the
        /// getters read.
        /// </summary>
        static IPhysicsMaterialProperties()
        {
            // The class pointer must be stored first, since every token lookup below is made
            // against it.
            Il2CppClassPointerStore<IPhysicsMaterialProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "IPhysicsMaterialProperties");
            // Each method token is resolved within the class fetched above, and the result is
            // stored in the field of the same name for the matching accessor to read.
            IPhysicsMaterialProperties.NativeMethodInfoPtr_get_CollisionResponse_Public_Abstract_Virtual_New_get_CollisionResponsePolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPhysicsMaterialProperties>.NativeClassPtr, 100663758);
            IPhysicsMaterialProperties.NativeMethodInfoPtr_set_CollisionResponse_Public_Abstract_Virtual_New_set_Void_CollisionResponsePolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPhysicsMaterialProperties>.NativeClassPtr, 100663759);
            IPhysicsMaterialProperties.NativeMethodInfoPtr_get_Friction_Public_Abstract_Virtual_New_get_PhysicsMaterialCoefficient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPhysicsMaterialProperties>.NativeClassPtr, 100663760);
            IPhysicsMaterialProperties.NativeMethodInfoPtr_set_Friction_Public_Abstract_Virtual_New_set_Void_PhysicsMaterialCoefficient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPhysicsMaterialProperties>.NativeClassPtr, 100663761);
            IPhysicsMaterialProperties.NativeMethodInfoPtr_get_Restitution_Public_Abstract_Virtual_New_get_PhysicsMaterialCoefficient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPhysicsMaterialProperties>.NativeClassPtr, 100663762);
            IPhysicsMaterialProperties.NativeMethodInfoPtr_set_Restitution_Public_Abstract_Virtual_New_set_Void_PhysicsMaterialCoefficient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPhysicsMaterialProperties>.NativeClassPtr, 100663763);
            IPhysicsMaterialProperties.NativeMethodInfoPtr_get_BelongsTo_Public_Abstract_Virtual_New_get_PhysicsCategoryTags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPhysicsMaterialProperties>.NativeClassPtr, 100663764);
            IPhysicsMaterialProperties.NativeMethodInfoPtr_set_BelongsTo_Public_Abstract_Virtual_New_set_Void_PhysicsCategoryTags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPhysicsMaterialProperties>.NativeClassPtr, 100663765);
            IPhysicsMaterialProperties.NativeMethodInfoPtr_get_CollidesWith_Public_Abstract_Virtual_New_get_PhysicsCategoryTags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPhysicsMaterialProperties>.NativeClassPtr, 100663766);
            IPhysicsMaterialProperties.NativeMethodInfoPtr_set_CollidesWith_Public_Abstract_Virtual_New_set_Void_PhysicsCategoryTags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPhysicsMaterialProperties>.NativeClassPtr, 100663767);
            IPhysicsMaterialProperties.NativeMethodInfoPtr_get_CustomTags_Public_Abstract_Virtual_New_get_CustomPhysicsMaterialTags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPhysicsMaterialProperties>.NativeClassPtr, 100663768);
            IPhysicsMaterialProperties.NativeMethodInfoPtr_set_CustomTags_Public_Abstract_Virtual_New_set_Void_CustomPhysicsMaterialTags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPhysicsMaterialProperties>.NativeClassPtr, 100663769);
        }

        /// <summary>
        /// Wraps an existing native object rather than creating one; the base class keeps the
        /// pointer that every getter later passes to the runtime.
        /// </summary>
        public IPhysicsMaterialProperties(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
