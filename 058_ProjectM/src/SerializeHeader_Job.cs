/*
 * Exposes a native job value type nested in SerializePersistenceSystemV2 to managed code through
 * the IL2CPP runtime. The static constructor resolves the native class, its field handles and its
 * method handles once. C# runs it before any member is used, so every property and Execute find
 * those handles ready. Instance properties add a field's offset to the object's native address:
 * value types are copied through memory, and references are stored through the garbage collector's
 * write barrier. Execute passes the unboxed job data to the native method and rethrows any
 * exception it reports.
 */
using System;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Burst.Intrinsics;
using Unity.Burst;
using Stunlock.Core;
using Unity.Collections;
using Steamworks;
using Object = Il2CppSystem.Object;
using String = System.String;
using Type = Il2CppSystem.Type;

namespace ProjectM
{
    public partial class SerializePersistenceSystemV2 : SystemBase
    {
        public sealed partial class SerializeHeader_Job : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Invokes the native Execute on the unboxed data, because a value type's method
            /// expects a pointer to the struct's fields, not to the boxed object. Execute takes no
            /// arguments, so the argument array is null.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 145289, RefRangeEnd = 145291, XrefRangeStart = 145288, XrefRangeEnd = 145289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Execute()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(SerializeHeader_Job.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                // Turns an exception reported through the out parameter into a managed one;
                // without this, a failure inside Execute would go unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs once before the type is first used, so the class pointer and every handle below
            /// are set before any constructor or accessor reads them.
            /// </summary>
            static SerializeHeader_Job()
            {
                IntPtr nativeClassPtr;
                // Finds the native class by name as a nested type of SerializePersistenceSystemV2.
                // It caches the pointer in the shared store, where the parameterless constructor
                // reads it, and in a local for the lookups that follow.
                Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializeHeader_Job>.NativeClassPtr = (nativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "SerializeHeader_Job"));
                // Initializes the native class before any of its members are queried or read.
                IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
                // Field handles are resolved by exact name, so renaming a native field means
                // changing the matching string here.
                SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(nativeClassPtr, "FunctionPtrFieldNoBurst");
                SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(nativeClassPtr, "__this");
                SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_excludeComponentTypes = IL2CPP.GetIl2CppField(nativeClassPtr, "excludeComponentTypes");
                SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_removeComponentFromArchetype = IL2CPP.GetIl2CppField(nativeClassPtr, "removeComponentFromArchetype");
                SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_prefabLookupMap = IL2CPP.GetIl2CppField(nativeClassPtr, "prefabLookupMap");
                SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_prefabBlobAssets = IL2CPP.GetIl2CppField(nativeClassPtr, "prefabBlobAssets");
                SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_applicationType = IL2CPP.GetIl2CppField(nativeClassPtr, "applicationType");
                SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_applicationConversionTarget = IL2CPP.GetIl2CppField(nativeClassPtr, "applicationConversionTarget");
                SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_usingServerOnlySubscenesForServerWorld = IL2CPP.GetIl2CppField(nativeClassPtr, "usingServerOnlySubscenesForServerWorld");
                SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_netBufferData = IL2CPP.GetIl2CppField(nativeClassPtr, "netBufferData");
                SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_unityObjectType = IL2CPP.GetIl2CppField(nativeClassPtr, "unityObjectType");
                SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_conversionMethod = IL2CPP.GetIl2CppField(nativeClassPtr, "conversionMethod");
                SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_gameVersion = IL2CPP.GetIl2CppField(nativeClassPtr, "gameVersion");
                SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_currentPersistenceVersion = IL2CPP.GetIl2CppField(nativeClassPtr, "currentPersistenceVersion");
                SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_getLinkedEntityGroup = IL2CPP.GetIl2CppField(nativeClassPtr, "getLinkedEntityGroup");
                // Method handles are resolved by metadata token instead of by name; Execute uses
                // the second of the three.
                SerializePersistenceSystemV2.SerializeHeader_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100673149);
                SerializePersistenceSystemV2.SerializeHeader_Job.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100673150);
                SerializePersistenceSystemV2.SerializeHeader_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100673151);
            }

            /// <summary>
            /// Wraps an existing native object at the given address without allocating a new one.
            /// </summary>
            public SerializeHeader_Job(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object of this class from the class pointer cached by the
            /// static constructor.
            /// </summary>
            public SerializeHeader_Job() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializeHeader_Job>.NativeClassPtr))
            {
            }

            /// <summary>
            /// A static delegate stored on the native class rather than on any instance. A zero
            /// pointer reads as null; any other pointer is mapped to a managed wrapper through the
            /// object pool.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    InternalCompilerInterface.JobRunWithoutJobSystemDelegate result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InternalCompilerInterface.JobRunWithoutJobSystemDelegate>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Writes the native pointer of the given delegate into the static field.
                    IL2CPP.il2cpp_field_static_set_value(SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A reference field: the getter reads the object pointer at this object's address plus
            /// the field offset. It returns null for zero and a pooled wrapper otherwise.
            /// </summary>
            public unsafe SerializePersistenceSystemV2 __this
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr___this);
                    IntPtr intPtr = *(IntPtr*)((void*)ptr);
                    SerializePersistenceSystemV2 result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<SerializePersistenceSystemV2>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the write barrier so the garbage collector registers the new
                    // reference; the value-typed setters below copy bytes directly instead.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr___this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns a copy of the stored bit array struct, so changing a member of the returned
            /// value leaves the job's field unchanged. To store a change, assign it back through
            /// the setter.
            /// </summary>
            public unsafe NativeBitArray excludeComponentTypes
            {
                get
                {
                    // The offset is asked of the runtime on every access, not cached. For example,
                    // an object at address A with a field offset of 16 is read at A + 16.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_excludeComponentTypes);
                    return *(NativeBitArray*)((void*)ptr);
                }
                set
                {
                    *(NativeBitArray*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_excludeComponentTypes)) = value;
                }
            }

            /// <summary>
            /// Uses the same copy-in, copy-out access as excludeComponentTypes, at its own field
            /// offset.
            /// </summary>
            public unsafe NativeBitArray removeComponentFromArchetype
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_removeComponentFromArchetype);
                    return *(NativeBitArray*)((void*)ptr);
                }
                set
                {
                    *(NativeBitArray*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_removeComponentFromArchetype)) = value;
                }
            }

            /// <summary>
            /// Returns a copy of the struct stored in the job; replacing the stored map requires
            /// the setter.
            /// </summary>
            public unsafe PrefabLookupMap prefabLookupMap
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_prefabLookupMap);
                    return *(PrefabLookupMap*)((void*)ptr);
                }
                set
                {
                    *(PrefabLookupMap*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_prefabLookupMap)) = value;
                }
            }

            /// <summary>
            /// Has only a getter, so the list held by the job cannot be replaced through this
            /// wrapper; callers get a copy of the list struct.
            /// </summary>
            public unsafe NativeList<PersistentBlobMetadata> prefabBlobAssets
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_prefabBlobAssets);
                    return *(NativeList<PersistentBlobMetadata>*)((void*)ptr);
                }
            }

            /// <summary>
            /// The enum is copied straight from the field's memory, and the setter writes it back
            /// the same way.
            /// </summary>
            public unsafe ApplicationType applicationType
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_applicationType);
                    return *(ApplicationType*)((void*)ptr);
                }
                set
                {
                    *(ApplicationType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_applicationType)) = value;
                }
            }

            /// <summary>
            /// Read and written as a raw value at its field offset; nothing checks that the enum
            /// value is in range.
            /// </summary>
            public unsafe ApplicationConversionTarget applicationConversionTarget
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_applicationConversionTarget);
                    return *(ApplicationConversionTarget*)((void*)ptr);
                }
                set
                {
                    *(ApplicationConversionTarget*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_applicationConversionTarget)) = value;
                }
            }

            /// <summary>
            /// A single byte read as a bool. With the object at A and an offset of 24, the getter
            /// reads the byte at A + 24.
            /// </summary>
            public unsafe bool usingServerOnlySubscenesForServerWorld
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_usingServerOnlySubscenesForServerWorld);
                    return *(bool*)((void*)ptr);
                }
                set
                {
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_usingServerOnlySubscenesForServerWorld)) = value;
                }
            }

            /// <summary>
            /// The net buffer data is copied whole in both directions, so the returned copy is
            /// detached from the field.
            /// </summary>
            public unsafe DynamicNetBufferData netBufferData
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_netBufferData);
                    return *(DynamicNetBufferData*)((void*)ptr);
                }
                set
                {
                    *(DynamicNetBufferData*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_netBufferData)) = value;
                }
            }

            /// <summary>
            /// A reference field like __this: null when the stored pointer is zero, otherwise a
            /// pooled Type wrapper. Its setter also goes through the write barrier.
            /// </summary>
            public unsafe Type unityObjectType
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_unityObjectType);
                    IntPtr intPtr = *(IntPtr*)((void*)ptr);
                    Type result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Type>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_unityObjectType), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A raw value copy at the field offset, like the other enum-typed fields.
            /// </summary>
            public unsafe PrefabConversionMethod conversionMethod
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_conversionMethod);
                    return *(PrefabConversionMethod*)((void*)ptr);
                }
                set
                {
                    *(PrefabConversionMethod*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_conversionMethod)) = value;
                }
            }

            /// <summary>
            /// The global qualifier makes GameVersion resolve from the global namespace rather than
            /// from ProjectM.
            /// </summary>
            public unsafe global::GameVersion gameVersion
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_gameVersion);
                    return *(global::GameVersion*)((void*)ptr);
                }
                set
                {
                    *(global::GameVersion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_gameVersion)) = value;
                }
            }

            /// <summary>
            /// Copied in and out like gameVersion; both are plain value copies with no validation.
            /// </summary>
            public unsafe PersistenceVersion currentPersistenceVersion
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_currentPersistenceVersion);
                    return *(PersistenceVersion*)((void*)ptr);
                }
                set
                {
                    *(PersistenceVersion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.SerializeHeader_Job.NativeFieldInfoPtr_currentPersistenceVersion)) = value;
                }
            }
        }
    }
}
