/*
 * Wraps a runtime struct that holds four delegates (retain, release, equality and hash) as a
 * reference to a native IL2CPP object. The static constructor finds the nested class, initializes
 * it and caches one field handle per delegate. Getters turn a stored object pointer into a managed
 * wrapper from the object pool, and setters store through the GC write barrier.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities;

public abstract partial class TypeManager : Il2CppSystem.Object
{
    /// <summary>
    /// Because this is a class deriving from Il2CppSystem.ValueType, copying a variable copies only
    /// the reference, and both copies point at the same native object.
    /// </summary>
    public sealed class ManagedSharedComponentFnPtrs : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles filled in by the static constructor; each property asks for the matching
        /// offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_RetainFn;

        private static readonly nint NativeFieldInfoPtr_ReleaseFn;

        private static readonly nint NativeFieldInfoPtr_EqualsFn;

        private static readonly nint NativeFieldInfoPtr_GetHashCodeFn;

        public unsafe IRefCounted.RefCountDelegate RetainFn
        {
            get
            {
                // Slot address: native object base plus the RetainFn field offset.
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetainFn));
                nint num2 = *(nint*)num;
                IRefCounted.RefCountDelegate result;
                // A zero slot means no delegate is stored, so null is returned and the pool is
                // never asked to wrap address 0.
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer goes through Il2CppObjectPool, which returns a managed
                    // wrapper for that native delegate object.
                    result = Il2CppObjectPool.Get<IRefCounted.RefCountDelegate>(num2);
                }
                return result;
            }
            [param: In]
            set
            {
                // The store uses il2cpp_gc_wbarrier_set_field rather than a plain write so that
                // the runtime's garbage collector sees the new reference held inside this object.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant, so
                // assigning null writes a zero pointer, and the getter reads that back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetainFn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe IRefCounted.RefCountDelegate ReleaseFn
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReleaseFn));
                nint num2 = *(nint*)num;
                IRefCounted.RefCountDelegate result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IRefCounted.RefCountDelegate>(num2);
                }
                return result;
            }
            [param: In]
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReleaseFn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ReleaseFn, EqualsFn and GetHashCodeFn repeat the RetainFn pattern; only the slot's field
        /// handle and the wrapper type asked of the pool differ.
        /// </summary>
        public unsafe FastEquality.TypeInfo.CompareEqualDelegate EqualsFn
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EqualsFn));
                nint num2 = *(nint*)num;
                FastEquality.TypeInfo.CompareEqualDelegate result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FastEquality.TypeInfo.CompareEqualDelegate>(num2);
                }
                return result;
            }
            [param: In]
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EqualsFn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FastEquality.TypeInfo.GetHashCodeDelegate GetHashCodeFn
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetHashCodeFn));
                nint num2 = *(nint*)num;
                FastEquality.TypeInfo.GetHashCodeDelegate result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FastEquality.TypeInfo.GetHashCodeDelegate>(num2);
                }
                return result;
            }
            [param: In]
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetHashCodeFn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The nested class pointer has to be stored first, because every GetIl2CppField call below
        /// takes it as input.
        /// </summary>
        static ManagedSharedComponentFnPtrs()
        {
            Il2CppClassPointerStore<ManagedSharedComponentFnPtrs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "ManagedSharedComponentFnPtrs");
            // This runs the runtime class's own static initialization before any of its fields are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedSharedComponentFnPtrs>.NativeClassPtr);
            NativeFieldInfoPtr_RetainFn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedSharedComponentFnPtrs>.NativeClassPtr, "RetainFn");
            NativeFieldInfoPtr_ReleaseFn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedSharedComponentFnPtrs>.NativeClassPtr, "ReleaseFn");
            NativeFieldInfoPtr_EqualsFn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedSharedComponentFnPtrs>.NativeClassPtr, "EqualsFn");
            NativeFieldInfoPtr_GetHashCodeFn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedSharedComponentFnPtrs>.NativeClassPtr, "GetHashCodeFn");
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating anything.
        /// </summary>
        public ManagedSharedComponentFnPtrs(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class with no constructor call, so its delegate
        /// slots start at zero and read back as null.
        /// </summary>
        public ManagedSharedComponentFnPtrs()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedSharedComponentFnPtrs>.NativeClassPtr))
        {
        }
    }
}
