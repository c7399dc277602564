/*
 * Exposes a native runtime object nested in ChunkSetData as a managed class: each property reads
 * or writes the native field in place, at the object's base address plus an offset looked up from
 * a field handle. The static constructor resolves the class and every field and method handle
 * once, so it has to finish before any member is used. Its nested-type lookup uses ChunkSetData's
 * class pointer, which has to be set first. Id, Offset and Rotation are copied as raw values,
 * while the Chunk reference goes through the object pool on read and a GC write barrier on write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;

namespace ProjectM.Terrain;

public partial class ChunkSetData : UnityEngine.ScriptableObject
{
    [Serializable]
    public class PlacedChunk : Il2CppSystem.Object
    {
        /// <summary>
        /// Only the handle is cached; the byte offset is fetched from it again on every property
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Id;

        private static readonly IntPtr NativeFieldInfoPtr_Offset;

        private static readonly IntPtr NativeFieldInfoPtr_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_Chunk;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe int Id
        {
            get
            {
                // Address is base plus field offset: with a base p and an offset of 16, the int is
                // read from bytes p+16 to p+19.
                return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
            }
            set
            {
                *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
            }
        }

        public unsafe int2 Offset
        {
            get
            {
                // An int2 holds two ints, so this reads or writes 8 bytes starting at the field's
                // offset.
                return *(int2*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
            }
            set
            {
                *(int2*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
            }
        }

        public unsafe OrthogonalRotation Rotation
        {
            get
            {
                return *(OrthogonalRotation*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation));
            }
            set
            {
                *(OrthogonalRotation*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation)) = value;
            }
        }

        public unsafe TerrainTileMapData Chunk
        {
            get
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chunk));
                // The field holds a reference, so the stored pointer is read out first.
                zero = *(IntPtr*)(void*)intPtr;
                // A null native pointer gives null; otherwise the object pool supplies the managed
                // wrapper for that pointer.
                return (!(zero == IntPtr.Zero)) ? Il2CppObjectPool.Get<TerrainTileMapData>(zero) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the garbage collector track the new reference; a null
                // value stores a zero pointer and so clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chunk)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 40, RefRangeEnd = 46,
            XrefRangeStart = 40, XrefRangeEnd = 46,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        public unsafe PlacedChunk()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlacedChunk>.NativeClassPtr))
        {
            // The native object is allocated by the chained constructor, then the native
            // parameterless constructor runs on it here.
            IntPtr ___exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception);
            // An exception raised by the native constructor is rethrown on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public PlacedChunk(IntPtr pointer)
            : base(pointer)
        {
        }

        static PlacedChunk()
        {
            Il2CppClassPointerStore<PlacedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkSetData>.NativeClassPtr, "PlacedChunk");
            // The class is initialized before its fields are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlacedChunk>.NativeClassPtr);
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacedChunk>.NativeClassPtr, "Id");
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacedChunk>.NativeClassPtr, "Offset");
            NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacedChunk>.NativeClassPtr, "Rotation");
            NativeFieldInfoPtr_Chunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacedChunk>.NativeClassPtr, "Chunk");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacedChunk>.NativeClassPtr, 100664652);
        }
    }
}
