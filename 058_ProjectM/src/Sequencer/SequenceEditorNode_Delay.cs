/*
 * A managed wrapper over the native sequencer delay node in ProjectM.dll, where each member
 * forwards to the native method of the same role. The static constructor resolves the native class
 * and the method handles once, before any member can use them. Each getter and method looks up the
 * override on the actual object, invokes it with no arguments, rethrows any native exception, and
 * then turns the result into a managed value. The public constructor allocates and initializes a
 * new native object, while the pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Sequencer;

public class SequenceEditorNode_Delay : SequenceEditorNode_WithDuration
{
    public unsafe override int CurrentVersion
    {
        [CallerCount(0)]
        get
        {
            // Checks that this wrapper points at a native object before any call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* native_exception = null;
            // Resolving the virtual method on this object means a native subclass's override runs
            // instead of this class's own body. The argument array is null because the getter
            // takes none, and a thrown native exception comes back through ptr.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SequenceEditorNode_Delay.NativeMethodInfoPtr_get_CurrentVersion_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_exception, out ptr);
            // This must run before the unbox, because the result pointer is not a usable box when
            // the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The int comes back boxed as an object, so unboxing gives a pointer to its data,
            // which is read directly.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe override string IconClass
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189845, XrefRangeEnd = 189847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* native_exception = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SequenceEditorNode_Delay.NativeMethodInfoPtr_get_IconClass_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_exception, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native string result is turned into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }
    [CallerCount(0)]
    public unsafe override float GetDuration()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* native_exception = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SequenceEditorNode_Delay.NativeMethodInfoPtr_GetDuration_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_exception, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Reads the float from the boxed result, just as CurrentVersion reads its int.
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189847, XrefRangeEnd = 189848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override NodeStatus GetNodeStatus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* native_exception = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SequenceEditorNode_Delay.NativeMethodInfoPtr_GetNodeStatus_Public_Virtual_NodeStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_exception, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The unboxed data is read as a NodeStatus, so the managed enum must keep the native
        // enum's size and values.
        return *(NodeStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SequenceEditorNode_Delay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceEditorNode_Delay>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* native_exception = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(SequenceEditorNode_Delay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_exception, out ptr);
        // Any exception thrown by the native constructor surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentVersion_Protected_Virtual_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IconClass_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDuration_Public_Virtual_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNodeStatus_Public_Virtual_NodeStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnVersionChanged_Protected_Virtual_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SequenceEditorNode_Delay()
    {
        // The class pointer must be set before the method lookups below, since every one of them
        // searches this class.
        Il2CppClassPointerStore<SequenceEditorNode_Delay>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceEditorNode_Delay");
        // Runs the native class's static initialization before any of its methods are called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceEditorNode_Delay>.NativeClassPtr);
        // Each token identifies one method in the metadata of ProjectM.dll, so the handle matches
        // the member named in its field.
        SequenceEditorNode_Delay.NativeMethodInfoPtr_get_CurrentVersion_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEditorNode_Delay>.NativeClassPtr, 100676708);
        SequenceEditorNode_Delay.NativeMethodInfoPtr_get_IconClass_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEditorNode_Delay>.NativeClassPtr, 100676709);
        SequenceEditorNode_Delay.NativeMethodInfoPtr_GetDuration_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEditorNode_Delay>.NativeClassPtr, 100676710);
        SequenceEditorNode_Delay.NativeMethodInfoPtr_GetNodeStatus_Public_Virtual_NodeStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEditorNode_Delay>.NativeClassPtr, 100676711);
        SequenceEditorNode_Delay.NativeMethodInfoPtr_OnVersionChanged_Protected_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEditorNode_Delay>.NativeClassPtr, 100676712);
        SequenceEditorNode_Delay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEditorNode_Delay>.NativeClassPtr, 100676713);
    }
    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor, which
    /// is also how the parameterless constructor attaches its newly allocated object.
    /// </summary>
    public SequenceEditorNode_Delay(IntPtr pointer) : base(pointer)
    {
    }
}
