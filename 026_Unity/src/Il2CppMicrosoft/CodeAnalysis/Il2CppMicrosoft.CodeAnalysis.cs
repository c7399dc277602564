/*
 * Lets managed code create and refer to objects of a native IL2CPP attribute class. The static
 * constructor first resolves the native class, runs its native class initialisation, and looks up
 * the constructor's method handle. The parameterless constructor then allocates a native object
 * and runs the native constructor on it through the runtime, rethrowing any native exception as a
 * managed one.
 */
using System;

namespace Il2CppMicrosoft.CodeAnalysis
{
    public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Handle of the native parameterless constructor, filled once by the static constructor
        /// before any instance can be built.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1497)]
        public unsafe EmbeddedAttribute() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
        {
            // The runtime writes any exception raised by the native constructor into ret; a zero
            // value means the call completed normally.
            IntPtr ret = default(IntPtr);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer, null, ref ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        static EmbeddedAttribute()
        {
            // The class pointer must be resolved first, because class initialisation and the
            // method lookup below both take it as input.
            UnhollowerBaseLib.Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297);
        }

        /// <summary>
        /// Wraps an existing native object by handing its pointer to the base, without running the
        /// native constructor again.
        /// </summary>
        public EmbeddedAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a native type handle and then into a type
                // object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr));
            }
        }
    }
}
