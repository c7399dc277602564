/*
 * Lets managed code create and inspect instances of the IL2CPP class of the same name in
 * BelleliaUnity.dll. The static constructor resolves the class, its swigCPtr field and three
 * methods once, and the property, constructors and getCPtr then rely on those cached handles.
 * Instance members work on the native object address held by the base wrapper. Each runtime invoke
 * reports a thrown exception through an out pointer, which is rethrown as a managed exception
 * before any result is used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy for a native BelleliaUnity class; every member forwards to the IL2CPP runtime through
/// the pointers cached by the static constructor.
/// </summary>
public class SWIGTYPE_p_p_vx_req_connector_mute_local_speaker : Il2CppSystem.Object
{
        /// <summary>
        /// Field handle whose runtime offset locates swigCPtr inside each native instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_swigCPtr;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
        /// <summary>
        /// Method handle of the native parameterless constructor, run by the public parameterless
        /// constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// Method handle of the native static getCPtr, called by the managed getCPtr.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_connector_mute_local_speaker_0;
        /// <summary>
        /// Reads the HandleRef stored inline in the native object rather than calling any native
        /// getter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
        {
            get
            {
                // Adds the runtime-reported field offset to the object's address; an object at
                // address 1000 with an offset of 16 has its HandleRef read from address 1016.
                nint intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SWIGTYPE_p_p_vx_req_connector_mute_local_speaker.NativeFieldInfoPtr_swigCPtr));
                // Boxes the struct at that address as a runtime HandleRef, using the HandleRef
                // class pointer, and wraps the boxed object.
                return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The chained constructor allocates the native object first, so this already has a native
        /// pointer when the body invokes the class's own constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe SWIGTYPE_p_p_vx_req_connector_mute_local_speaker()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_connector_mute_local_speaker>.NativeClassPtr))
        {
                IntPtr num;
                // The native constructor takes no arguments, so the argument array is null; num
                // receives any exception it throws.
                IL2CPP.il2cpp_runtime_invoke(SWIGTYPE_p_p_vx_req_connector_mute_local_speaker.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
                // Throws a managed exception when num is non-zero, so a failing native constructor
                // surfaces here.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

        [CallerCount(0)]
        public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(
          SWIGTYPE_p_p_vx_req_connector_mute_local_speaker obj)
        {
                IntPtr num;
                // One-slot argument array on the stack holding obj's native pointer; the plain
                // ToPtr variant yields zero for a null obj instead of throwing, leaving that case
                // to the native method.
                IntPtr* voidPtr = stackalloc IntPtr[1]
                {
          IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj)
                };
                // Static method, so the instance pointer passed is IntPtr.Zero.
                IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(SWIGTYPE_p_p_vx_req_connector_mute_local_speaker.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_connector_mute_local_speaker_0, IntPtr.Zero, (void**)voidPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The result is a pointer to a boxed HandleRef, wrapped without unboxing.
                return new Il2CppSystem.Runtime.InteropServices.HandleRef(obj1);
            }

        /// <summary>
        /// The class pointer must be stored before class init and before the field and method
        /// lookups, which all take it as input.
        /// </summary>
        static SWIGTYPE_p_p_vx_req_connector_mute_local_speaker()
        {
                Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_connector_mute_local_speaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_connector_mute_local_speaker");
                // Runs the native class's static initialization before any of its members are
                // looked up or called.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_connector_mute_local_speaker>.NativeClassPtr);
                SWIGTYPE_p_p_vx_req_connector_mute_local_speaker.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_connector_mute_local_speaker>.NativeClassPtr, "swigCPtr");
                // Methods are resolved by metadata token, so each token must identify a method of
                // this class in the loaded assembly.
                SWIGTYPE_p_p_vx_req_connector_mute_local_speaker.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_connector_mute_local_speaker>.NativeClassPtr, 100663696);
                SWIGTYPE_p_p_vx_req_connector_mute_local_speaker.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_connector_mute_local_speaker>.NativeClassPtr, 100663697);
                SWIGTYPE_p_p_vx_req_connector_mute_local_speaker.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_connector_mute_local_speaker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_connector_mute_local_speaker>.NativeClassPtr, 100663698);
            }

        /// <summary>
        /// Wraps an existing native object without running any constructor; the parameterless
        /// constructor chains here with freshly allocated memory.
        /// </summary>
        public SWIGTYPE_p_p_vx_req_connector_mute_local_speaker(IntPtr pointer)
          : base(pointer)
        {
        }
    }
