/*
 * Exposes the native IL2CPP IncrementalBakingLog type to managed code. Static constructors resolve
 * native class, field and method handles once, and every property, constructor and method below
 * then goes through the IL2CPP runtime API using those cached handles. JournalBakingInfo and
 * SharedEnabled find themselves as nested types of the outer class, so they read the outer class
 * pointer from Il2CppClassPointerStore and need it already set. Begin, End and ReadRecords are
 * invoked as static native methods with no arguments, and ReadRecords copies a JournalBakingInfo
 * value out of the boxed result. After each invoke, any native exception is rethrown as a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using UnityEngine;
using String = Il2CppSystem.String;

namespace Unity.Entities.Baking
{
    // Track what has changed since last import
    public unsafe abstract class IncrementalBakingLog : Il2CppSystem.Object
    {
        /// <summary>
        /// Explicit layout lets ReadRecords copy the native struct bytes straight into this type,
        /// so every FieldOffset below must match the native layout; shifting or resizing one field
        /// would misread that field and any that share its bytes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public unsafe struct JournalBakingInfo
        {
            /// <summary>
            /// Handle for the native field of the same name, filled by the static constructor
            /// through a name lookup on this nested type's class pointer; the same holds for the
            /// other NativeFieldInfoPtr fields here.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_ChangedGameObjects;

            private static readonly System.IntPtr NativeFieldInfoPtr_NewGameObjects;

            private static readonly System.IntPtr NativeFieldInfoPtr_DestroyedGameObjects;

            private static readonly System.IntPtr NativeFieldInfoPtr_NewComponents;

            private static readonly System.IntPtr NativeFieldInfoPtr_ChangedComponents;

            private static readonly System.IntPtr NativeFieldInfoPtr_DestroyedComponents;

            private static readonly System.IntPtr NativeFieldInfoPtr_ChangedAssets;

            private static readonly System.IntPtr NativeFieldInfoPtr_ComponentBakeTriggersCount;

            private static readonly System.IntPtr NativeFieldInfoPtr_ComponentBakeTriggers;

            private static readonly System.IntPtr NativeFieldInfoPtr_isCreated;

            /// <summary>
            /// Method handles are resolved by metadata token rather than by name, so they match
            /// only while the loaded native assembly carries the same tokens.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Allocator_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

            /// <summary>
            /// Offsets advance in steps of 16, and each slot spans 16 bytes while only its first
            /// pointer-sized part is exposed as an IntPtr; for example, ChangedAssets sits at 6 ×
            /// 16 = 96.
            /// </summary>
            [FieldOffset(0)]
            public System.IntPtr ChangedGameObjects;

            [FieldOffset(16)]
            public System.IntPtr NewGameObjects;

            [FieldOffset(32)]
            public System.IntPtr DestroyedGameObjects;

            [FieldOffset(48)]
            public System.IntPtr NewComponents;

            [FieldOffset(64)]
            public System.IntPtr ChangedComponents;

            [FieldOffset(80)]
            public System.IntPtr DestroyedComponents;

            [FieldOffset(96)]
            public System.IntPtr ChangedAssets;

            /// <summary>
            /// The count takes its own 16-byte slot at 7 × 16 = 112 and is read as a native-sized
            /// integer instead of a pointer.
            /// </summary>
            [FieldOffset(112)]
            public nint ComponentBakeTriggersCount;

            /// <summary>
            /// The last 16-byte slot, at 8 × 16 = 128.
            /// </summary>
            [FieldOffset(128)]
            public IntPtr ComponentBakeTriggers;

            /// <summary>
            /// Placed right after the last slot at 9 × 16 = 144; unlike the fields above, it is a
            /// single managed Boolean rather than a pointer-sized value.
            /// </summary>
            [FieldOffset(144)]
            public Boolean isCreated;

            /// <summary>
            /// The nested type is found under the outer class's cached pointer, and this type's own
            /// pointer is stored first because every lookup below reads it back from
            /// Il2CppClassPointerStore.
            /// </summary>
            static JournalBakingInfo()
            {
                Il2CppClassPointerStore<JournalBakingInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Unity.Entities.Baking.IncrementalBakingLog>.NativeClassPtr, "JournalBakingInfo");
                // Runs the native type's static initialization before its fields and methods are
                // looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JournalBakingInfo>.NativeClassPtr);
                NativeFieldInfoPtr_ChangedGameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JournalBakingInfo>.NativeClassPtr, "ChangedGameObjects");
                NativeFieldInfoPtr_NewGameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JournalBakingInfo>.NativeClassPtr, "NewGameObjects");
                NativeFieldInfoPtr_DestroyedGameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JournalBakingInfo>.NativeClassPtr, "DestroyedGameObjects");
                NativeFieldInfoPtr_NewComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JournalBakingInfo>.NativeClassPtr, "NewComponents");
                NativeFieldInfoPtr_ChangedComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JournalBakingInfo>.NativeClassPtr, "ChangedComponents");
                NativeFieldInfoPtr_DestroyedComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JournalBakingInfo>.NativeClassPtr, "DestroyedComponents");
                NativeFieldInfoPtr_ChangedAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JournalBakingInfo>.NativeClassPtr, "ChangedAssets");
                NativeFieldInfoPtr_ComponentBakeTriggersCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JournalBakingInfo>.NativeClassPtr, "ComponentBakeTriggersCount");
                NativeFieldInfoPtr_ComponentBakeTriggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JournalBakingInfo>.NativeClassPtr, "ComponentBakeTriggers");
                NativeFieldInfoPtr_isCreated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JournalBakingInfo>.NativeClassPtr, "isCreated");
                NativeMethodInfoPtr__ctor_Public_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JournalBakingInfo>.NativeClassPtr, 100663995);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JournalBakingInfo>.NativeClassPtr, 100663996);
                NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JournalBakingInfo>.NativeClassPtr, 100663997);
            }
        }
        
        /// <summary>
        /// Wraps a native nested class whose one exposed member is the static Ref field; an
        /// instance either wraps an existing native pointer or allocates a new native object.
        /// </summary>
        public sealed unsafe class SharedEnabled : Il2CppSystem.Object
        {
            /// <summary>
            /// Each read asks the runtime to copy the current static field value into a local, so
            /// nothing is cached on the managed side and two reads can differ if the native field
            /// changes between them.
            /// </summary>
            public static global::Unity.Burst.SharedStatic<System.Boolean> Ref { get {
                    global::Unity.Burst.SharedStatic<System.Boolean> value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ref, &value);
                    return value;
                }
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr_Ref;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Same setup order as the other static constructors: find the nested type under the
            /// outer class, store its pointer, initialise it, then resolve the field by name and
            /// the constructor by token.
            /// </summary>
            static SharedEnabled()
            {
                Il2CppClassPointerStore<SharedEnabled>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Unity.Entities.Baking.IncrementalBakingLog>.NativeClassPtr, "SharedEnabled");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedEnabled>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedEnabled>.NativeClassPtr, "Ref");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedEnabled>.NativeClassPtr, 100663993);
            }
            
            /// <summary>
            /// Wraps an already existing native object and does not run its native constructor.
            /// </summary>
            public SharedEnabled(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// il2cpp_object_new allocates the native object in the constructor chain before this
            /// body runs, and the body then runs the native parameterless constructor on it, so the
            /// object is allocated and then initialised, in that order.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe SharedEnabled() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedEnabled>.NativeClassPtr))
            {
                // The native constructor takes no parameters, so a null argument array is passed,
                // and Il2CppObjectBaseToPtrNotNull supplies the just-allocated object as the
                // instance.
                System.IntPtr* arguments = null;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) arguments), out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Read from the native static field on every access: the runtime copies the unsigned
        /// 64-bit value into a local through its address.
        /// </summary>
        public static ulong lastJournalingRecordIndex { get {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lastJournalingRecordIndex, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_lastJournalingRecordIndex;
        
        /// <summary>
        /// Each handle name spells out the native method name, access and parameter types, which
        /// keeps the two AddToJournaling overloads apart.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Enabled_Internal_Static_get_byref_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Begin_Public_Static_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_End_Public_Static_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RecordGameObjectChanged_Public_Static_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RecordGameObjectNew_Public_Static_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RecordGameObjectDestroyed_Public_Static_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RecordComponentNew_Public_Static_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RecordComponentChanged_Public_Static_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RecordComponentDestroyed_Public_Static_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RecordAssetChanged_Public_Static_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RecordComponentBake_Public_Static_Void_Int32_ComponentBakeReason_Int32_TypeIndex_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AddToJournaling_Private_Static_Void_BakeRecordType_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AddToJournaling_Private_Static_Void_BakerJournalingEntry_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadRecords_Private_Static_JournalBakingInfo_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_WriteLog_Public_Static_Void_byref_GameObjectComponents_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_WriteComponent_Private_Static_Void_StringBuilder_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_WriteGameObject_Private_Static_Void_byref_GameObjectComponents_StringBuilder_Int32_0;
        /// <summary>
        /// Locates the native class by assembly file, namespace and type name, then initialises it
        /// and fills every handle declared above; all members of this type and its nested types
        /// rely on this class pointer and these handles.
        /// </summary>
        static IncrementalBakingLog()
        {
            // The nested types' static constructors read the pointer stored here, so it must be
            // set before either of them resolves its own type.
            Il2CppClassPointerStore<IncrementalBakingLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities.Baking", "IncrementalBakingLog");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncrementalBakingLog>.NativeClassPtr);
            NativeFieldInfoPtr_lastJournalingRecordIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncrementalBakingLog>.NativeClassPtr, "lastJournalingRecordIndex");
            NativeMethodInfoPtr_get_Enabled_Internal_Static_get_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalBakingLog>.NativeClassPtr, 100663976);
            NativeMethodInfoPtr_Begin_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalBakingLog>.NativeClassPtr, 100663977);
            NativeMethodInfoPtr_End_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalBakingLog>.NativeClassPtr, 100663978);
            NativeMethodInfoPtr_RecordGameObjectChanged_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalBakingLog>.NativeClassPtr, 100663979);
            NativeMethodInfoPtr_RecordGameObjectNew_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalBakingLog>.NativeClassPtr, 100663980);
            NativeMethodInfoPtr_RecordGameObjectDestroyed_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalBakingLog>.NativeClassPtr, 100663981);
            NativeMethodInfoPtr_RecordComponentNew_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalBakingLog>.NativeClassPtr, 100663982);
            NativeMethodInfoPtr_RecordComponentChanged_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalBakingLog>.NativeClassPtr, 100663983);
            NativeMethodInfoPtr_RecordComponentDestroyed_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalBakingLog>.NativeClassPtr, 100663984);
            NativeMethodInfoPtr_RecordAssetChanged_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalBakingLog>.NativeClassPtr, 100663985);
            NativeMethodInfoPtr_RecordComponentBake_Public_Static_Void_Int32_ComponentBakeReason_Int32_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalBakingLog>.NativeClassPtr, 100663986);
            NativeMethodInfoPtr_AddToJournaling_Private_Static_Void_BakeRecordType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalBakingLog>.NativeClassPtr, 100663987);
            NativeMethodInfoPtr_AddToJournaling_Private_Static_Void_BakerJournalingEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalBakingLog>.NativeClassPtr, 100663988);
            NativeMethodInfoPtr_ReadRecords_Private_Static_JournalBakingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalBakingLog>.NativeClassPtr, 100663989);
            NativeMethodInfoPtr_WriteLog_Public_Static_Void_byref_GameObjectComponents_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalBakingLog>.NativeClassPtr, 100663990);
            NativeMethodInfoPtr_WriteComponent_Private_Static_Void_StringBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalBakingLog>.NativeClassPtr, 100663991);
            NativeMethodInfoPtr_WriteGameObject_Private_Static_Void_byref_GameObjectComponents_StringBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalBakingLog>.NativeClassPtr, 100663992);
        }
        
        /// <summary>
        /// The class is abstract, so this constructor runs only through a derived type that wraps
        /// an existing native object.
        /// </summary>
        public IncrementalBakingLog(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Invokes the native static Begin with IntPtr.Zero as the instance, because the method is
        /// static, and with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1987859, XrefRangeEnd = 1987861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Begin()
        {
            System.IntPtr* arguments = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Begin_Public_Static_Void_0, System.IntPtr.Zero, ((void**) arguments), out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same call pattern as Begin, against the End handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1987861, XrefRangeEnd = 1987862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void End()
        {
            System.IntPtr* arguments = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_End_Public_Static_Void_0, System.IntPtr.Zero, ((void**) arguments), out var exception);
            // A native exception from End surfaces here as a managed exception instead of being
            // dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Invokes the native ReadRecords, which hands back its struct result boxed as a runtime
        /// object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1987864, XrefRangeEnd = 1987865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe JournalBakingInfo ReadRecords()
        {
            System.IntPtr* arguments = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadRecords_Private_Static_JournalBakingInfo_0, System.IntPtr.Zero, ((void**) arguments), out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives a pointer to the boxed value, and dereferencing it copies
            // the struct into a managed JournalBakingInfo using the explicit offsets above; the
            // copied IntPtr fields still hold whatever native addresses were in the boxed value.
            return *(JournalBakingInfo*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
