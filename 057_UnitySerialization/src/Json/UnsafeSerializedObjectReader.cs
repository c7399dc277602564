// UnsafeSerializedObjectReader.cs, UnsafeSerializedObjectReader.GetNextBlockDelegate

using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS8981, CS1591

namespace Unity.Serialization.Json;

/// <summary>
/// Gives managed code access to the native struct UnsafeSerializedObjectReader from the
/// Unity.Serialization.Json namespace of Unity.Serialization.dll, routing its calls through the
/// IL2CPP runtime. Its instance members sit at fixed byte offsets inside the struct value. The
/// static constructor must run before anything else: it resolves the native class, runs that
/// class's initializer, and caches field handles by name and method handles by token, which the
/// static accessors and the invoke wrapper then pass to il2cpp calls. Static native fields are
/// copied out through property getters. When a native call fails, the failure comes back as an
/// exception pointer, which is rethrown as a managed exception. A nested delegate type wraps the
/// native next-block callback, so a managed Action&lt;IntPtr&gt; can be converted into it, combined
/// with others and removed.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnsafeSerializedObjectReader
{
    /// <summary>
    /// Field handles, filled in by the static constructor through a name lookup on the native
    /// class. They stay IntPtr.Zero until it has run, so the static property getters depend on that
    /// ordering. Instance fields are read at their offsets instead, and these handles are not used
    /// for them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_GetNextBlockTrampoline;
    private static readonly IntPtr NativeFieldInfoPtr_s_GetNextBlockDelegateReference;
    private static readonly IntPtr NativeFieldInfoPtr_m_LeaveOutputOpen;
    private static readonly IntPtr NativeFieldInfoPtr_m_JsonTokenStream;
    private static readonly IntPtr NativeFieldInfoPtr_m_JsonTokenizer;
    private static readonly IntPtr NativeFieldInfoPtr_m_JsonValidator;
    private static readonly IntPtr NativeFieldInfoPtr_m_NodeParser;
    private static readonly IntPtr NativeFieldInfoPtr_m_PackedBinaryStream;
    private static readonly IntPtr NativeFieldInfoPtr_m_PackedBinaryWriter;
    private static readonly IntPtr NativeFieldInfoPtr_m_StreamBlockReader;
    private static readonly IntPtr NativeFieldInfoPtr_m_InitialBlock;
    private static readonly IntPtr NativeFieldInfoPtr_m_CurrentBlock;
    private static readonly IntPtr NativeFieldInfoPtr_m_CurrentBlockIsFinal;
    private static readonly IntPtr NativeFieldInfoPtr_m_RequiresExplicitExceptionHandling;
    private static readonly IntPtr NativeFieldInfoPtr_m_IsInvalid;
    private static readonly IntPtr NativeFieldInfoPtr_m_ValidationResult;
    /// <summary>
    /// Method handles, each resolved from a fixed metadata token in the static constructor. A
    /// native invoke needs one of these to pick which method to run, together with the instance
    /// pointer and an argument array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateBurstDelegates_Internal_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RequiresExplicitExceptionHandling_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_RequiresExplicitExceptionHandling_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenBinaryStreamWithConfiguration_Private_Static_PackedBinaryStream_SerializedObjectReaderConfiguration_Allocator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_SerializedObjectReaderConfiguration_Allocator_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_PackedBinaryStream_SerializedObjectReaderConfiguration_Allocator_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Stream_PackedBinaryStream_SerializedObjectReaderConfiguration_Allocator_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_Char_Int32_SerializedObjectReaderConfiguration_Allocator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_Char_Int32_PackedBinaryStream_SerializedObjectReaderConfiguration_Allocator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ptr_Char_Int32_PackedBinaryStream_SerializedObjectReaderConfiguration_Allocator_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisposeManagedResources_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSource_Public_Void_ptr_Char_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DiscardCompleted_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Step_Public_NodeType_NodeType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Step_Public_NodeType_byref_SerializedValueView_NodeType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_NodeType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_NodeType_NodeType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_NodeType_byref_SerializedValueView_NodeType_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadObject_Public_SerializedObjectView_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadMember_Public_SerializedMemberView_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadMember_Public_Void_SerializedMemberViewCollection_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadArrayElement_Public_Boolean_byref_SerializedValueView_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadArrayElementBatch_Public_Int32_ptr_SerializedValueView_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadInternal_Private_SerializedValueView_NodeType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadInternalBatch_Private_Int32_ptr_SerializedValueView_Int32_NodeType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Private_Static_Boolean_UnsafeBuffer_1_Char_0;
    private static readonly IntPtr NativeMethodInfoPtr_FillBuffers_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetNextBlock_Private_Void_byref_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNextBlockDelegateInMono_Private_Static_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Validate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckAndThrowInvalidJsonException_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetViewIndex_Private_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNextTokenType_Private_TokenType_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckNextTokenType_Private_Boolean_TokenType_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckArrayElement_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckNextTokenParent_Private_Boolean_Int32_0;
    /// <summary>
    /// The offsets put the leading bool at 0. Each of the six following members starts at 8, 24,
    /// 40, 56, 72 and 88, so the gaps give each one 16 bytes. The handle takes the 8 bytes at 104,
    /// and the two buffers take 16 bytes each at 112 and 128. Because the struct is
    /// explicit-layout, moving or resizing any offset makes the fields overlap or read the wrong
    /// bytes.
    /// </summary>
    [FieldOffset(0)]
    public readonly bool m_LeaveOutputOpen;
    [FieldOffset(8)]
    public JsonTokenStream m_JsonTokenStream;
    [FieldOffset(24)]
    public JsonTokenizer m_JsonTokenizer;
    [FieldOffset(40)]
    public JsonValidator m_JsonValidator;
    [FieldOffset(56)]
    public NodeParser m_NodeParser;
    [FieldOffset(72)]
    public PackedBinaryStream m_PackedBinaryStream;
    [FieldOffset(88)]
    public PackedBinaryWriter m_PackedBinaryWriter;
    /// <summary>
    /// Stored as a handle value in the 8 bytes between the packed writer and the initial block, so
    /// the struct keeps a reference to a managed object without holding the object inline.
    /// </summary>
    [FieldOffset(104)]
    public Il2CppSystem.Runtime.InteropServices.GCHandle m_StreamBlockReader;
    /// <summary>
    /// Two buffers of chars follow back to back. The 16-byte gap between 112 and 128, and again up
    /// to 144, is the whole space each one has inside the struct.
    /// </summary>
    [FieldOffset(112)]
    public UnsafeBuffer<char> m_InitialBlock;
    [FieldOffset(128)]
    public UnsafeBuffer<char> m_CurrentBlock;
    /// <summary>
    /// The three flags fill consecutive single bytes 144, 145 and 146. A wider type in any of them
    /// would overlap the next flag.
    /// </summary>
    [FieldOffset(144)]
    public bool m_CurrentBlockIsFinal;
    [FieldOffset(145)]
    public bool m_RequiresExplicitExceptionHandling;
    [FieldOffset(146)]
    public bool m_IsInvalid;
    /// <summary>
    /// Starts at 148, skipping byte 147 after the flags, and is the last member laid out in the
    /// struct.
    /// </summary>
    [FieldOffset(148)]
    public JsonValidationResult m_ValidationResult;
    /// <summary>
    /// Calls the native static method directly. It passes no instance and no arguments, and it
    /// returns nothing managed. A native failure surfaces as a managed exception from the check
    /// that follows.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2003307, RefRangeEnd = 2003308, XrefRangeStart = 2003283, XrefRangeEnd = 2003307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void CreateBurstDelegates()
    {
        // Receives the native exception pointer. It stays zero when the call completes normally.
        IntPtr val = default(IntPtr);
        void** obj = null;
        // IntPtr.Zero is the instance because the target is static. The null argument array
        // matches a method that takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBurstDelegates_Internal_Static_Void_0, IntPtr.Zero, obj, ref val);
        // Turns a non-zero exception pointer into a thrown managed exception. When the pointer is
        // zero, it returns without doing anything.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Runs once, before the first use of the type, and fills every cached handle. Any lookup that
    /// fails here leaves the matching handle unusable for the calls that rely on it.
    /// </summary>
    static UnsafeSerializedObjectReader()
    {
        // Finds the native class by assembly file, namespace and type name, and stores it where
        // the nested delegate type and the lookups below can read it.
        Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "UnsafeSerializedObjectReader");
        // Runs the native class's own static initialization before its static fields are read.
        // Without this step, the getters below could observe uninitialized native statics.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr);
        // Looks fields up by their native names, so the strings must match the native field names
        // exactly. The two static fields come first, followed by the instance fields in layout
        // order.
        NativeFieldInfoPtr_s_GetNextBlockTrampoline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, "s_GetNextBlockTrampoline");
        NativeFieldInfoPtr_s_GetNextBlockDelegateReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, "s_GetNextBlockDelegateReference");
        NativeFieldInfoPtr_m_LeaveOutputOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, "m_LeaveOutputOpen");
        NativeFieldInfoPtr_m_JsonTokenStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, "m_JsonTokenStream");
        NativeFieldInfoPtr_m_JsonTokenizer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, "m_JsonTokenizer");
        NativeFieldInfoPtr_m_JsonValidator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, "m_JsonValidator");
        NativeFieldInfoPtr_m_NodeParser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, "m_NodeParser");
        NativeFieldInfoPtr_m_PackedBinaryStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, "m_PackedBinaryStream");
        NativeFieldInfoPtr_m_PackedBinaryWriter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, "m_PackedBinaryWriter");
        NativeFieldInfoPtr_m_StreamBlockReader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, "m_StreamBlockReader");
        NativeFieldInfoPtr_m_InitialBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, "m_InitialBlock");
        NativeFieldInfoPtr_m_CurrentBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, "m_CurrentBlock");
        NativeFieldInfoPtr_m_CurrentBlockIsFinal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, "m_CurrentBlockIsFinal");
        NativeFieldInfoPtr_m_RequiresExplicitExceptionHandling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, "m_RequiresExplicitExceptionHandling");
        NativeFieldInfoPtr_m_IsInvalid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, "m_IsInvalid");
        NativeFieldInfoPtr_m_ValidationResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, "m_ValidationResult");
        // Methods are looked up by metadata token rather than by name, which tells the overloads
        // apart: the three Step and Read variants and the six constructors each get their own
        // token.
        NativeMethodInfoPtr_CreateBurstDelegates_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663803);
        NativeMethodInfoPtr_get_RequiresExplicitExceptionHandling_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663804);
        NativeMethodInfoPtr_set_RequiresExplicitExceptionHandling_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663805);
        NativeMethodInfoPtr_OpenBinaryStreamWithConfiguration_Private_Static_PackedBinaryStream_SerializedObjectReaderConfiguration_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663806);
        NativeMethodInfoPtr__ctor_Public_Void_Stream_SerializedObjectReaderConfiguration_Allocator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663807);
        NativeMethodInfoPtr__ctor_Public_Void_Stream_PackedBinaryStream_SerializedObjectReaderConfiguration_Allocator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663808);
        NativeMethodInfoPtr__ctor_Internal_Void_Stream_PackedBinaryStream_SerializedObjectReaderConfiguration_Allocator_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663809);
        NativeMethodInfoPtr__ctor_Public_Void_ptr_Char_Int32_SerializedObjectReaderConfiguration_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663810);
        NativeMethodInfoPtr__ctor_Public_Void_ptr_Char_Int32_PackedBinaryStream_SerializedObjectReaderConfiguration_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663811);
        NativeMethodInfoPtr__ctor_Internal_Void_ptr_Char_Int32_PackedBinaryStream_SerializedObjectReaderConfiguration_Allocator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663812);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663813);
        NativeMethodInfoPtr_DisposeManagedResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663814);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663815);
        NativeMethodInfoPtr_SetSource_Public_Void_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663816);
        NativeMethodInfoPtr_DiscardCompleted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663817);
        NativeMethodInfoPtr_Step_Public_NodeType_NodeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663818);
        NativeMethodInfoPtr_Step_Public_NodeType_byref_SerializedValueView_NodeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663819);
        NativeMethodInfoPtr_Read_Public_NodeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663820);
        NativeMethodInfoPtr_Read_Public_NodeType_NodeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663821);
        NativeMethodInfoPtr_Read_Public_NodeType_byref_SerializedValueView_NodeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663822);
        NativeMethodInfoPtr_ReadObject_Public_SerializedObjectView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663823);
        NativeMethodInfoPtr_ReadMember_Public_SerializedMemberView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663824);
        NativeMethodInfoPtr_ReadMember_Public_Void_SerializedMemberViewCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663825);
        NativeMethodInfoPtr_ReadArrayElement_Public_Boolean_byref_SerializedValueView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663826);
        NativeMethodInfoPtr_ReadArrayElementBatch_Public_Int32_ptr_SerializedValueView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663827);
        NativeMethodInfoPtr_ReadInternal_Private_SerializedValueView_NodeType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663828);
        NativeMethodInfoPtr_ReadInternalBatch_Private_Int32_ptr_SerializedValueView_Int32_NodeType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663829);
        NativeMethodInfoPtr_IsEmpty_Private_Static_Boolean_UnsafeBuffer_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663830);
        NativeMethodInfoPtr_FillBuffers_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663831);
        NativeMethodInfoPtr_TryGetNextBlock_Private_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663832);
        NativeMethodInfoPtr_GetNextBlockDelegateInMono_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663833);
        NativeMethodInfoPtr_Validate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663834);
        NativeMethodInfoPtr_CheckAndThrowInvalidJsonException_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663835);
        NativeMethodInfoPtr_GetViewIndex_Private_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663836);
        NativeMethodInfoPtr_GetNextTokenType_Private_TokenType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663837);
        NativeMethodInfoPtr_CheckNextTokenType_Private_Boolean_TokenType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663838);
        NativeMethodInfoPtr_CheckArrayElement_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663839);
        NativeMethodInfoPtr_CheckNextTokenParent_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, 100663840);
    }

    /// <summary>
    /// Read-only static accessor. Each get copies the current native value, so later changes on the
    /// native side are not reflected in an earlier copy.
    /// </summary>
    public static unsafe SharedStatic<IntPtr> s_GetNextBlockTrampoline
    {
        get
        {
            // A default value gives the native copy a destination of the right size. The field's
            // bytes are written into it through its address.
            SharedStatic<IntPtr> num = default(SharedStatic<IntPtr>);
            // Copies the static field's bytes directly into the local value, with no object
            // wrapping.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_GetNextBlockTrampoline, &num);
            return num;
        }
    }

    /// <summary>
    /// Reads and writes a native static field that holds an object reference. It is exposed as a
    /// general object, so callers must cast it themselves.
    /// </summary>
    public static unsafe Il2CppSystem.Object s_GetNextBlockDelegateReference
    {
        get
        {
            // Receives the raw object pointer stored in the static field. It stays zero when the
            // field holds no object.
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_GetNextBlockDelegateReference, &val);
            IntPtr val2 = val;
            // A zero pointer maps to null. Any other pointer goes to the object pool, which
            // returns a managed wrapper for that native object.
            return ((val2 == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(val2));
        }
        set
        {
            // Stores the wrapper's underlying native pointer into the static field. The managed
            // wrapper itself is not kept.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_GetNextBlockDelegateReference, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Managed wrapper for the native delegate type nested in the outer struct. Instances either
    /// wrap an existing native delegate pointer or are converted from an Action&lt;IntPtr&gt;.
    /// </summary>
    public sealed class GetNextBlockDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Per-type method handles for the delegate's constructor and its Invoke, BeginInvoke and
        /// EndInvoke methods, filled by the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Checks first that this wrapper has a native object. The returned pointer is
            // discarded here and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            // A single-slot argument array on the stack, which holds the native pointer of the
            // async result.
            void** obj = stackalloc void*[1];
            *(nint*)obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
            // Invokes EndInvoke on this delegate's native object, passing the one-element argument
            // array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, ref val);
            // Rethrows a native failure from EndInvoke as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Resolves the delegate class as a nested type of the outer class pointer. That pointer
        /// must already be set, otherwise the lookup has no parent to search.
        /// </summary>
        static GetNextBlockDelegate()
        {
            // The lookup is by nested-type name under the outer native class, not by a separate
            // assembly-and-namespace search.
            Il2CppClassPointerStore<GetNextBlockDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeSerializedObjectReader>.NativeClassPtr, "GetNextBlockDelegate");
            // The tokens for the delegate's own methods follow on directly from the outer struct's
            // tokens. Each one is resolved against the delegate's class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNextBlockDelegate>.NativeClassPtr, 100663842);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNextBlockDelegate>.NativeClassPtr, 100663843);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNextBlockDelegate>.NativeClassPtr, 100663844);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNextBlockDelegate>.NativeClassPtr, 100663845);
        }

        /// <summary>
        /// Wraps an existing native delegate object, given its pointer. No new native delegate is
        /// created here.
        /// </summary>
        public GetNextBlockDelegate(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds a native delegate that forwards to the managed action, which lets a plain lambda
        /// taking an IntPtr be used wherever this delegate type is expected.
        /// </summary>
        public static implicit operator GetNextBlockDelegate(Action<IntPtr> a)
        {
            return DelegateSupport.ConvertDelegate<GetNextBlockDelegate>((Delegate)a);
        }

        /// <summary>
        /// Combines the two invocation lists natively, then casts the general delegate that results
        /// back to this wrapper type.
        /// </summary>
        public static GetNextBlockDelegate operator +(GetNextBlockDelegate a, GetNextBlockDelegate b)
        {
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<GetNextBlockDelegate>();
        }

        /// <summary>
        /// Removes b's invocation list from a natively. When nothing is left, the result is null.
        /// </summary>
        public static GetNextBlockDelegate operator -(GetNextBlockDelegate a, GetNextBlockDelegate b)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
            // The null check comes before Cast because removing the last handler returns null, and
            // Cast would need an object to work on.
            return (obj != null) ? ((Il2CppObjectBase)obj).Cast<GetNextBlockDelegate>() : null;
        }
    }
}
