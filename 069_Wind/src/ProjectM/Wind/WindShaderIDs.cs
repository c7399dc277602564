/*
 * Gives managed code read-only access to a set of static int fields that belong to a native IL2CPP
 * class in the ProjectM.Wind.Shared.dll image. The static constructor finds that class by image,
 * namespace and name, runs its native class initializer, and then resolves a field-info handle for
 * each field by its exact name. Each public property reads its field through its handle into a
 * local int on every access. No value is kept on the managed side, so a change made on the native
 * side shows up on the next read. The class has an explicit static constructor, so the CLR runs it
 * before any static member is touched, and every handle is set before a getter uses it.
 */
using Il2CppInterop.Runtime;
using System;
namespace ProjectM.Wind;

/// <summary>
/// The class is abstract, so it cannot be created directly. Its useful surface is static, and the
/// pointer constructor at the end can only be reached from a derived wrapper.
/// </summary>
public abstract class WindShaderIDs : Il2CppSystem.Object
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ field holds a native field-info handle, not a value, so every read
    /// goes through to native memory. The fields are readonly, which means only the static
    /// constructor can assign them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AmbientWindTextureID;

    private static readonly IntPtr NativeFieldInfoPtr_AmbientWindTilingsBufferID;

    private static readonly IntPtr NativeFieldInfoPtr_AmbientWindNoiseMinID;

    private static readonly IntPtr NativeFieldInfoPtr_AmbientWindFactorID;

    private static readonly IntPtr NativeFieldInfoPtr_DimensionsXID;

    private static readonly IntPtr NativeFieldInfoPtr_DimensionsYID;

    private static readonly IntPtr NativeFieldInfoPtr_DimensionsZID;

    private static readonly IntPtr NativeFieldInfoPtr_ScaleXID;

    private static readonly IntPtr NativeFieldInfoPtr_ScaleYID;

    private static readonly IntPtr NativeFieldInfoPtr_ScaleZID;

    private static readonly IntPtr NativeFieldInfoPtr_OffsetID;

    private static readonly IntPtr NativeFieldInfoPtr_OffsetDeltaID;

    private static readonly IntPtr NativeFieldInfoPtr_WindAmbientSamplePointID;

    private static readonly IntPtr NativeFieldInfoPtr_WindAmbientDirID;

    private static readonly IntPtr NativeFieldInfoPtr_WindAmbientVariationTilingID;

    private static readonly IntPtr NativeFieldInfoPtr_WindAmbientVariationSpeedID;

    private static readonly IntPtr NativeFieldInfoPtr_WindDensityID;

    private static readonly IntPtr NativeFieldInfoPtr_WindFactorID;

    /// <summary>
    /// This field and the two after it lack the ID suffix that most of their neighbours have. The
    /// string passed to the lookup in the static constructor must match the native field name
    /// exactly, so adding the suffix there to match the others would break the lookup.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_WindPhaseLengthTrunk;

    private static readonly IntPtr NativeFieldInfoPtr_WindPhaseLengthFluff;

    private static readonly IntPtr NativeFieldInfoPtr_WindPhaseLengthLeaves;

    private static readonly IntPtr NativeFieldInfoPtr_WindDeltaTimeID;

    private static readonly IntPtr NativeFieldInfoPtr_WindTimeID;

    private static readonly IntPtr NativeFieldInfoPtr_WindDiffusionID;

    private static readonly IntPtr NativeFieldInfoPtr_WindSpringID;

    private static readonly IntPtr NativeFieldInfoPtr_WindDamperID;

    /// <summary>
    /// The getter reads the native static field on every call. For example, if the native field
    /// holds 42, il2cpp_field_static_get_value writes that value into val and 42 is returned. Every
    /// property below repeats this pattern and differs only in which handle it passes.
    /// </summary>
    public static unsafe int AmbientWindTextureID
    {
        get
        {
            // val gets its value only through the address passed on the next line, which is why
            // the getter is marked unsafe.
            int val;
            // Taking &val needs no fixed statement because val is a local on the stack, and the
            // garbage collector does not move stack locals.
            IL2CPP.il2cpp_field_static_get_value(WindShaderIDs.NativeFieldInfoPtr_AmbientWindTextureID, (void*)(&val));
            return val;
        }
    }

    public static unsafe int AmbientWindTilingsBufferID
    {
        get
        {
            int val;
            IL2CPP.il2cpp_field_static_get_value(WindShaderIDs.NativeFieldInfoPtr_AmbientWindTilingsBufferID, (void*)(&val));
            return val;
        }
    }

    public static unsafe int AmbientWindNoiseMinID
    {
        get
        {
            int val;
            IL2CPP.il2cpp_field_static_get_value(WindShaderIDs.NativeFieldInfoPtr_AmbientWindNoiseMinID, (void*)(&val));
            return val;
        }
    }

    public static unsafe int AmbientWindFactorID
    {
        get
        {
            int val;
            IL2CPP.il2cpp_field_static_get_value(WindShaderIDs.NativeFieldInfoPtr_AmbientWindFactorID, (void*)(&val));
            return val;
        }
    }

    /// <summary>
    /// The X, Y and Z variants are separate fields with separate handles, so reading all three
    /// takes three separate native reads rather than one combined read.
    /// </summary>
    public static unsafe int DimensionsXID
    {
        get
        {
            int val;
            IL2CPP.il2cpp_field_static_get_value(WindShaderIDs.NativeFieldInfoPtr_DimensionsXID, (void*)(&val));
            return val;
        }
    }

    public static unsafe int DimensionsYID
    {
        get
        {
            int val;
            IL2CPP.il2cpp_field_static_get_value(WindShaderIDs.NativeFieldInfoPtr_DimensionsYID, (void*)(&val));
            return val;
        }
    }

    public static unsafe int DimensionsZID
    {
        get
        {
            int val;
            IL2CPP.il2cpp_field_static_get_value(WindShaderIDs.NativeFieldInfoPtr_DimensionsZID, (void*)(&val));
            return val;
        }
    }

    public static unsafe int ScaleXID
    {
        get
        {
            int val;
            IL2CPP.il2cpp_field_static_get_value(WindShaderIDs.NativeFieldInfoPtr_ScaleXID, (void*)(&val));
            return val;
        }
    }

    public static unsafe int ScaleYID
    {
        get
        {
            int val;
            IL2CPP.il2cpp_field_static_get_value(WindShaderIDs.NativeFieldInfoPtr_ScaleYID, (void*)(&val));
            return val;
        }
    }

    public static unsafe int ScaleZID
    {
        get
        {
            int val;
            IL2CPP.il2cpp_field_static_get_value(WindShaderIDs.NativeFieldInfoPtr_ScaleZID, (void*)(&val));
            return val;
        }
    }

    public static unsafe int OffsetID
    {
        get
        {
            int val;
            IL2CPP.il2cpp_field_static_get_value(WindShaderIDs.NativeFieldInfoPtr_OffsetID, (void*)(&val));
            return val;
        }
    }

    public static unsafe int OffsetDeltaID
    {
        get
        {
            int val;
            IL2CPP.il2cpp_field_static_get_value(WindShaderIDs.NativeFieldInfoPtr_OffsetDeltaID, (void*)(&val));
            return val;
        }
    }

    /// <summary>
    /// This getter has the same shape as the others: its handle is resolved once, and its value is
    /// read fresh on each access.
    /// </summary>
    public static unsafe int WindAmbientSamplePointID
    {
        get
        {
            int val;
            IL2CPP.il2cpp_field_static_get_value(WindShaderIDs.NativeFieldInfoPtr_WindAmbientSamplePointID, (void*)(&val));
            return val;
        }
    }

    public static unsafe int WindAmbientDirID
    {
        get
        {
            int val;
            IL2CPP.il2cpp_field_static_get_value(WindShaderIDs.NativeFieldInfoPtr_WindAmbientDirID, (void*)(&val));
            return val;
        }
    }

    public static unsafe int WindAmbientVariationTilingID
    {
        get
        {
            int val;
            IL2CPP.il2cpp_field_static_get_value(WindShaderIDs.NativeFieldInfoPtr_WindAmbientVariationTilingID, (void*)(&val));
            return val;
        }
    }

    public static unsafe int WindAmbientVariationSpeedID
    {
        get
        {
            int val;
            IL2CPP.il2cpp_field_static_get_value(WindShaderIDs.NativeFieldInfoPtr_WindAmbientVariationSpeedID, (void*)(&val));
            return val;
        }
    }

    public static unsafe int WindDensityID
    {
        get
        {
            int val;
            IL2CPP.il2cpp_field_static_get_value(WindShaderIDs.NativeFieldInfoPtr_WindDensityID, (void*)(&val));
            return val;
        }
    }

    public static unsafe int WindFactorID
    {
        get
        {
            int val;
            IL2CPP.il2cpp_field_static_get_value(WindShaderIDs.NativeFieldInfoPtr_WindFactorID, (void*)(&val));
            return val;
        }
    }

    /// <summary>
    /// This property is read as an int like all the others, and its read path is identical to
    /// theirs despite the different naming.
    /// </summary>
    public static unsafe int WindPhaseLengthTrunk
    {
        get
        {
            int val;
            IL2CPP.il2cpp_field_static_get_value(WindShaderIDs.NativeFieldInfoPtr_WindPhaseLengthTrunk, (void*)(&val));
            return val;
        }
    }

    public static unsafe int WindPhaseLengthFluff
    {
        get
        {
            int val;
            IL2CPP.il2cpp_field_static_get_value(WindShaderIDs.NativeFieldInfoPtr_WindPhaseLengthFluff, (void*)(&val));
            return val;
        }
    }

    public static unsafe int WindPhaseLengthLeaves
    {
        get
        {
            int val;
            IL2CPP.il2cpp_field_static_get_value(WindShaderIDs.NativeFieldInfoPtr_WindPhaseLengthLeaves, (void*)(&val));
            return val;
        }
    }

    public static unsafe int WindDeltaTimeID
    {
        get
        {
            int val;
            IL2CPP.il2cpp_field_static_get_value(WindShaderIDs.NativeFieldInfoPtr_WindDeltaTimeID, (void*)(&val));
            return val;
        }
    }

    public static unsafe int WindTimeID
    {
        get
        {
            int val;
            IL2CPP.il2cpp_field_static_get_value(WindShaderIDs.NativeFieldInfoPtr_WindTimeID, (void*)(&val));
            return val;
        }
    }

    /// <summary>
    /// Diffusion, spring and damper each take their own native read, so a caller that needs all
    /// three makes three calls.
    /// </summary>
    public static unsafe int WindDiffusionID
    {
        get
        {
            int val;
            IL2CPP.il2cpp_field_static_get_value(WindShaderIDs.NativeFieldInfoPtr_WindDiffusionID, (void*)(&val));
            return val;
        }
    }

    public static unsafe int WindSpringID
    {
        get
        {
            int val;
            IL2CPP.il2cpp_field_static_get_value(WindShaderIDs.NativeFieldInfoPtr_WindSpringID, (void*)(&val));
            return val;
        }
    }

    public static unsafe int WindDamperID
    {
        get
        {
            int val;
            IL2CPP.il2cpp_field_static_get_value(WindShaderIDs.NativeFieldInfoPtr_WindDamperID, (void*)(&val));
            return val;
        }
    }

    /// <summary>
    /// Runs once, before the first static member access or the first construction. If any call here
    /// throws, the CLR treats type initialization as failed, and every later access to this type
    /// throws TypeInitializationException for the rest of the process.
    /// </summary>
    static WindShaderIDs()
    {
        // Records the native class pointer in Il2CppClassPointerStore under this type. The image
        // file name, namespace and class name must all match the native metadata for the lookup to
        // find the class.
        Il2CppClassPointerStore<WindShaderIDs>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Wind.Shared.dll", "ProjectM.Wind", "WindShaderIDs");
        // Runs the native class initializer before any field is resolved or read, so the native
        // static fields hold their initialized values, not defaults, when a getter first reads
        // them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindShaderIDs>.NativeClassPtr);
        // Each handle is resolved from the same class pointer by its exact native name. These
        // assignments do not depend on one another, but all of them must come after the two lines
        // above.
        WindShaderIDs.NativeFieldInfoPtr_AmbientWindTextureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindShaderIDs>.NativeClassPtr, "AmbientWindTextureID");
        WindShaderIDs.NativeFieldInfoPtr_AmbientWindTilingsBufferID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindShaderIDs>.NativeClassPtr, "AmbientWindTilingsBufferID");
        WindShaderIDs.NativeFieldInfoPtr_AmbientWindNoiseMinID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindShaderIDs>.NativeClassPtr, "AmbientWindNoiseMinID");
        WindShaderIDs.NativeFieldInfoPtr_AmbientWindFactorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindShaderIDs>.NativeClassPtr, "AmbientWindFactorID");
        WindShaderIDs.NativeFieldInfoPtr_DimensionsXID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindShaderIDs>.NativeClassPtr, "DimensionsXID");
        WindShaderIDs.NativeFieldInfoPtr_DimensionsYID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindShaderIDs>.NativeClassPtr, "DimensionsYID");
        WindShaderIDs.NativeFieldInfoPtr_DimensionsZID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindShaderIDs>.NativeClassPtr, "DimensionsZID");
        WindShaderIDs.NativeFieldInfoPtr_ScaleXID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindShaderIDs>.NativeClassPtr, "ScaleXID");
        WindShaderIDs.NativeFieldInfoPtr_ScaleYID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindShaderIDs>.NativeClassPtr, "ScaleYID");
        WindShaderIDs.NativeFieldInfoPtr_ScaleZID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindShaderIDs>.NativeClassPtr, "ScaleZID");
        WindShaderIDs.NativeFieldInfoPtr_OffsetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindShaderIDs>.NativeClassPtr, "OffsetID");
        WindShaderIDs.NativeFieldInfoPtr_OffsetDeltaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindShaderIDs>.NativeClassPtr, "OffsetDeltaID");
        WindShaderIDs.NativeFieldInfoPtr_WindAmbientSamplePointID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindShaderIDs>.NativeClassPtr, "WindAmbientSamplePointID");
        WindShaderIDs.NativeFieldInfoPtr_WindAmbientDirID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindShaderIDs>.NativeClassPtr, "WindAmbientDirID");
        WindShaderIDs.NativeFieldInfoPtr_WindAmbientVariationTilingID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindShaderIDs>.NativeClassPtr, "WindAmbientVariationTilingID");
        WindShaderIDs.NativeFieldInfoPtr_WindAmbientVariationSpeedID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindShaderIDs>.NativeClassPtr, "WindAmbientVariationSpeedID");
        WindShaderIDs.NativeFieldInfoPtr_WindDensityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindShaderIDs>.NativeClassPtr, "WindDensityID");
        WindShaderIDs.NativeFieldInfoPtr_WindFactorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindShaderIDs>.NativeClassPtr, "WindFactorID");
        WindShaderIDs.NativeFieldInfoPtr_WindPhaseLengthTrunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindShaderIDs>.NativeClassPtr, "WindPhaseLengthTrunk");
        WindShaderIDs.NativeFieldInfoPtr_WindPhaseLengthFluff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindShaderIDs>.NativeClassPtr, "WindPhaseLengthFluff");
        WindShaderIDs.NativeFieldInfoPtr_WindPhaseLengthLeaves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindShaderIDs>.NativeClassPtr, "WindPhaseLengthLeaves");
        WindShaderIDs.NativeFieldInfoPtr_WindDeltaTimeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindShaderIDs>.NativeClassPtr, "WindDeltaTimeID");
        WindShaderIDs.NativeFieldInfoPtr_WindTimeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindShaderIDs>.NativeClassPtr, "WindTimeID");
        WindShaderIDs.NativeFieldInfoPtr_WindDiffusionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindShaderIDs>.NativeClassPtr, "WindDiffusionID");
        WindShaderIDs.NativeFieldInfoPtr_WindSpringID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindShaderIDs>.NativeClassPtr, "WindSpringID");
        WindShaderIDs.NativeFieldInfoPtr_WindDamperID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindShaderIDs>.NativeClassPtr, "WindDamperID");
    }

    /// <summary>
    /// Wraps an existing native object at pointer by passing it to the Il2CppSystem.Object base
    /// constructor. The static members do not use this constructor.
    /// </summary>
    public WindShaderIDs(IntPtr pointer)
        : base(pointer)
    {
    }
}
