/*
 * Wraps native IL2CPP classes from Unity.Scenes.dll as managed proxy types: two attributes that
 * each hold one string field, an exception built from a message, and two structs whose shown
 * members resolve native class and field handles and expose the runtime type. Each static
 * constructor looks up its native class, initializes it, and caches field and method handles in
 * static fields. Public constructors allocate a native object, wrap its pointer through the IntPtr
 * constructor, then call the native .ctor through il2cpp_runtime_invoke and rethrow any native
 * exception. Property accessors read or write native fields at byte offsets taken from the cached
 * field handles.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Cpp2IlInjected
{
    public class MetadataOffsetAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Handle of the native Offset field, set once by the static constructor; both accessors
        /// turn it into a byte offset on every call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Offset;

        [CallerCount(0)]
        public unsafe MetadataOffsetAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // A null argument array fits the parameterless native .ctor resolved with an empty
            // signature in the static constructor.
            IntPtr* arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MetadataOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // A non-zero exception pointer from the native call becomes a managed exception here;
            // without this check a failing native constructor would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static MetadataOffsetAttribute()
        {
            // Every later handle lookup resolves against this class pointer, so it has to be set
            // first.
            Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Cpp2IlInjected", "MetadataOffsetAttribute");
            // Runs the native class initializer before any field or method handle of the class is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr);
            MetadataOffsetAttribute.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, "Offset");
            // The empty parameter list selects the parameterless .ctor that the public constructor
            // invokes.
            MetadataOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the allocating
        /// constructor above chains through here.
        /// </summary>
        public MetadataOffsetAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class pointer into its type handle, then into a runtime Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr));
            }
        }

        public unsafe string Offset
        {
            get
            {
                // The field address is the object's base pointer plus the field's byte offset; for
                // example, an object at 0x1000 with a field offset of 0x10 gives 0x1010, and that
                // slot holds a pointer to a native string.
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((UIntPtr)IL2CPP.il2cpp_field_get_offset(MetadataOffsetAttribute.NativeFieldInfoPtr_Offset)));
                // Dereferences the slot to get the native string pointer, then converts it to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted to a native string, then stored through the
                // GC write barrier so the collector records the new reference; a plain pointer
                // store would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (ulong)((UIntPtr)IL2CPP.il2cpp_field_get_offset(MetadataOffsetAttribute.NativeFieldInfoPtr_Offset))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handle of the parameterless native .ctor, assigned in the static constructor and used by
        /// the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    public class TokenAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Handle of the native Token field; it follows the same pattern as the Offset handle in
        /// MetadataOffsetAttribute.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Token;

        [CallerCount(0)]
        public unsafe TokenAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TokenAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static TokenAttribute()
        {
            Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Cpp2IlInjected", "TokenAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr);
            TokenAttribute.NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, "Token");
            TokenAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public TokenAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr));
            }
        }

        public unsafe string Token
        {
            get
            {
                // The Token slot sits at the object pointer plus the field offset and holds a
                // native string pointer, which is read and converted.
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((UIntPtr)IL2CPP.il2cpp_field_get_offset(TokenAttribute.NativeFieldInfoPtr_Token)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted native string through the write barrier, as the Offset
                // setter does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (ulong)((UIntPtr)IL2CPP.il2cpp_field_get_offset(TokenAttribute.NativeFieldInfoPtr_Token))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    public class AnalysisFailedException : Il2CppSystem.Exception
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        [CallerCount(0)]
        public unsafe AnalysisFailedException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // One stack slot, because the native .ctor takes exactly one argument; it receives the
            // message converted to a native string.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.ManagedStringToIl2Cpp(message);
            // The native .ctor receives this object's pointer and the one-slot argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnalysisFailedException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static AnalysisFailedException()
        {
            Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Cpp2IlInjected", "AnalysisFailedException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr);
            // The signature lists the rendered string type name, so the lookup selects the .ctor
            // overload that takes one string.
            AnalysisFailedException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
        }

        public AnalysisFailedException(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr));
            }
        }
    }
}
namespace Unity.Scenes
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct ResourceMetaData
    {
        static ResourceMetaData()
        {
            // Resolves the native struct by assembly, namespace and name, then initializes it
            // before the field handles are looked up against it.
            Il2CppClassPointerStore<ResourceMetaData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "ResourceMetaData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceMetaData>.NativeClassPtr);
            // Caches the handle of each named native field (ResourceId, ResourceFlags,
            // ResourceType), looked up by name on the class pointer set just above.
            ResourceMetaData.NativeFieldInfoPtr_ResourceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceMetaData>.NativeClassPtr, "ResourceId");
            ResourceMetaData.NativeFieldInfoPtr_ResourceFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceMetaData>.NativeClassPtr, "ResourceFlags");
            ResourceMetaData.NativeFieldInfoPtr_ResourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceMetaData>.NativeClassPtr, "ResourceType");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResourceMetaData>.NativeClassPtr));
            }
        }
    }
    public partial class SceneSectionStreamingSystem : Unity.Entities.ComponentSystem
    {
        [StructLayout(LayoutKind.Explicit)]
        public partial struct StreamingState
        {
            static StreamingState()
            {
                // Found as a nested type of the native SceneSectionStreamingSystem class rather
                // than by namespace, so it depends on the parent's stored class pointer.
                Il2CppClassPointerStore<SceneSectionStreamingSystem.StreamingState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "StreamingState");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSectionStreamingSystem.StreamingState>.NativeClassPtr);
                // Field handles for Status, ActiveStreamIndex and LoadedFromLiveLink are cached
                // after class initialization, in the same order as the other static constructors.
                SceneSectionStreamingSystem.StreamingState.NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem.StreamingState>.NativeClassPtr, "Status");
                SceneSectionStreamingSystem.StreamingState.NativeFieldInfoPtr_ActiveStreamIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem.StreamingState>.NativeClassPtr, "ActiveStreamIndex");
                SceneSectionStreamingSystem.StreamingState.NativeFieldInfoPtr_LoadedFromLiveLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem.StreamingState>.NativeClassPtr, "LoadedFromLiveLink");
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Same type lookup as the other classes, applied to the nested struct's class
                    // pointer.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneSectionStreamingSystem.StreamingState>.NativeClassPtr));
                }
            }
        }
    }
}
