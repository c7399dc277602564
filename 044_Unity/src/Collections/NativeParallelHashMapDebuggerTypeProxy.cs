/*
 * Wraps a native IL2CPP object of the generic hash map debugger proxy so that managed code can
 * read its m_Target field and call its Items getter. The static constructor has to run first: it
 * builds the closed native class for the given TKey and TValue, initialises that class, and caches
 * the field and method handles that the accessors use later. m_Target reads the struct directly
 * from the object's memory at the field's runtime offset. Items goes through the runtime invoker
 * and wraps the native list it returns.
 */
using System;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Collections;

public sealed class NativeParallelHashMapDebuggerTypeProxy<TKey, TValue> : Il2CppSystem.Object where TKey : unmanaged
    where TValue : unmanaged
{
    /// <summary>
    /// Handle for the native m_Target field, set once in the static constructor; each read asks the
    /// runtime for the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Target;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NativeParallelHashMap_2_TKey_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ReadOnly_TKey_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_List_1_Pair_2_TKey_TValue_0;

    public unsafe UnsafeParallelHashMap<TKey, TValue> m_Target
    {
        get
        {
            // The address is the native object pointer plus the byte offset that the runtime
            // reports for m_Target.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeParallelHashMapDebuggerTypeProxy<TKey, TValue>.NativeFieldInfoPtr_m_Target));
            // Dereferencing copies the whole struct, so changes to the returned value are not
            // written back into the native object.
            return *(UnsafeParallelHashMap<TKey, TValue>*)fieldAddress;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Pair<TKey, TValue>> Items
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1690858, XrefRangeEnd = 1690873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr il2cppException = IntPtr.Zero;
            // The getter takes no arguments, so a null argument array is passed. A managed
            // exception thrown on the native side is stored in il2cppException instead of
            // propagating.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeParallelHashMapDebuggerTypeProxy<TKey, TValue>.NativeMethodInfoPtr_get_Items_Public_get_List_1_Pair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref il2cppException);
            // Turns a non-zero exception pointer into a managed exception before the return value
            // is used.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            IntPtr intPtr = returnValue;
            // A zero pointer means the native getter returned null and maps to null. Otherwise the
            // pool supplies the managed wrapper for that native list.
            Il2CppSystem.Collections.Generic.List<Pair<TKey, TValue>> result = ((returnValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Pair<TKey, TValue>>>(intPtr) : null);
            return result;
        }
    }

    /// <summary>
    /// Wraps an existing native object from its pointer; no native constructor is invoked here.
    /// </summary>
    public NativeParallelHashMapDebuggerTypeProxy(IntPtr pointer)
        : base(pointer)
    {
    }

    static NativeParallelHashMapDebuggerTypeProxy()
    {
        // Starts from the open generic definition with two type parameters, looked up by assembly,
        // namespace and type name.
        IntPtr genericClass = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeParallelHashMapDebuggerTypeProxy`2");
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
        // The type arguments are built from the native class pointers stored for TKey and TValue.
        Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
        };
        // Closing the generic type yields the class for this exact TKey/TValue pair. Storing it in
        // the pointer store makes it available as this wrapper's native class.
        Il2CppClassPointerStore<NativeParallelHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
        // Runs native class initialisation before any field or method is looked up on the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeParallelHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr);
        // The field is found by name, while the method handles below are found by fixed numeric
        // identifiers.
        NativeParallelHashMapDebuggerTypeProxy<TKey, TValue>.NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeParallelHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, "m_Target");
        NativeParallelHashMapDebuggerTypeProxy<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_NativeParallelHashMap_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, 100665371);
        NativeParallelHashMapDebuggerTypeProxy<TKey, TValue>.NativeMethodInfoPtr__ctor_Internal_Void_ReadOnly_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, 100665372);
        NativeParallelHashMapDebuggerTypeProxy<TKey, TValue>.NativeMethodInfoPtr_get_Items_Public_get_List_1_Pair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, 100665373);
    }
}
