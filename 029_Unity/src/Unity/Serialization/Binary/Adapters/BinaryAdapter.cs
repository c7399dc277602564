/*
 * Wraps the native BinaryAdapter class from Unity.Serialization.dll so managed code can create and
 * hold instances of it through the IL2CPP runtime. A static constructor runs once before the type
 * is first used. It looks up the native class pointer, runs the native class initializer, and then
 * resolves one method-info pointer per interface Serialize or Deserialize method, plus one for the
 * constructor, by passing a token for each. The parameterless constructor depends on that state:
 * it allocates a native object from the stored class pointer, invokes the stored constructor
 * pointer on it, and turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Serialization.Binary.Adapters
{
    /// <summary>
    /// Deriving from Il2CppSystem.Object makes each instance a managed handle around a pointer to a
    /// native object. All per-object state lives on the native side; this class declares only
    /// static fields.
    /// </summary>
    public class BinaryAdapter : Il2CppSystem.Object
    {
        /// <summary>
        /// Each static field holds the native method-info pointer for one explicit interface
        /// method. The name records the interface's type argument (SByte through Version, plus
        /// UnityEngine.Object), whether it is Serialize (taking an UnsafeAppendBuffer pointer and a
        /// value) or Deserialize (taking a Reader pointer and returning the value), and its
        /// visibility and virtual flags. Every field is IntPtr.Zero until the static constructor
        /// assigns it, and nothing assigns it afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_SByte__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_SByte_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Int16__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_Int16_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Int32__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Int64__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Byte__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_UInt16__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_UInt32__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_UInt64__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Single__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Double__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Boolean__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Char__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_Char_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_String__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_String_0;
        /// <summary>
        /// The Deserialize pointers list the same thirteen types in the same order as the Serialize
        /// block above. This keeps each type's reader next to its writer's position in the token
        /// sequence.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_SByte__Deserialize_Private_Virtual_Final_New_SByte_ptr_Reader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Int16__Deserialize_Private_Virtual_Final_New_Int16_ptr_Reader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Int32__Deserialize_Private_Virtual_Final_New_Int32_ptr_Reader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Int64__Deserialize_Private_Virtual_Final_New_Int64_ptr_Reader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Byte__Deserialize_Private_Virtual_Final_New_Byte_ptr_Reader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_UInt16__Deserialize_Private_Virtual_Final_New_UInt16_ptr_Reader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_UInt32__Deserialize_Private_Virtual_Final_New_UInt32_ptr_Reader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_UInt64__Deserialize_Private_Virtual_Final_New_UInt64_ptr_Reader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Single__Deserialize_Private_Virtual_Final_New_Single_ptr_Reader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Double__Deserialize_Private_Virtual_Final_New_Double_ptr_Reader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Boolean__Deserialize_Private_Virtual_Final_New_Boolean_ptr_Reader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Char__Deserialize_Private_Virtual_Final_New_Char_ptr_Reader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_String__Deserialize_Private_Virtual_Final_New_String_ptr_Reader_0;
        /// <summary>
        /// From here on, each type gets a Serialize and Deserialize pair in turn rather than two
        /// separate blocks. The static constructor resolves these in the same interleaved order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_IO_DirectoryInfo__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_DirectoryInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_IO_DirectoryInfo__Deserialize_Private_Virtual_Final_New_DirectoryInfo_ptr_Reader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_IO_FileInfo__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_FileInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_IO_FileInfo__Deserialize_Private_Virtual_Final_New_FileInfo_ptr_Reader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Guid__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Guid__Deserialize_Private_Virtual_Final_New_Guid_ptr_Reader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_DateTime__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_DateTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_DateTime__Deserialize_Private_Virtual_Final_New_DateTime_ptr_Reader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_TimeSpan__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_TimeSpan_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_TimeSpan__Deserialize_Private_Virtual_Final_New_TimeSpan_ptr_Reader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Version__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_Version_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Version__Deserialize_Private_Virtual_Final_New_Version_ptr_Reader_0;
        /// <summary>
        /// This pair is named for a Contravariant IBinaryAdapter over UnityEngine.Object rather
        /// than the plain IBinaryAdapter used by the entries above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_Contravariant_IBinaryAdapter_UnityEngine_Object__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_Contravariant_IBinaryAdapter_UnityEngine_Object__Deserialize_Private_Virtual_Final_New_Object_ptr_Reader_0;
        /// <summary>
        /// Pointer to the native parameterless constructor. The public default constructor passes
        /// it to il2cpp_runtime_invoke, so it must be set before any new BinaryAdapter(). The C#
        /// static constructor guarantees this because it runs before the first instance is created.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The order of steps matters: the class pointer must be stored before the initializer call
        /// and before any method lookup, because each of them reads it.
        /// </summary>
        static BinaryAdapter()
        {
            // Registering the pointer in Il2CppClassPointerStore is what lets the default
            // constructor's il2cpp_object_new and the Il2CppType getter find the native class
            // later. Both read it from the store, not from a field here.
            Il2CppClassPointerStore<BinaryAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Binary.Adapters", "BinaryAdapter");
            // Running the native class initializer before any method pointer is resolved makes the
            // native type's static state ready before any of its methods can be called through
            // these pointers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinaryAdapter>.NativeClassPtr);
            // The local copy is passed to every lookup below, so each token is resolved against
            // this class only.
            IntPtr classPtr = Il2CppClassPointerStore<BinaryAdapter>.NativeClassPtr;
            // The tokens are consecutive integers assigned in field-declaration order, with each
            // one bound to the field named on its line. Nothing checks that a token matches the
            // signature in the field's name, so editing a value or swapping two lines silently
            // binds a field to a different native method.
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_SByte__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_SByte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663385);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Int16__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663386);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Int32__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663387);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Int64__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663388);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Byte__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663389);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_UInt16__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663390);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_UInt32__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663391);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_UInt64__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663392);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Single__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663393);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Double__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663394);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Boolean__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663395);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Char__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663396);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_String__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663397);
            // The Deserialize tokens carry on directly after the last Serialize token, one step
            // per line, mirroring the field order.
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_SByte__Deserialize_Private_Virtual_Final_New_SByte_ptr_Reader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663398);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Int16__Deserialize_Private_Virtual_Final_New_Int16_ptr_Reader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663399);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Int32__Deserialize_Private_Virtual_Final_New_Int32_ptr_Reader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663400);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Int64__Deserialize_Private_Virtual_Final_New_Int64_ptr_Reader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663401);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Byte__Deserialize_Private_Virtual_Final_New_Byte_ptr_Reader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663402);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_UInt16__Deserialize_Private_Virtual_Final_New_UInt16_ptr_Reader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663403);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_UInt32__Deserialize_Private_Virtual_Final_New_UInt32_ptr_Reader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663404);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_UInt64__Deserialize_Private_Virtual_Final_New_UInt64_ptr_Reader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663405);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Single__Deserialize_Private_Virtual_Final_New_Single_ptr_Reader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663406);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Double__Deserialize_Private_Virtual_Final_New_Double_ptr_Reader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663407);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Boolean__Deserialize_Private_Virtual_Final_New_Boolean_ptr_Reader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663408);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Char__Deserialize_Private_Virtual_Final_New_Char_ptr_Reader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663409);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_String__Deserialize_Private_Virtual_Final_New_String_ptr_Reader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663410);
            // From this point the tokens alternate between Serialize and Deserialize for each type
            // while still rising by one per line.
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_IO_DirectoryInfo__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_DirectoryInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663411);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_IO_DirectoryInfo__Deserialize_Private_Virtual_Final_New_DirectoryInfo_ptr_Reader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663412);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_IO_FileInfo__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_FileInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663413);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_IO_FileInfo__Deserialize_Private_Virtual_Final_New_FileInfo_ptr_Reader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663414);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Guid__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663415);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Guid__Deserialize_Private_Virtual_Final_New_Guid_ptr_Reader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663416);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_DateTime__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663417);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_DateTime__Deserialize_Private_Virtual_Final_New_DateTime_ptr_Reader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663418);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_TimeSpan__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663419);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_TimeSpan__Deserialize_Private_Virtual_Final_New_TimeSpan_ptr_Reader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663420);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Version__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_Version_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663421);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_System_Version__Deserialize_Private_Virtual_Final_New_Version_ptr_Reader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663422);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_Contravariant_IBinaryAdapter_UnityEngine_Object__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663423);
            NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_Contravariant_IBinaryAdapter_UnityEngine_Object__Deserialize_Private_Virtual_Final_New_Object_ptr_Reader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663424);
            // The constructor's token is the last in the run, one past the final Deserialize
            // pointer; the default constructor depends on this field.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663425);
        }

        /// <summary>
        /// Binds a handle to an existing native object without running any native constructor. The
        /// default constructor also chains here after allocating a fresh native object.
        /// </summary>
        public BinaryAdapter(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// This runs in two stages: the this(...) call first allocates an uninitialised native
        /// object from the stored class pointer and binds it. Only then does the body run the
        /// native constructor on it.
        /// </summary>
        [CallerCount(3476)]
        public unsafe BinaryAdapter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinaryAdapter>.NativeClassPtr))
        {
            // Starts as zero; il2cpp_runtime_invoke writes a native exception pointer into it only
            // if the constructor throws.
            IntPtr PP_exception = default;
            
            // Passes null as the argument array because the native constructor takes no
            // parameters. The returned pointer is ignored since a constructor returns nothing.
            // Il2CppObjectBaseToPtrNotNull requires this handle to already hold the pointer bound
            // by the chained constructor.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref PP_exception);
            
            // Checking only after the call means a native constructor failure surfaces as a
            // managed exception from new BinaryAdapter(). The native object was already allocated
            // before the throw.
            Il2CppException.RaiseExceptionIfNecessary(PP_exception);
        }

        /// <summary>
        /// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(), but it still works. It reads the
        /// class pointer that the static constructor stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored native class pointer to a type handle and then to an
                // Il2CppSystem.Type on every call. Nothing is cached between calls.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinaryAdapter>.NativeClassPtr));
            }
        }
    }
}
