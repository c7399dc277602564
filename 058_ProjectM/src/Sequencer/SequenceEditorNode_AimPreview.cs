/*
 * Exposes a native scripting-runtime sequencer node as a managed class, so editor code can read
 * and change its settings through ordinary properties and method calls. Three paths lead from the
 * managed wrapper to the native object. Virtual members look up the override in the native
 * object's own class before calling it. Other members call a fixed native method. Raw field
 * accessors read or write memory at a field offset the runtime reports. The static constructor
 * fills every cached class, field and method pointer once, before any member can use them. After
 * that, each accessor uses only those pointers and the wrapper's native object address. Failures
 * inside native calls come back as an exception handle, and each call checks that handle before it
 * touches the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.AimPreviewSplines;
using ProjectM.Sequencer;
using UnityEngine;

namespace ProjectM.Sequencer;

/// <summary>
/// Managed proxy for one native aim-preview node. It holds no data of its own: every property
/// forwards to the native object behind the pointer kept by the base wrapper, so two proxies over
/// the same pointer see the same values.
/// </summary>
public class SequenceEditorNode_AimPreview : SequenceEditorNode_WithDuration
{
    /// <summary>
    /// Field-info handles, one per native field, filled by the static constructor. Each field
    /// accessor below asks the runtime for its current byte offset from these handles on every
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AimPreviewType;

    private static readonly nint NativeFieldInfoPtr_PrimaryDecor;

    private static readonly nint NativeFieldInfoPtr_SecondaryDecor;

    private static readonly nint NativeFieldInfoPtr_Resolution;

    private static readonly nint NativeFieldInfoPtr__Width;

    private static readonly nint NativeFieldInfoPtr__Radius;

    private static readonly nint NativeFieldInfoPtr__ArcAngle;

    private static readonly nint NativeFieldInfoPtr__StickToGround;

    private static readonly nint NativeFieldInfoPtr__HeightOffset;

    private static readonly nint NativeFieldInfoPtr__BezierControlPointOffsets;

    private static readonly nint NativeFieldInfoPtr_UVTileY;

    private static readonly nint NativeFieldInfoPtr_HeadWidth;

    private static readonly nint NativeFieldInfoPtr_HeadLength;

    private static readonly nint NativeFieldInfoPtr_GenerateHead;

    private static readonly nint NativeFieldInfoPtr__Position;

    private static readonly nint NativeFieldInfoPtr__TargetPosition;

    private static readonly nint NativeFieldInfoPtr__Material;

    private static readonly nint NativeFieldInfoPtr__AlphaCurve;

    /// <summary>
    /// Method-info handles resolved from fixed metadata tokens in the static constructor. Each is
    /// passed to the runtime invoke call by the wrapper that shares its name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CurrentVersion_Protected_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_WidthOrQuadWidth_Public_get_BlackboardParameterValue_0;

    private static readonly nint NativeMethodInfoPtr_set_WidthOrQuadWidth_Public_set_Void_BlackboardParameterValue_0;

    private static readonly nint NativeMethodInfoPtr_get_RadiusOrQuadLength_Public_get_BlackboardParameterValue_0;

    private static readonly nint NativeMethodInfoPtr_set_RadiusOrQuadLength_Public_set_Void_BlackboardParameterValue_0;

    private static readonly nint NativeMethodInfoPtr_get_ArcAngle_Public_get_BlackboardParameterValue_0;

    private static readonly nint NativeMethodInfoPtr_set_ArcAngle_Public_set_Void_BlackboardParameterValue_0;

    private static readonly nint NativeMethodInfoPtr_get_StickToGround_Public_get_BlackboardParameterValue_0;

    private static readonly nint NativeMethodInfoPtr_set_StickToGround_Public_set_Void_BlackboardParameterValue_0;

    private static readonly nint NativeMethodInfoPtr_get_HeightOffset_Public_get_BlackboardParameterValue_0;

    private static readonly nint NativeMethodInfoPtr_set_HeightOffset_Public_set_Void_BlackboardParameterValue_0;

    private static readonly nint NativeMethodInfoPtr_get_BezierControlPointOffsets_Public_get_BlackboardParameterValue_0;

    private static readonly nint NativeMethodInfoPtr_set_BezierControlPointOffsets_Public_set_Void_BlackboardParameterValue_0;

    private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_BlackboardParameterValue_0;

    private static readonly nint NativeMethodInfoPtr_set_Position_Public_set_Void_BlackboardParameterValue_0;

    private static readonly nint NativeMethodInfoPtr_get_TargetPosition_Public_get_BlackboardParameterValue_0;

    private static readonly nint NativeMethodInfoPtr_set_TargetPosition_Public_set_Void_BlackboardParameterValue_0;

    private static readonly nint NativeMethodInfoPtr_get_Material_Public_get_Material_0;

    private static readonly nint NativeMethodInfoPtr_set_Material_Public_set_Void_Material_0;

    private static readonly nint NativeMethodInfoPtr_get_HasMaterial_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_AlphaCurve_Public_get_AnimationCurve_0;

    private static readonly nint NativeMethodInfoPtr_set_AlphaCurve_Public_set_Void_AnimationCurve_0;

    private static readonly nint NativeMethodInfoPtr_get_HasAlphaCurve_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IconClass_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_GetDuration_Public_Virtual_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetNodeStatus_Public_Virtual_NodeStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnVersionChanged_Protected_Virtual_Void_Int32_Int32_0;

    /// <summary>
    /// Handle for the native parameterless constructor; the public parameterless constructor runs
    /// it after allocating the native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Version number reported by the native node. It is virtual, so the call is dispatched to
    /// whatever override the native object's actual class provides.
    /// </summary>
    public override unsafe int CurrentVersion
    {
        [CachedScanResults(RefRangeStart = 12550L, RefRangeEnd = 12557L, XrefRangeStart = 12550L, XrefRangeEnd = 12557L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(7)]
        get
        {
            // Checks that this wrapper still has a native object before anything else runs, so a
            // dead wrapper fails here and never reaches the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            // Looks up the virtual slot on the live object first; invoking the base method handle
            // directly would skip a native subclass's override.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentVersion_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            // Turns a native exception reported through the out handle into a managed throw, so
            // the unbox below never runs on a failed call's empty result.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Value-type results come back boxed, so the int is read from the box's payload
            // address rather than from the returned pointer itself.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Public view of one blackboard parameter, routed through native getter and setter methods
    /// instead of raw field access. Whatever mapping the native side does between this and the
    /// stored field happens there.
    /// </summary>
    public unsafe BlackboardParameterValue WidthOrQuadWidth
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            // Non-virtual call: the method handle is invoked directly with no argument array,
            // because a getter takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WidthOrQuadWidth_Public_get_BlackboardParameterValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The returned pointer is a boxed native struct; the wrapper is built around that box,
            // not around this node's field.
            return new BlackboardParameterValue(intPtr);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            // The runtime expects an array of argument pointers; one slot on the stack is enough
            // for the single setter argument and needs no cleanup.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // The slot holds the unboxed payload address of the value wrapper, so the struct is
            // handed over by address, as the runtime expects for value-type arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WidthOrQuadWidth_Public_set_Void_BlackboardParameterValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    /// <summary>
    /// Same native getter/setter routing as WidthOrQuadWidth, bound to its own pair of method
    /// handles.
    /// </summary>
    public unsafe BlackboardParameterValue RadiusOrQuadLength
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RadiusOrQuadLength_Public_get_BlackboardParameterValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return new BlackboardParameterValue(intPtr);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RadiusOrQuadLength_Public_set_Void_BlackboardParameterValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    /// <summary>
    /// Same getter/setter routing through native methods; only the method handles differ.
    /// </summary>
    public unsafe BlackboardParameterValue ArcAngle
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArcAngle_Public_get_BlackboardParameterValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return new BlackboardParameterValue(intPtr);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ArcAngle_Public_set_Void_BlackboardParameterValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    /// <summary>
    /// Native getter/setter pair for this blackboard parameter, following the same boxing rules as
    /// the properties above.
    /// </summary>
    public unsafe BlackboardParameterValue StickToGround
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StickToGround_Public_get_BlackboardParameterValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return new BlackboardParameterValue(intPtr);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StickToGround_Public_set_Void_BlackboardParameterValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    /// <summary>
    /// Native getter/setter pair; the setter passes the struct by its unboxed address like the
    /// other blackboard setters.
    /// </summary>
    public unsafe BlackboardParameterValue HeightOffset
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeightOffset_Public_get_BlackboardParameterValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return new BlackboardParameterValue(intPtr);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HeightOffset_Public_set_Void_BlackboardParameterValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    /// <summary>
    /// Native getter/setter pair for the control-point offsets parameter, using the same calling
    /// steps.
    /// </summary>
    public unsafe BlackboardParameterValue BezierControlPointOffsets
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BezierControlPointOffsets_Public_get_BlackboardParameterValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return new BlackboardParameterValue(intPtr);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BezierControlPointOffsets_Public_set_Void_BlackboardParameterValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    /// <summary>
    /// Native getter/setter pair for the start-position parameter.
    /// </summary>
    public unsafe BlackboardParameterValue Position
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_BlackboardParameterValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return new BlackboardParameterValue(intPtr);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Position_Public_set_Void_BlackboardParameterValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    /// <summary>
    /// Native getter/setter pair for the target-position parameter.
    /// </summary>
    public unsafe BlackboardParameterValue TargetPosition
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetPosition_Public_get_BlackboardParameterValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return new BlackboardParameterValue(intPtr);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetPosition_Public_set_Void_BlackboardParameterValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    /// <summary>
    /// Material reached through native accessor methods. Unlike the blackboard properties, this is
    /// a reference type, so no boxing or unboxing is involved.
    /// </summary>
    public unsafe Material Material
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Material_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null. Any other pointer goes through the object pool, which
            // hands back a wrapper for that native object rather than building an unrelated one
            // each time.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
        }
        [CachedScanResults(RefRangeStart = 189729L, RefRangeEnd = 189741L, XrefRangeStart = 189729L, XrefRangeEnd = 189729L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(12)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            // Single argument slot, filled with the material's native object pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The argument uses the null-tolerant pointer conversion, so assigning null passes a
            // zero pointer to the native setter instead of failing on the managed side.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Material_Public_set_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    /// <summary>
    /// Read-only flag computed by a native method; how it is worked out lives in that method.
    /// </summary>
    public unsafe bool HasMaterial
    {
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 189741L, XrefRangeEnd = 189750L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMaterial_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Native bools are returned boxed as one byte; any nonzero byte reads as true, so a
            // byte of 1 or 255 both give true.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }
    }

    /// <summary>
    /// Alpha curve reached through native accessor methods, with the same null handling as
    /// Material: a zero pointer reads as null, and a null assignment passes zero.
    /// </summary>
    public unsafe AnimationCurve AlphaCurve
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AlphaCurve_Public_get_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            // Maps a zero result to null, and any other result to a pooled curve wrapper for that
            // native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
        }
        [CachedScanResults(RefRangeStart = 189750L, RefRangeEnd = 189762L, XrefRangeStart = 189750L, XrefRangeEnd = 189750L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(12)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            // One argument slot holding the curve's native pointer, which may be zero when the
            // value is null.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AlphaCurve_Public_set_Void_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    /// <summary>
    /// Native-computed flag, unboxed from a single byte the same way as HasMaterial.
    /// </summary>
    public unsafe bool HasAlphaCurve
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasAlphaCurve_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }
    }

    /// <summary>
    /// Virtual string property, dispatched to the override of the object's actual native class.
    /// </summary>
    public override unsafe string IconClass
    {
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 189762L, XrefRangeEnd = 189764L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            // The slot is resolved on the live object before invoking, so a subclass's icon name
            // wins over the base one.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IconClass_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Converts the native string object into a managed string; the managed caller receives
            // a separate string instance.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Length of the node in time as the native override computes it, reached by virtual dispatch
    /// like CurrentVersion.
    /// </summary>
    [CallerCount(0)]
    public override unsafe float GetDuration()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        // Virtual lookup followed by invoke with no arguments; the float comes back boxed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDuration_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Reads four bytes from the box payload as a float, which is valid only after the
        // exception check above has passed.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Node status from the native override. The result is an enum, so it is unboxed and read at
    /// its native size.
    /// </summary>
    [CachedScanResults(RefRangeStart = 12550L, RefRangeEnd = 12557L, XrefRangeStart = 12550L, XrefRangeEnd = 12557L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(7)]
    public override unsafe NodeStatus GetNodeStatus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNodeStatus_Public_Virtual_NodeStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Reinterprets the box payload as NodeStatus, which relies on the managed enum having the
        // same underlying size as the native one.
        return *(NodeStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Creates a fresh native node. The chained constructor allocates uninitialized native memory
    /// for this class, and the body then runs the native constructor on it; skipping either step
    /// leaves an unusable object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 189764L, XrefRangeEnd = 189765L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SequenceEditorNode_AimPreview()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr))
    {
        IntPtr obj = default(IntPtr);
        // Runs the native parameterless constructor on the newly allocated object so its fields
        // get their native defaults.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Runs once before first use of the class. It resolves the native class, then each field and
    /// method handle, so every accessor afterwards works from cached handles without further
    /// lookups.
    /// </summary>
    static SequenceEditorNode_AimPreview()
    {
        // Finds the native class by assembly, namespace and name, and stores it where the interop
        // layer can find it both for allocation and for its own type mapping.
        Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceEditorNode_AimPreview");
        // Forces the native class's static initialization before its fields or methods are used,
        // so the handles below refer to a fully ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr);
        // Field handles are looked up by their native names; a name that does not exist in the
        // loaded class gives no usable handle for that accessor.
        NativeFieldInfoPtr_AimPreviewType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, "AimPreviewType");
        NativeFieldInfoPtr_PrimaryDecor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, "PrimaryDecor");
        NativeFieldInfoPtr_SecondaryDecor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, "SecondaryDecor");
        NativeFieldInfoPtr_Resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, "Resolution");
        NativeFieldInfoPtr__Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, "_Width");
        NativeFieldInfoPtr__Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, "_Radius");
        NativeFieldInfoPtr__ArcAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, "_ArcAngle");
        NativeFieldInfoPtr__StickToGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, "_StickToGround");
        NativeFieldInfoPtr__HeightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, "_HeightOffset");
        NativeFieldInfoPtr__BezierControlPointOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, "_BezierControlPointOffsets");
        NativeFieldInfoPtr_UVTileY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, "UVTileY");
        NativeFieldInfoPtr_HeadWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, "HeadWidth");
        NativeFieldInfoPtr_HeadLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, "HeadLength");
        NativeFieldInfoPtr_GenerateHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, "GenerateHead");
        NativeFieldInfoPtr__Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, "_Position");
        NativeFieldInfoPtr__TargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, "_TargetPosition");
        NativeFieldInfoPtr__Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, "_Material");
        NativeFieldInfoPtr__AlphaCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, "_AlphaCurve");
        // Method handles are resolved by metadata token rather than by name, so each one is tied
        // to the exact overload in the loaded class.
        NativeMethodInfoPtr_get_CurrentVersion_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, 100676626);
        NativeMethodInfoPtr_get_WidthOrQuadWidth_Public_get_BlackboardParameterValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, 100676627);
        NativeMethodInfoPtr_set_WidthOrQuadWidth_Public_set_Void_BlackboardParameterValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, 100676628);
        NativeMethodInfoPtr_get_RadiusOrQuadLength_Public_get_BlackboardParameterValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, 100676629);
        NativeMethodInfoPtr_set_RadiusOrQuadLength_Public_set_Void_BlackboardParameterValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, 100676630);
        NativeMethodInfoPtr_get_ArcAngle_Public_get_BlackboardParameterValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, 100676631);
        NativeMethodInfoPtr_set_ArcAngle_Public_set_Void_BlackboardParameterValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, 100676632);
        NativeMethodInfoPtr_get_StickToGround_Public_get_BlackboardParameterValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, 100676633);
        NativeMethodInfoPtr_set_StickToGround_Public_set_Void_BlackboardParameterValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, 100676634);
        NativeMethodInfoPtr_get_HeightOffset_Public_get_BlackboardParameterValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, 100676635);
        NativeMethodInfoPtr_set_HeightOffset_Public_set_Void_BlackboardParameterValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, 100676636);
        NativeMethodInfoPtr_get_BezierControlPointOffsets_Public_get_BlackboardParameterValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, 100676637);
        NativeMethodInfoPtr_set_BezierControlPointOffsets_Public_set_Void_BlackboardParameterValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, 100676638);
        NativeMethodInfoPtr_get_Position_Public_get_BlackboardParameterValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, 100676639);
        NativeMethodInfoPtr_set_Position_Public_set_Void_BlackboardParameterValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, 100676640);
        NativeMethodInfoPtr_get_TargetPosition_Public_get_BlackboardParameterValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, 100676641);
        NativeMethodInfoPtr_set_TargetPosition_Public_set_Void_BlackboardParameterValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, 100676642);
        NativeMethodInfoPtr_get_Material_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, 100676643);
        NativeMethodInfoPtr_set_Material_Public_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, 100676644);
        NativeMethodInfoPtr_get_HasMaterial_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, 100676645);
        NativeMethodInfoPtr_get_AlphaCurve_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, 100676646);
        NativeMethodInfoPtr_set_AlphaCurve_Public_set_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, 100676647);
        NativeMethodInfoPtr_get_HasAlphaCurve_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, 100676648);
        NativeMethodInfoPtr_get_IconClass_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, 100676649);
        NativeMethodInfoPtr_GetDuration_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, 100676650);
        NativeMethodInfoPtr_GetNodeStatus_Public_Virtual_NodeStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, 100676651);
        NativeMethodInfoPtr_OnVersionChanged_Protected_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, 100676652);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEditorNode_AimPreview>.NativeClassPtr, 100676653);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; used when the
    /// runtime already owns an instance, and as the second step of the parameterless constructor.
    /// </summary>
    public SequenceEditorNode_AimPreview(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Enum stored inline in the native object. It is read and written directly in memory, so no
    /// native code runs and no exception check is needed.
    /// </summary>
    public unsafe AimPreviewType AimPreviewType
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field's runtime offset to the object's base address and reads the enum in
            // place. For example, with an offset of 24 the value is taken from 24 bytes past the
            // object start.
            return *(AimPreviewType*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimPreviewType));
        }
        set
        {
            // Setter writes straight into native memory at the same offset. Value-type fields hold
            // no object references, so no garbage-collector write barrier is used.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(AimPreviewType*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimPreviewType)) = value;
        }
    }

    /// <summary>
    /// Decoration struct stored inline; the getter returns a copy of the whole struct, so changing
    /// that copy has no effect until it is assigned back through the setter.
    /// </summary>
    public unsafe CircleDecoration PrimaryDecor
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the full struct at the field offset in one unmanaged copy, which relies on the
            // managed CircleDecoration layout matching the native one.
            return *(CircleDecoration*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryDecor));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(CircleDecoration*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryDecor)) = value;
        }
    }

    /// <summary>
    /// Second inline decoration struct with the same copy-out and assign-back rules as
    /// PrimaryDecor.
    /// </summary>
    public unsafe CircleDecoration SecondaryDecor
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(CircleDecoration*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryDecor));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(CircleDecoration*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryDecor)) = value;
        }
    }

    /// <summary>
    /// Plain int field read and written at its offset. No range is enforced here, so any int,
    /// including zero or a negative value, is stored as given.
    /// </summary>
    public unsafe int Resolution
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Four-byte read at object base plus field offset.
            return *(int*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Resolution));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Resolution)) = value;
        }
    }

    /// <summary>
    /// Read-only view of the inline width parameter struct. It has no setter, so this field can be
    /// changed only through native code or the public properties.
    /// </summary>
    public unsafe BlackboardParameterValue _Width
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Address of the struct inside the native object, not its value; boxing below reads
            // from this address.
            IntPtr value = (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Width));
            // Boxing copies the struct into a new native box, so the returned wrapper is a
            // snapshot: edits to it do not write back into this node.
            return new BlackboardParameterValue(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlackboardParameterValue>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Boxed snapshot of the inline radius parameter, taken the same way as _Width.
    /// </summary>
    public unsafe BlackboardParameterValue _Radius
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Radius));
            return new BlackboardParameterValue(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlackboardParameterValue>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Boxed snapshot of the inline arc-angle parameter; read-only from managed code.
    /// </summary>
    public unsafe BlackboardParameterValue _ArcAngle
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ArcAngle));
            return new BlackboardParameterValue(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlackboardParameterValue>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Boxed snapshot of the inline stick-to-ground parameter.
    /// </summary>
    public unsafe BlackboardParameterValue _StickToGround
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StickToGround));
            return new BlackboardParameterValue(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlackboardParameterValue>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Boxed snapshot of the inline height-offset parameter.
    /// </summary>
    public unsafe BlackboardParameterValue _HeightOffset
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeightOffset));
            return new BlackboardParameterValue(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlackboardParameterValue>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Boxed snapshot of the inline control-point offsets parameter.
    /// </summary>
    public unsafe BlackboardParameterValue _BezierControlPointOffsets
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BezierControlPointOffsets));
            return new BlackboardParameterValue(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlackboardParameterValue>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Float field accessed in place. The value is not range-checked, so zero, negative values and
    /// NaN are all stored as given.
    /// </summary>
    public unsafe float UVTileY
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads four bytes at base plus offset as a float.
            return *(float*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UVTileY));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UVTileY)) = value;
        }
    }

    /// <summary>
    /// Inline float, read and written directly at its offset like UVTileY.
    /// </summary>
    public unsafe float HeadWidth
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadWidth));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadWidth)) = value;
        }
    }

    /// <summary>
    /// Inline float, read and written directly at its offset.
    /// </summary>
    public unsafe float HeadLength
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadLength));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadLength)) = value;
        }
    }

    /// <summary>
    /// Native bool stored as one byte at the field offset.
    /// </summary>
    public unsafe bool GenerateHead
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Any nonzero byte counts as true, which matches how the runtime stores booleans.
            return *(byte*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenerateHead)) != 0;
        }
        set
        {
            // The setter that follows normalizes the value to exactly 1 or 0 before writing the
            // single byte.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(byte*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenerateHead)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Boxed snapshot of the inline start-position parameter; there is no setter.
    /// </summary>
    public unsafe BlackboardParameterValue _Position
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position));
            return new BlackboardParameterValue(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlackboardParameterValue>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Boxed snapshot of the inline target-position parameter; there is no setter.
    /// </summary>
    public unsafe BlackboardParameterValue _TargetPosition
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetPosition));
            return new BlackboardParameterValue(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlackboardParameterValue>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Direct access to the stored material reference, bypassing the native accessor methods that
    /// Material goes through.
    /// </summary>
    public unsafe Material _Material
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a native object pointer, so one pointer-sized value is read at the
            // offset.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Material));
            // A zero pointer means no material and gives null; otherwise the pool supplies the
            // managed wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
        }
        set
        {
            // Resolves the native object address before the store; it fails if this wrapper has no
            // native object.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the garbage-collector write barrier so the collector
            // notices the new reference; the null-tolerant conversion lets null clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Material)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the stored curve reference, handled like _Material.
    /// </summary>
    public unsafe AnimationCurve _AlphaCurve
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AlphaCurve));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the curve pointer through the write barrier, and zero when value is null, so
            // the collector tracks the referenced curve.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AlphaCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
