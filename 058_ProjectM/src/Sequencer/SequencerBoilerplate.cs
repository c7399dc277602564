/*
 * Managed proxy classes for four sequencer graph node classes that live in the IL2CPP runtime;
 * each proxy holds a pointer to a native object and forwards member access to it. Each static
 * constructor resolves the native class and stores it where the parameterless constructor will
 * look for it, initialises that class, and caches handles to native methods (and, in one class, a
 * field). Getters call those cached handles through il2cpp_runtime_invoke, turn any native
 * exception into a managed one, and unbox value results. C# runs a static constructor before the
 * first instance is created, so the cached pointers are filled before any member uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer
{
    [Serializable]
    public class SequenceGraphNode_TranslationFromEntity : SequenceGraphNode
    {
        /// <summary>
        /// Handle to the declared NodeType getter; the getter resolves it against each object's own
        /// class before calling it.
        /// </summary>
        private static readonly IntPtr NodeTypeGetterPtr;
        /// <summary>
        /// Handle to the native parameterless constructor, run by the managed parameterless
        /// constructor once the object has been allocated.
        /// </summary>
        private static readonly IntPtr ConstructorPtr;

        /// <summary>
        /// Dispatch is virtual: il2cpp_object_get_virtual_method picks the getter implementation
        /// for the object's actual native class, so a native subclass's override is the one that
        /// runs.
        /// </summary>
        public override unsafe GraphFunction NodeType
        {
            [CallerCount(0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NodeTypeGetterPtr);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
                // The exception is checked before unboxing, so a call that failed throws here and
                // never reaches the unbox of its result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns a boxed GraphFunction; dereferencing the unboxed pointer
                // copies the value out of the box.
                return *(GraphFunction*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Two steps in order: the chained constructor allocates the native object and wraps its
        /// pointer, then the body runs the native constructor on that object; skipping the body
        /// would leave an object whose native constructor never ran.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194663, XrefRangeEnd = 194672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SequenceGraphNode_TranslationFromEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceGraphNode_TranslationFromEntity>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ConstructorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class pointer is stored before anything else so that allocation in the parameterless
        /// constructor can find it; class init runs the native class's static initialisation before
        /// the method handles are looked up.
        /// </summary>
        static SequenceGraphNode_TranslationFromEntity()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceGraphNode_TranslationFromEntity");
            Il2CppClassPointerStore<SequenceGraphNode_TranslationFromEntity>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NodeTypeGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677358);
            ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677359);
        }

        /// <summary>
        /// Wraps an existing native object: nothing is allocated and no native constructor runs.
        /// </summary>
        public SequenceGraphNode_TranslationFromEntity(IntPtr pointer) : base(pointer) { }
    }
    /// <summary>
    /// Same pattern as the class above, with its own class name and method tokens.
    /// </summary>
    [Serializable]
    public class SequenceGraphNode_LifeTimeFromEntity : SequenceGraphNode
    {
        private static readonly IntPtr NodeTypeGetterPtr;
        private static readonly IntPtr ConstructorPtr;

        public override unsafe GraphFunction NodeType
        {
            [CallerCount(0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NodeTypeGetterPtr);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(GraphFunction*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194699, XrefRangeEnd = 194708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SequenceGraphNode_LifeTimeFromEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceGraphNode_LifeTimeFromEntity>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ConstructorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SequenceGraphNode_LifeTimeFromEntity()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceGraphNode_LifeTimeFromEntity");
            Il2CppClassPointerStore<SequenceGraphNode_LifeTimeFromEntity>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NodeTypeGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677363);
            ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677364);
        }

        public SequenceGraphNode_LifeTimeFromEntity(IntPtr pointer) : base(pointer) { }
    }
    /// <summary>
    /// Reaches the bone value in two ways: Bone calls a native getter, while _Bone reads and writes
    /// the field's memory directly.
    /// </summary>
    [Serializable]
    public class SequenceGraphNode_GetBoneFromEntity : SequenceGraphNode
    {
        /// <summary>
        /// Field handle, from which _Bone gets the field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr BoneFieldPtr;
        private static readonly IntPtr BoneGetterPtr;
        private static readonly IntPtr NodeTypeGetterPtr;
        private static readonly IntPtr ConstructorPtr;

        /// <summary>
        /// Unlike NodeType, this calls the cached handle directly, with no virtual lookup, so the
        /// getter that runs is always the one found for this class.
        /// </summary>
        public unsafe Stunlock.Sequencer.HybridBoneEnum Bone
        {
            [CallerCount(0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BoneGetterPtr, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The enum comes back boxed and is copied out of the unboxed pointer.
                return *(Stunlock.Sequencer.HybridBoneEnum*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same virtual dispatch as the NodeType getters of the other classes.
        /// </summary>
        public override unsafe GraphFunction NodeType
        {
            [CallerCount(0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NodeTypeGetterPtr);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(GraphFunction*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Allocates the native object first, then runs its native constructor, as in the other
        /// classes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194736, XrefRangeEnd = 194745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SequenceGraphNode_GetBoneFromEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceGraphNode_GetBoneFromEntity>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ConstructorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SequenceGraphNode_GetBoneFromEntity()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceGraphNode_GetBoneFromEntity");
            Il2CppClassPointerStore<SequenceGraphNode_GetBoneFromEntity>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // This field is looked up by its name, while the methods are looked up by token.
            BoneFieldPtr = IL2CPP.GetIl2CppField(classPtr, "_Bone");
            BoneGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677368);
            NodeTypeGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677370);
            ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677371);
        }

        public SequenceGraphNode_GetBoneFromEntity(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Direct memory access: no native code runs, so anything the native Bone getter does
        /// beyond returning the field is skipped, and a write changes the native object at once.
        /// </summary>
        public unsafe Stunlock.Sequencer.HybridBoneEnum _Bone
        {
            get
            {
                // Address is the object pointer plus the field offset, which is queried on every
                // access; with an offset of 16, a read of an object at address A reads the enum
                // stored at A + 16.
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoneFieldPtr);
                return *(Stunlock.Sequencer.HybridBoneEnum*)address;
            }
            set
            {
                // The write uses the same address calculation as the read, so a value set here is
                // the value the getter returns next.
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoneFieldPtr);
                *(Stunlock.Sequencer.HybridBoneEnum*)address = value;
            }
        }
    }
    /// <summary>
    /// Same pattern as the first two classes: only NodeType, the constructors and the cached
    /// handles.
    /// </summary>
    [Serializable]
    public class SequenceGraphNode_GetBoneFromEntityAndType : SequenceGraphNode
    {
        private static readonly IntPtr NodeTypeGetterPtr;
        private static readonly IntPtr ConstructorPtr;

        public override unsafe GraphFunction NodeType
        {
            [CallerCount(0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NodeTypeGetterPtr);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(GraphFunction*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194772, XrefRangeEnd = 194781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SequenceGraphNode_GetBoneFromEntityAndType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceGraphNode_GetBoneFromEntityAndType>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ConstructorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Caches only the class pointer and the two method handles, because this class exposes no
        /// field.
        /// </summary>
        static SequenceGraphNode_GetBoneFromEntityAndType()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceGraphNode_GetBoneFromEntityAndType");
            Il2CppClassPointerStore<SequenceGraphNode_GetBoneFromEntityAndType>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NodeTypeGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677375);
            ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677376);
        }

        /// <summary>
        /// Wraps a native object that already exists, like the other pointer constructors.
        /// </summary>
        public SequenceGraphNode_GetBoneFromEntityAndType(IntPtr pointer) : base(pointer) { }
    }
}
