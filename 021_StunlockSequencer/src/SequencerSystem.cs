/*
 * Mirrors a set of native sequencer value types from the IL2CPP runtime as C# structs whose fields
 * sit at fixed byte offsets, so their memory can be read and written directly from managed code.
 * Each struct's static constructor looks up its native class in Sequencer.dll by namespace and
 * name and stores that pointer in Il2CppClassPointerStore for the type. It then asks the runtime
 * to initialise the class and resolves a native handle for every declared field by name. The two
 * single-byte element structs also resolve two methods by numeric token, and they convert to and
 * from byte by reinterpreting their own memory.
 */
using Il2CppInterop.Runtime;
using Stunlock.Sequencer;
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
namespace Stunlock.Sequencer;

/// <summary>
/// The layout puts two 8-byte Entity values first, then an int at 16, then five one-byte flags
/// packed at 20 through 24; moving any offset would make these fields read different bytes than the
/// native struct holds.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SequenceInstance
{
    /// <summary>
    /// Native field handles, filled by name in the static constructor below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Target;
    private static readonly nint NativeFieldInfoPtr_SecondaryTarget;
    private static readonly nint NativeFieldInfoPtr_LastFrameRun;
    private static readonly nint NativeFieldInfoPtr_ShouldDestroy;
    private static readonly nint NativeFieldInfoPtr_DestroyThisFrame;
    private static readonly nint NativeFieldInfoPtr_Hidden;
    private static readonly nint NativeFieldInfoPtr_HiddenInFly;
    private static readonly nint NativeFieldInfoPtr_HiddenVFX;

    [FieldOffset(0)] public Entity Target;

    [FieldOffset(8)] public Entity SecondaryTarget;

    [FieldOffset(16)] public int LastFrameRun;

    [FieldOffset(20)] public bool ShouldDestroy;

    [FieldOffset(21)] public bool DestroyThisFrame;

    [FieldOffset(22)] public bool Hidden;

    [FieldOffset(23)] public bool HiddenInFly;

    [FieldOffset(24)] public bool HiddenVFX;

    static SequenceInstance()
    {
        // The class lookup comes first because every later call takes this class pointer as its
        // argument.
        Il2CppClassPointerStore<SequenceInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sequencer.dll", "Stunlock.Sequencer", "SequenceInstance");
        // Runs the native class's initialiser before any field handles are requested.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceInstance>.NativeClassPtr);
        NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceInstance>.NativeClassPtr, "Target");
        NativeFieldInfoPtr_SecondaryTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceInstance>.NativeClassPtr, "SecondaryTarget");
        NativeFieldInfoPtr_LastFrameRun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceInstance>.NativeClassPtr, "LastFrameRun");
        NativeFieldInfoPtr_ShouldDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceInstance>.NativeClassPtr, "ShouldDestroy");
        NativeFieldInfoPtr_DestroyThisFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceInstance>.NativeClassPtr, "DestroyThisFrame");
        NativeFieldInfoPtr_Hidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceInstance>.NativeClassPtr, "Hidden");
        NativeFieldInfoPtr_HiddenInFly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceInstance>.NativeClassPtr, "HiddenInFly");
        NativeFieldInfoPtr_HiddenVFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceInstance>.NativeClassPtr, "HiddenVFX");
    }
}

[StructLayout(LayoutKind.Explicit)]
public struct SequenceInputBlob
{
    private static readonly nint NativeFieldInfoPtr_Inputs;

    /// <summary>
    /// Holds a raw pointer-sized value rather than a managed type, so anything it points at can
    /// only be reached with unsafe code that knows the target layout.
    /// </summary>
    [FieldOffset(0)] public nint Inputs;

    static SequenceInputBlob()
    {
        Il2CppClassPointerStore<SequenceInputBlob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sequencer.dll", "Stunlock.Sequencer", "SequenceInputBlob");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceInputBlob>.NativeClassPtr);
        NativeFieldInfoPtr_Inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceInputBlob>.NativeClassPtr, "Inputs");
    }
}
[StructLayout(LayoutKind.Explicit)]
public struct SequenceInputElement
{
    private static readonly nint NativeFieldInfoPtr_Name;
    private static readonly nint NativeFieldInfoPtr_Index;
    private static readonly nint NativeFieldInfoPtr_Type;
    private static readonly nint NativeFieldInfoPtr_IsInputParameter;

    /// <summary>
    /// FixedString64Bytes takes 64 bytes, so Index starts at 64; the offsets then leave 4 bytes for
    /// Index and 4 for Type before IsInputParameter at 72.
    /// </summary>
    [FieldOffset(0)] public FixedString64Bytes Name;

    [FieldOffset(64)] public int Index;

    [FieldOffset(68)] public BlackboardRegisterType Type;

    [FieldOffset(72)] public bool IsInputParameter;

    static SequenceInputElement()
    {
        Il2CppClassPointerStore<SequenceInputElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sequencer.dll", "Stunlock.Sequencer", "SequenceInputElement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceInputElement>.NativeClassPtr);
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceInputElement>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceInputElement>.NativeClassPtr, "Index");
        NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceInputElement>.NativeClassPtr, "Type");
        NativeFieldInfoPtr_IsInputParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceInputElement>.NativeClassPtr, "IsInputParameter");
    }
}

[StructLayout(LayoutKind.Explicit)]
public struct DefaultBlackboardValueElement
{
    private static readonly nint NativeFieldInfoPtr_BlackboardName;
    private static readonly nint NativeFieldInfoPtr_DefaultValue;
    private static readonly nint NativeFieldInfoPtr_Type;

    /// <summary>
    /// Same name-first layout as SequenceInputElement, with the name in the first 64 bytes.
    /// </summary>
    [FieldOffset(0)] public FixedString64Bytes BlackboardName;

    /// <summary>
    /// The gap from 64 to 80 leaves 16 bytes for DefaultValue before Type begins.
    /// </summary>
    [FieldOffset(64)] public SocketDefaultValue DefaultValue;

    [FieldOffset(80)] public BlackboardRegisterType Type;

    static DefaultBlackboardValueElement()
    {
        Il2CppClassPointerStore<DefaultBlackboardValueElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sequencer.dll", "Stunlock.Sequencer", "DefaultBlackboardValueElement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultBlackboardValueElement>.NativeClassPtr);
        NativeFieldInfoPtr_BlackboardName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultBlackboardValueElement>.NativeClassPtr, "BlackboardName");
        NativeFieldInfoPtr_DefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultBlackboardValueElement>.NativeClassPtr, "DefaultValue");
        NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultBlackboardValueElement>.NativeClassPtr, "Type");
    }
}

[StructLayout(LayoutKind.Explicit)]
public struct BlackboardElement
{
    private static readonly nint NativeFieldInfoPtr_Value;
    /// <summary>
    /// Unlike the field handles, these two method handles are resolved by metadata token rather
    /// than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Byte_BlackboardElement_0;
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_BlackboardElement_Byte_0;

    [FieldOffset(0)] public byte Value;

    static BlackboardElement()
    {
        Il2CppClassPointerStore<BlackboardElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sequencer.dll", "Stunlock.Sequencer", "BlackboardElement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackboardElement>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackboardElement>.NativeClassPtr, "Value");
        NativeMethodInfoPtr_op_Implicit_Public_Static_Byte_BlackboardElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackboardElement>.NativeClassPtr, 100663369);
        NativeMethodInfoPtr_op_Implicit_Public_Static_BlackboardElement_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackboardElement>.NativeClassPtr, 100663370);
    }

    /// <summary>
    /// Reads the first byte of the parameter copy, which is Value at offset 0; an element whose
    /// Value is 7 converts to 7.
    /// </summary>
    public static unsafe implicit operator byte(BlackboardElement value)
    {
        return *(byte*)(&value);
    }

    /// <summary>
    /// Treats the byte's address as a BlackboardElement; since the struct's only field is one byte
    /// at offset 0, the result has Value equal to the input, so 200 becomes an element with Value
    /// 200.
    /// </summary>
    public static unsafe implicit operator BlackboardElement(byte value)
    {
        return *(BlackboardElement*)(&value);
    }
}
/// <summary>
/// Same one-byte shape and conversions as BlackboardElement, kept as a distinct type so graph
/// program bytes and blackboard bytes are not mixed by accident at compile time.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct GraphProgramElement
{
    private static readonly nint NativeFieldInfoPtr_Value;
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Byte_GraphProgramElement_0;
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_GraphProgramElement_Byte_0;

    [FieldOffset(0)] public byte Value;

    static GraphProgramElement()
    {
        Il2CppClassPointerStore<GraphProgramElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sequencer.dll", "Stunlock.Sequencer", "GraphProgramElement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphProgramElement>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphProgramElement>.NativeClassPtr, "Value");
        // Method handles resolved by token, as in BlackboardElement, with their own token values.
        NativeMethodInfoPtr_op_Implicit_Public_Static_Byte_GraphProgramElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphProgramElement>.NativeClassPtr, 100663371);
        NativeMethodInfoPtr_op_Implicit_Public_Static_GraphProgramElement_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphProgramElement>.NativeClassPtr, 100663372);
    }

    public static unsafe implicit operator byte(GraphProgramElement value)
    {
        // Returns Value, the struct's only byte, by reading offset 0 of the copy.
        return *(byte*)(&value);
    }

    public static unsafe implicit operator GraphProgramElement(byte value)
    {
        // Wraps the byte as the element's Value without any conversion, so 0 gives Value 0 and 255
        // gives Value 255.
        return *(GraphProgramElement*)(&value);
    }
}
