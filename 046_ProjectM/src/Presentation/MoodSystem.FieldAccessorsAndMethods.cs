/*
 * Exposes the native MoodSystem to managed code through Il2CppInterop: every method and property
 * here is a thin bridge into the IL2CPP runtime, not a managed implementation. Methods pack their
 * arguments as native pointers and run the native method through il2cpp_runtime_invoke, then turn
 * any native exception into a managed one. Instance properties find a field by adding its runtime
 * offset to the object's native address. Reference fields are read as pointers and wrapped, while
 * value-type fields are copied straight from or into that address. Static fields go through the
 * runtime's static-field get and set calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Profiling;
using UnityEngine;
using ProjectM.Audio;
using Unity.Collections;
using ProjectM.Tiles;
using UnityEngine.Rendering;

namespace ProjectM.Presentation
{
    public partial class MoodSystem : SystemBase
    {
        /// <summary>
        /// Runs the native PlayDefaultIndoorMusic on this object with no arguments; any music or
        /// sequence state it changes lives on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1950302, XrefRangeEnd = 1950303)]
        public unsafe void PlayDefaultIndoorMusic()
        {
            // The result is discarded; the call is kept only for its not-null check, so a wrapper
            // with no native object fails here before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception pointer here if the call throws; it stays zero
            // on success.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayDefaultIndoorMusic_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Rethrows a captured native exception as a managed one, so callers see failures as
            // ordinary exceptions rather than a silently ignored zero.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native DisableIndoorMusic on this object, in the same invoke-then-rethrow
        /// pattern as PlayDefaultIndoorMusic.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1950303, XrefRangeEnd = 1950307)]
        public unsafe void DisableIndoorMusic()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableIndoorMusic_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a Unity render-pipeline VolumeStack to the native OnBlendMoods, which is where
        /// the blend itself is computed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1950579, XrefRangeEnd = 1950653)]
        public unsafe void OnBlendMoods(VolumeStack stack)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The runtime takes arguments as an array of pointers, one slot per parameter, so a
            // single stack slot is enough here and needs no heap allocation or freeing.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stack);
            // Unlike the instance pointer, the argument is converted without the not-null check,
            // so a null stack is passed on as a zero pointer and the native method decides how to
            // handle it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBlendMoods_Private_Void_VolumeStack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the static profiler marker used around mood blending; the runtime copies the
        /// struct's bytes into the local, so each get returns a fresh copy.
        /// </summary>
        public static unsafe ProfilerMarker _OnBlendMoodsProfilerMarker
        {
            get
            {
                ProfilerMarker result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__OnBlendMoodsProfilerMarker, &result);
                return result;
            }
        }

        /// <summary>
        /// Reference to the client data system held by the native object; null is returned when the
        /// native field holds no object.
        /// </summary>
        public unsafe CommonClientDataSystem _CommonClientDataSystem
        {
            get
            {
                // Field address is the object's native address plus the field's runtime offset;
                // for example an object at 0x1000 with offset 0x20 is read at 0x1020.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonClientDataSystem);
                // The field stores an object reference, so this dereference yields the referenced
                // object's native address, not the object itself.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero address means the native field is empty, and the getter returns null
                // instead of wrapping nothing.
                bool flag = intPtr2 == IntPtr.Zero;
                CommonClientDataSystem result;
                if (flag)
                {
                    result = null;
                    return result;
                }
                // The object pool maps the native address to a managed wrapper of the requested
                // type, so repeated gets can share one wrapper.
                result = Il2CppObjectPool.Get<CommonClientDataSystem>(intPtr2);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the runtime's collector sees
                // the new reference; a null value stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonClientDataSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Tile lookup data stored inline as a struct, so get and set copy the whole value and no
        /// wrapper or null check is involved.
        /// </summary>
        public unsafe TileModelSpatialLookupSystemData _TileModelLookupSystemData
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TileModelLookupSystemData);
                // Returns a copy; changing the returned struct does not change the field unless it
                // is assigned back through the setter.
                return *(TileModelSpatialLookupSystemData*)(void*)intPtr;
            }
            set
            {
                *(TileModelSpatialLookupSystemData*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TileModelLookupSystemData)) = value;
            }
        }

        /// <summary>
        /// Prefab collection reference, read and written with the same offset, null-check, pool and
        /// write-barrier steps as _CommonClientDataSystem.
        /// </summary>
        public unsafe PrefabCollectionSystem _PrefabCollectionSystem
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                bool flag = intPtr2 == IntPtr.Zero;
                PrefabCollectionSystem result;
                if (flag)
                {
                    result = null;
                    return result;
                }
                result = Il2CppObjectPool.Get<PrefabCollectionSystem>(intPtr2);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Studio manager reference with the same reference-field handling; a zero native pointer
        /// reads back as null.
        /// </summary>
        public unsafe StudioManagerSystem _StudioManagerSystem
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StudioManagerSystem);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                bool flag = intPtr2 == IntPtr.Zero;
                StudioManagerSystem result;
                if (flag)
                {
                    result = null;
                    return result;
                }
                result = Il2CppObjectPool.Get<StudioManagerSystem>(intPtr2);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StudioManagerSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Lighting manager reference from the global Presentation.Systems namespace, fully
        /// qualified because this file sits in ProjectM.Presentation; handled like the other
        /// reference fields.
        /// </summary>
        public unsafe global::Presentation.Systems.MoodLightingManager _MoodLightingManager
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoodLightingManager);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                bool flag = intPtr2 == IntPtr.Zero;
                global::Presentation.Systems.MoodLightingManager result;
                if (flag)
                {
                    result = null;
                    return result;
                }
                result = Il2CppObjectPool.Get<global::Presentation.Systems.MoodLightingManager>(intPtr2);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoodLightingManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Entity query stored inline as a value, copied in and out of the field address directly
        /// without a write barrier.
        /// </summary>
        public unsafe EntityQuery _NewMoodVolumesQuery
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewMoodVolumesQuery);
                return *(EntityQuery*)(void*)intPtr;
            }
            set
            {
                *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewMoodVolumesQuery)) = value;
            }
        }

        /// <summary>
        /// Native list of registered mood settings; the wrapper from the pool refers to the same
        /// native list, so adding or removing through it changes the system's own list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<MoodSetting> _RegisteredMoods
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegisteredMoods);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                bool flag = intPtr2 == IntPtr.Zero;
                Il2CppSystem.Collections.Generic.List<MoodSetting> result;
                if (flag)
                {
                    result = null;
                    return result;
                }
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MoodSetting>>(intPtr2);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegisteredMoods), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Read-only access to a native list struct; the copy returned still refers to the same
        /// native allocation, so changes to its contents are seen by the system.
        /// </summary>
        public unsafe NativeList<int> _MoodImportance
        {
            get
            {
                return *(NativeList<int>*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoodImportance));
            }
        }

        /// <summary>
        /// Read-only access to the native list of LocalMood entries, with the same copy-of-struct
        /// behaviour as _MoodImportance.
        /// </summary>
        public unsafe NativeList<MoodSystem.LocalMood> _LocalMoods
        {
            get
            {
                return *(NativeList<MoodSystem.LocalMood>*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalMoods));
            }
        }

        /// <summary>
        /// Current blended mood reference; returns null when the native field is empty.
        /// </summary>
        public unsafe BlendedMood _BlendedMoodCurrent
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlendedMoodCurrent);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                bool flag = intPtr2 == IntPtr.Zero;
                BlendedMood result;
                if (flag)
                {
                    result = null;
                    return result;
                }
                result = Il2CppObjectPool.Get<BlendedMood>(intPtr2);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlendedMoodCurrent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Target blended mood reference, held in its own field next to the current one and
        /// accessed the same way.
        /// </summary>
        public unsafe BlendedMood _BlendedMoodTarget
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlendedMoodTarget);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                bool flag = intPtr2 == IntPtr.Zero;
                BlendedMood result;
                if (flag)
                {
                    result = null;
                    return result;
                }
                result = Il2CppObjectPool.Get<BlendedMood>(intPtr2);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlendedMoodTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Only a getter exists, so the Data struct cannot be replaced through this wrapper.
        /// </summary>
        public unsafe MoodSystem.Data _Data
        {
            get
            {
                // The value at the field address is boxed into a new native object and wrapped, so
                // the result is a boxed copy and changes to it do not write back into this system.
                return new MoodSystem.Data(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MoodSystem.Data>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data)));
            }
        }

        /// <summary>
        /// Indoor music sequence state stored inline; get and set copy the struct directly, with no
        /// boxing and no null case.
        /// </summary>
        public unsafe SequenceState _IndoorMusicSequenceState
        {
            get
            {
                return *(SequenceState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndoorMusicSequenceState));
            }
            set
            {
                *(SequenceState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndoorMusicSequenceState)) = value;
            }
        }

        /// <summary>
        /// Static array of Vector4 values held by the runtime rather than by any instance, so every
        /// MoodSystem sees the same array.
        /// </summary>
        public unsafe static Il2CppStructArray<Vector4> _BlackAmbientProbe
        {
            get
            {
                IntPtr _BlackAmbientProbe;
                // The static value is a reference, so the runtime writes the array's native
                // address into the local, and a zero address means no array is set.
                IL2CPP.il2cpp_field_static_get_value(MoodSystem.NativeFieldInfoPtr__BlackAmbientProbe, &_BlackAmbientProbe);
                IntPtr intPtr = _BlackAmbientProbe;
                bool flag = intPtr == IntPtr.Zero;
                Il2CppStructArray<Vector4> result;
                if (flag)
                {
                    result = null;
                    return result;
                }
                result = Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(intPtr);
                return result;
            }
            set
            {
                // The setter hands the value's native pointer to the runtime's static-field store;
                // a null value gives a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(MoodSystem.NativeFieldInfoPtr__BlackAmbientProbe, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Looks the method up through the object's virtual table before invoking, so a native
        /// override on the actual runtime type runs instead of the base version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1950814, XrefRangeEnd = 1950866)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The virtual lookup uses the conversion without the not-null check, but the target
            // pointer for the invoke does have it, so a wrapper with no native object still fails
            // at this call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native MoodSystem: first allocates the native object from its class
        /// pointer, then wraps it through the pointer constructor.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47)]
        public unsafe MoodSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The allocation only reserves the object, so the native constructor is run here
            // afterwards; without it the native fields would keep their default values.
            IL2CPP.il2cpp_runtime_invoke(MoodSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static native method with no parameters; IntPtr.Zero is passed as the instance because a
        /// static call has no receiver.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1950866, XrefRangeEnd = 1950869)]
        public static unsafe void Method_Public_Static_Void_PDM_0()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MoodSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same static invoke pattern as Method_Public_Static_Void_PDM_0, with its own method
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1950869, XrefRangeEnd = 1950872)]
        public static unsafe void Method_Public_Static_Void_PDM_1()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MoodSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same static invoke pattern, with its own method pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1950872, XrefRangeEnd = 1950875)]
        public static unsafe void Method_Public_Static_Void_PDM_2()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MoodSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same static invoke pattern, with its own method pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1950875, XrefRangeEnd = 1950878)]
        public static unsafe void Method_Public_Static_Void_PDM_3()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MoodSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object by its address without running any native constructor;
        /// the object pool uses constructors of this form when it makes a wrapper.
        /// </summary>
        public MoodSystem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Type handle struct stored inline, copied in and out of the field address like the other
        /// value-type fields.
        /// </summary>
        public unsafe MoodSystem.TypeHandle __TypeHandle
        {
            get
            {
                return *(MoodSystem.TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoodSystem.NativeFieldInfoPtr___TypeHandle));
            }
            set
            {
                *(MoodSystem.TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoodSystem.NativeFieldInfoPtr___TypeHandle)) = value;
            }
        }

        /// <summary>
        /// Entity query stored inline; like _NewMoodVolumesQuery it is copied as a value with no
        /// write barrier.
        /// </summary>
        public unsafe EntityQuery __query_1647230845_0
        {
            get
            {
                return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoodSystem.NativeFieldInfoPtr___query_1647230845_0));
            }
            set
            {
                *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoodSystem.NativeFieldInfoPtr___query_1647230845_0)) = value;
            }
        }

        /// <summary>
        /// Second inline entity query field, accessed the same way at its own offset.
        /// </summary>
        public unsafe EntityQuery __query_1647230845_1
        {
            get
            {
                return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoodSystem.NativeFieldInfoPtr___query_1647230845_1));
            }
            set
            {
                *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoodSystem.NativeFieldInfoPtr___query_1647230845_1)) = value;
            }
        }

        /// <summary>
        /// Third inline entity query field, copied directly from and to its own offset.
        /// </summary>
        public unsafe EntityQuery __query_1647230845_2
        {
            get
            {
                return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoodSystem.NativeFieldInfoPtr___query_1647230845_2));
            }
            set
            {
                *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoodSystem.NativeFieldInfoPtr___query_1647230845_2)) = value;
            }
        }

        /// <summary>
        /// Fourth inline entity query field, with the same direct value copy.
        /// </summary>
        public unsafe EntityQuery __query_1647230845_3
        {
            get
            {
                return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoodSystem.NativeFieldInfoPtr___query_1647230845_3));
            }
            set
            {
                *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoodSystem.NativeFieldInfoPtr___query_1647230845_3)) = value;
            }
        }

        /// <summary>
        /// Fifth inline entity query field; assigning through this setter overwrites the stored
        /// query in the native object.
        /// </summary>
        public unsafe EntityQuery __query_1647230845_4
        {
            get
            {
                return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoodSystem.NativeFieldInfoPtr___query_1647230845_4));
            }
            set
            {
                *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoodSystem.NativeFieldInfoPtr___query_1647230845_4)) = value;
            }
        }
    }
}
