/*
 * Exposes fields of the native IL2CPP objects behind MoodSystem and its nested Data and
 * MoodProfileState types as managed properties. Each nested type's static constructor resolves the
 * native class and looks up field handles by name. Each property then turns a handle into an
 * address, the object pointer plus the field's offset, and reads or writes memory there. Plain
 * values are copied as raw bytes. Object references are read through the interop object pool and
 * written through the IL2CPP GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine.Rendering;

namespace ProjectM.Presentation;

public partial class MoodSystem : SystemBase
{
    /// <summary>
    /// Stored inline in the native MoodSystem object, so the getter returns a copy of the query
    /// handle and the setter overwrites the native bytes.
    /// </summary>
    public EntityQuery __query_1647230845_5
    {
        get => ReadField<EntityQuery>(this, NativeFieldInfoPtr___query_1647230845_5);
        set => WriteField(this, NativeFieldInfoPtr___query_1647230845_5, value);
    }

    /// <summary>
    /// Adds the field's byte offset to the native object pointer, so an object at 0x1000 with a
    /// field offset of 0x18 yields 0x1018. The NotNull conversion means a wrapper with no native
    /// object cannot yield an address.
    /// </summary>
    private static nint FieldAddress(Il2CppObjectBase instance, nint field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reinterprets sizeof(T) bytes at the field address, so T must match the native field's exact
    /// layout. A wider T would also read the bytes of the neighbouring fields.
    /// </summary>
    private static unsafe T ReadField<T>(Il2CppObjectBase instance, nint field) where T : unmanaged
    {
        return *(T*)(void*)FieldAddress(instance, field);
    }

    /// <summary>
    /// Overwrites sizeof(T) bytes in place with no GC write barrier, so it must only be used for
    /// value fields and never for fields holding object references.
    /// </summary>
    private static unsafe void WriteField<T>(Il2CppObjectBase instance, nint field, T value) where T : unmanaged
    {
        *(T*)(void*)FieldAddress(instance, field) = value;
    }

    /// <summary>
    /// A zero pointer maps to null. Any other pointer is turned into a managed wrapper of type T
    /// through the interop object pool.
    /// </summary>
    private static unsafe T ReadReference<T>(Il2CppObjectBase instance, nint field) where T : Il2CppObjectBase
    {
        nint pointer = *(nint*)(void*)FieldAddress(instance, field);
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Unlike the instance, the value goes through the plain pointer conversion, so passing null
    /// stores zero and clears the field. The write barrier tells the IL2CPP collector about the new
    /// reference, which a raw WriteField store would not.
    /// </summary>
    private static void WriteReference(Il2CppObjectBase instance, nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Wraps the native nested Data value type. Every property reads or writes the wrapped native
    /// memory directly, so changes are visible to native code at once.
    /// </summary>
    public sealed class Data : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_CurrentChunkMood;

        private static readonly nint NativeFieldInfoPtr_TargetChunkMood;

        private static readonly nint NativeFieldInfoPtr_LocalMood1;

        private static readonly nint NativeFieldInfoPtr_LocalMood2;

        private static readonly nint NativeFieldInfoPtr_FlyModeMood;

        private static readonly nint NativeFieldInfoPtr_DayNightCycle;

        private static readonly nint NativeFieldInfoPtr_ChunkBlendValue;

        private static readonly nint NativeFieldInfoPtr_LocalMoodWeight1;

        private static readonly nint NativeFieldInfoPtr_LocalMoodWeight2;

        private static readonly nint NativeFieldInfoPtr_FlyModeMoodWeight;

        private static readonly nint NativeFieldInfoPtr_IndoorWeight;

        private static readonly nint NativeFieldInfoPtr_LastPosition;

        private static readonly nint NativeFieldInfoPtr_HasValue;

        private static readonly nint NativeFieldInfoPtr_HadValue;

        /// <summary>
        /// The order matters: the class pointer must be registered before any field lookup. The
        /// lookup also needs MoodSystem's own class pointer to be set already, because Data is
        /// resolved as a type nested inside it.
        /// </summary>
        static Data()
        {
            Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, "Data");
            // Runs the native class initialiser before the field handles are fetched and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<Data>.NativeClassPtr;
            NativeFieldInfoPtr_CurrentChunkMood = IL2CPP.GetIl2CppField(classPtr, "CurrentChunkMood");
            NativeFieldInfoPtr_TargetChunkMood = IL2CPP.GetIl2CppField(classPtr, "TargetChunkMood");
            NativeFieldInfoPtr_LocalMood1 = IL2CPP.GetIl2CppField(classPtr, "LocalMood1");
            NativeFieldInfoPtr_LocalMood2 = IL2CPP.GetIl2CppField(classPtr, "LocalMood2");
            NativeFieldInfoPtr_FlyModeMood = IL2CPP.GetIl2CppField(classPtr, "FlyModeMood");
            NativeFieldInfoPtr_DayNightCycle = IL2CPP.GetIl2CppField(classPtr, "DayNightCycle");
            NativeFieldInfoPtr_ChunkBlendValue = IL2CPP.GetIl2CppField(classPtr, "ChunkBlendValue");
            NativeFieldInfoPtr_LocalMoodWeight1 = IL2CPP.GetIl2CppField(classPtr, "LocalMoodWeight1");
            NativeFieldInfoPtr_LocalMoodWeight2 = IL2CPP.GetIl2CppField(classPtr, "LocalMoodWeight2");
            NativeFieldInfoPtr_FlyModeMoodWeight = IL2CPP.GetIl2CppField(classPtr, "FlyModeMoodWeight");
            NativeFieldInfoPtr_IndoorWeight = IL2CPP.GetIl2CppField(classPtr, "IndoorWeight");
            NativeFieldInfoPtr_LastPosition = IL2CPP.GetIl2CppField(classPtr, "LastPosition");
            NativeFieldInfoPtr_HasValue = IL2CPP.GetIl2CppField(classPtr, "HasValue");
            NativeFieldInfoPtr_HadValue = IL2CPP.GetIl2CppField(classPtr, "HadValue");
        }

        /// <summary>
        /// Wraps an existing native instance that lives at the given pointer.
        /// </summary>
        public Data(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Only allocates a new native instance of the class. No native constructor method is
        /// invoked.
        /// </summary>
        public Data() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The five MoodSetting properties below are references. Reading one yields null when the
        /// native slot is zero, and assigning null clears it.
        /// </summary>
        public MoodSetting CurrentChunkMood
        {
            get => ReadReference<MoodSetting>(this, NativeFieldInfoPtr_CurrentChunkMood);
            set => WriteReference(this, NativeFieldInfoPtr_CurrentChunkMood, value);
        }

        public MoodSetting TargetChunkMood
        {
            get => ReadReference<MoodSetting>(this, NativeFieldInfoPtr_TargetChunkMood);
            set => WriteReference(this, NativeFieldInfoPtr_TargetChunkMood, value);
        }

        public MoodSetting LocalMood1
        {
            get => ReadReference<MoodSetting>(this, NativeFieldInfoPtr_LocalMood1);
            set => WriteReference(this, NativeFieldInfoPtr_LocalMood1, value);
        }

        public MoodSetting LocalMood2
        {
            get => ReadReference<MoodSetting>(this, NativeFieldInfoPtr_LocalMood2);
            set => WriteReference(this, NativeFieldInfoPtr_LocalMood2, value);
        }

        public MoodSetting FlyModeMood
        {
            get => ReadReference<MoodSetting>(this, NativeFieldInfoPtr_FlyModeMood);
            set => WriteReference(this, NativeFieldInfoPtr_FlyModeMood, value);
        }

        /// <summary>
        /// DayNightCycle is copied by value as raw bytes, so mutating the returned value does not
        /// change native memory until it is assigned back.
        /// </summary>
        public DayNightCycle DayNightCycle
        {
            get => ReadField<DayNightCycle>(this, NativeFieldInfoPtr_DayNightCycle);
            set => WriteField(this, NativeFieldInfoPtr_DayNightCycle, value);
        }

        /// <summary>
        /// The weights and blend value are plain floats read and written in place. This code
        /// applies no range check or clamping to them.
        /// </summary>
        public float ChunkBlendValue
        {
            get => ReadField<float>(this, NativeFieldInfoPtr_ChunkBlendValue);
            set => WriteField(this, NativeFieldInfoPtr_ChunkBlendValue, value);
        }

        public float LocalMoodWeight1
        {
            get => ReadField<float>(this, NativeFieldInfoPtr_LocalMoodWeight1);
            set => WriteField(this, NativeFieldInfoPtr_LocalMoodWeight1, value);
        }

        public float LocalMoodWeight2
        {
            get => ReadField<float>(this, NativeFieldInfoPtr_LocalMoodWeight2);
            set => WriteField(this, NativeFieldInfoPtr_LocalMoodWeight2, value);
        }

        public float FlyModeMoodWeight
        {
            get => ReadField<float>(this, NativeFieldInfoPtr_FlyModeMoodWeight);
            set => WriteField(this, NativeFieldInfoPtr_FlyModeMoodWeight, value);
        }

        public float IndoorWeight
        {
            get => ReadField<float>(this, NativeFieldInfoPtr_IndoorWeight);
            set => WriteField(this, NativeFieldInfoPtr_IndoorWeight, value);
        }

        /// <summary>
        /// Exactly the size of a float3, three floats, is copied to and from the field.
        /// </summary>
        public float3 LastPosition
        {
            get => ReadField<float3>(this, NativeFieldInfoPtr_LastPosition);
            set => WriteField(this, NativeFieldInfoPtr_LastPosition, value);
        }

        /// <summary>
        /// Read and written as a single byte through the bool type argument.
        /// </summary>
        public bool HasValue
        {
            get => ReadField<bool>(this, NativeFieldInfoPtr_HasValue);
            set => WriteField(this, NativeFieldInfoPtr_HasValue, value);
        }

        public bool HadValue
        {
            get => ReadField<bool>(this, NativeFieldInfoPtr_HadValue);
            set => WriteField(this, NativeFieldInfoPtr_HadValue, value);
        }
    }

    public sealed partial class MoodProfileState : Il2CppSystem.ValueType
    {
        /// <summary>
        /// These field handles are resolved once in the static constructor and shared by every
        /// instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_VolumeProfile1;

        private static readonly nint NativeFieldInfoPtr_VolumeProfile1_Override;

        private static readonly nint NativeFieldInfoPtr_VolumeProfile2;

        private static readonly nint NativeFieldInfoPtr_VolumeProfile2_Override;

        private static readonly nint NativeFieldInfoPtr_Lerp;

        /// <summary>
        /// Holds the native method handle for the constructor taking four VolumeProfile references
        /// and a float.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_VolumeProfile_VolumeProfile_VolumeProfile_VolumeProfile_Single_0;

        /// <summary>
        /// Follows the same sequence as Data's initialiser: resolve the nested class, run its
        /// initialiser, then fetch the field handles by name.
        /// </summary>
        static MoodProfileState()
        {
            Il2CppClassPointerStore<MoodProfileState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, "MoodProfileState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoodProfileState>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<MoodProfileState>.NativeClassPtr;
            NativeFieldInfoPtr_VolumeProfile1 = IL2CPP.GetIl2CppField(classPtr, "VolumeProfile1");
            NativeFieldInfoPtr_VolumeProfile1_Override = IL2CPP.GetIl2CppField(classPtr, "VolumeProfile1_Override");
            NativeFieldInfoPtr_VolumeProfile2 = IL2CPP.GetIl2CppField(classPtr, "VolumeProfile2");
            NativeFieldInfoPtr_VolumeProfile2_Override = IL2CPP.GetIl2CppField(classPtr, "VolumeProfile2_Override");
            NativeFieldInfoPtr_Lerp = IL2CPP.GetIl2CppField(classPtr, "Lerp");
            // The constructor handle is looked up by its metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_VolumeProfile_VolumeProfile_VolumeProfile_VolumeProfile_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664960);
        }

        /// <summary>
        /// Wraps an existing native MoodProfileState at the given pointer.
        /// </summary>
        public MoodProfileState(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance without running the constructor whose handle is stored
        /// above.
        /// </summary>
        public MoodProfileState() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoodProfileState>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The VolumeProfile properties use the same reference path as Data's moods: null maps to a
        /// zero slot on read and write, and writes go through the GC write barrier.
        /// </summary>
        public VolumeProfile VolumeProfile1
        {
            get => ReadReference<VolumeProfile>(this, NativeFieldInfoPtr_VolumeProfile1);
            set => WriteReference(this, NativeFieldInfoPtr_VolumeProfile1, value);
        }

        public VolumeProfile VolumeProfile1_Override
        {
            get => ReadReference<VolumeProfile>(this, NativeFieldInfoPtr_VolumeProfile1_Override);
            set => WriteReference(this, NativeFieldInfoPtr_VolumeProfile1_Override, value);
        }

        public VolumeProfile VolumeProfile2
        {
            get => ReadReference<VolumeProfile>(this, NativeFieldInfoPtr_VolumeProfile2);
            set => WriteReference(this, NativeFieldInfoPtr_VolumeProfile2, value);
        }
    }
}
