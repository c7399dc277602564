/*
 * Declares a managed view of the native AiMoveSystem_Server struct. Explicit byte offsets make
 * each field sit where the native memory layout expects it. The static constructor resolves and
 * initializes the native class through IL2CPP before the type is used.
 */
using System;
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public partial struct AiMoveSystem_Server
{
    static AiMoveSystem_Server()
    {
        // Looks up the native class by assembly, namespace and type name, then caches the pointer
        // in Il2CppClassPointerStore for later interop calls on this type.
        Il2CppClassPointerStore<AiMoveSystem_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AiMoveSystem_Server");
        // Runs the native class's static initialization, which depends on the pointer stored by
        // the previous line.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiMoveSystem_Server>.NativeClassPtr);
    }

    [StructLayout(LayoutKind.Explicit)]
    public partial struct UpdateJob
    {
        [FieldOffset(0)]
        public ModificationsRegistry ModificationsRegistry;

        /// <summary>
        /// The type handle starts at byte 176, after ModificationsRegistry at 0.
        /// </summary>
        [FieldOffset(176)]
        public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;
    }

    [FieldOffset(0)]
    public EntityQuery _AiMoveQuery;
    [FieldOffset(16)]
    public IntPtr _ServerTimeAccessor;
    /// <summary>
    /// No field covers bytes 24 to 55. From here on, each EntityQuery field sits 16 bytes after the
    /// previous one.
    /// </summary>
    [FieldOffset(56)]
    public EntityQuery _UpdateQuery;
    [FieldOffset(72)]
    public EntityQuery _WriteInterpolationDataQuery;
    [FieldOffset(88)]
    public EntityQuery _ServerPopPathBufferJobQuery;
    [FieldOffset(104)]
    public EntityQuery _ServerCopyPathBufferToAiMoveJobQuery;
    [FieldOffset(120)]
    public EntityQuery _UpdateCircleDirAndDistance_OnCastQuery;
    [FieldOffset(136)]
    public EntityQuery _UpdateCircleDirAndDistance_EveryFrameQuery;
    [FieldOffset(152)]
    public EntityQuery _UpdateSeekDistanceQuery;
    /// <summary>
    /// The TypeHandle fills the space from 168 up to 1352, where the numbered queries begin.
    /// </summary>
    [FieldOffset(168)]
    public TypeHandle __TypeHandle;
    /// <summary>
    /// Nine numbered queries follow at 16-byte steps, from 1352 through 1480.
    /// </summary>
    [FieldOffset(1352)]
    public EntityQuery __query_1334111787_0;
    [FieldOffset(1368)]
    public EntityQuery __query_1334111787_1;
    [FieldOffset(1384)]
    public EntityQuery __query_1334111787_2;
    [FieldOffset(1400)]
    public EntityQuery __query_1334111787_3;
    [FieldOffset(1416)]
    public EntityQuery __query_1334111787_4;
    [FieldOffset(1432)]
    public EntityQuery __query_1334111787_5;
    [FieldOffset(1448)]
    public EntityQuery __query_1334111787_6;
    [FieldOffset(1464)]
    public EntityQuery __query_1334111787_7;
    [FieldOffset(1480)]
    public EntityQuery __query_1334111787_8;
}
