/*
 * Lets managed code use a native token object that holds an array of SceneSectionBundle. The
 * static constructor resolves the class, one field handle by name and two method handles by token.
 * The constructor passes the managed array's native pointer to the native constructor. Dispose
 * invokes its native counterpart. The _SceneBundles property reads and writes the array field
 * directly in native object memory, using the offset from the field handle.
 */
using System;

namespace Unity.Scenes
{
    public class RetainSceneBundlesToken : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle used by _SceneBundles to find the array field's offset inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SceneBundles;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ArrayOf_SceneSectionBundle_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 3318514, RefRangeEnd = 3318516, XrefRangeStart = 3318510, XrefRangeEnd = 3318514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RetainSceneBundlesToken(UnhollowerBaseLib.Il2CppReferenceArray<SceneSectionBundle> sceneBundles) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<RetainSceneBundlesToken>.NativeClassPtr))
        {
            IntPtr ret = default(IntPtr);
            // The native invoke takes its arguments as an array of pointers, so the one argument
            // is packed as the native pointer of sceneBundles.
            void** param = stackalloc void*[1] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sceneBundles).ToPointer() };
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ArrayOf_SceneSectionBundle_0, ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer, param, ref ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3318516, XrefRangeEnd = 3318519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IntPtr ret = default(IntPtr);
            // Dispose is invoked through its stored handle directly, with no virtual lookup,
            // unlike OnCreateForCompiler in the streaming group.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer, null, ref ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        static RetainSceneBundlesToken()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<RetainSceneBundlesToken>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "RetainSceneBundlesToken");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<RetainSceneBundlesToken>.NativeClassPtr);
            // Unlike the methods, which are looked up by token, the field is looked up by its name
            // in the resolved class.
            NativeFieldInfoPtr__SceneBundles = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RetainSceneBundlesToken>.NativeClassPtr, "_SceneBundles");
            NativeMethodInfoPtr__ctor_Internal_Void_ArrayOf_SceneSectionBundle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RetainSceneBundlesToken>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RetainSceneBundlesToken>.NativeClassPtr, 100663306);
        }

        /// <summary>
        /// Wraps an existing native token from its pointer, skipping the native constructor.
        /// </summary>
        public RetainSceneBundlesToken(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RetainSceneBundlesToken>.NativeClassPtr));
            }
        }

        public unsafe UnhollowerBaseLib.Il2CppReferenceArray<SceneSectionBundle> _SceneBundles
        {
            get
            {
                byte* objectStart = (byte*)((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer.ToPointer();
                // The field's address is the object's start plus the offset reported for the field
                // handle; the pointer stored there is read raw.
                IntPtr fieldValue = *(IntPtr*)(objectStart + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneBundles));
                // A zero pointer in the field is returned as null instead of being wrapped.
                if (fieldValue == IntPtr.Zero)
                {
                    return null;
                }
                return new UnhollowerBaseLib.Il2CppReferenceArray<SceneSectionBundle>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer;
                IntPtr fieldAddress = (IntPtr)((byte*)thisPtr.ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneBundles));
                // The store goes through the runtime's write-barrier call instead of a raw pointer
                // write, so the garbage collector is told about the new reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
