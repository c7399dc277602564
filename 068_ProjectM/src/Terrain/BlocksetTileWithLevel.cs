/*
 * Wraps a native value type that pairs a tile-type object reference with an integer level and is
 * held as a boxed native object. Each instance method passes the unboxed data as the native this,
 * calls the native code through its cached method pointer, rethrows any native exception, then
 * unboxes the returned value. Invalid is a static call with no instance. TileType and Level skip
 * native methods and read or write the boxed fields directly at offsets resolved once in the
 * static constructor, which must run before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Terrain;
using UnityEngine;

namespace ProjectM.Terrain
{
    [Serializable]
    public sealed class BlocksetTileWithLevel : Il2CppSystem.ValueType
    {
        /// <summary>
        /// These field and method pointers are filled in by the static constructor and stay fixed
        /// afterwards, and the members below depend on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TileType;
        private static readonly IntPtr NativeFieldInfoPtr_Level;
        private static readonly IntPtr NativeMethodInfoPtr_get_Invalid_Public_Static_get_BlocksetTileWithLevel_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BlocksetTileType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BlocksetTileWithLevel_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BlocksetTileWithLevel_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEditorColor_Public_Color_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToCornerConfig_Public_BlockCornerConfiguration_0;

        public static unsafe BlocksetTileWithLevel Invalid
        {
            [CallerCount(0)]
            get
            {
                // Invokes the native static getter with a zero instance and no arguments. The
                // boxed result pointer is wrapped as a new managed instance rather than unboxed.
                IntPtr intPtr = default(IntPtr);
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Invalid_Public_Static_get_BlocksetTileWithLevel_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new BlocksetTileWithLevel(pointer);
            }
        }

        /// <summary>
        /// Value-type methods take the raw struct data as this, so the boxed pointer is unboxed
        /// before the call. The native result comes back boxed and is unboxed to read the int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1814367, XrefRangeEnd = 1814379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            // This check runs before the result is unboxed, so a failed call raises a managed
            // exception instead of reading the returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Passes obj as a boxed object pointer, not unboxed, which matches the native object
        /// parameter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1814379, XrefRangeEnd = 1814386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
        }

        /// <summary>
        /// Unlike the object overload, other is unboxed so the native method receives raw struct
        /// data for its typed parameter. The result is a boxed bool, read only after the exception
        /// check.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1814415, RefRangeEnd = 1814416, XrefRangeStart = 1814386, XrefRangeEnd = 1814415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Equals(BlocksetTileWithLevel other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BlocksetTileWithLevel_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Validity is decided entirely by the native method. The wrapper only unboxes this,
        /// forwards the call and reads back the boxed bool.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1814425, RefRangeEnd = 1814429, XrefRangeStart = 1814416, XrefRangeEnd = 1814425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsValid()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// The native result is a string object, so it is converted to a managed string instead of
        /// being unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1814429, XrefRangeEnd = 1814434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(obj);
        }

        /// <summary>
        /// Follows the same calling pattern as the typed Equals: both this and other are unboxed,
        /// and the boxed int result is returned as the comparison value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1814434, XrefRangeEnd = 1814436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int CompareTo(BlocksetTileWithLevel other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BlocksetTileWithLevel_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// The native method returns a boxed BlockCornerConfiguration, and the wrapper copies the
        /// struct out by dereferencing the unboxed pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1814455, RefRangeEnd = 1814456, XrefRangeStart = 1814445, XrefRangeEnd = 1814455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BlockCornerConfiguration ToCornerConfig()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToCornerConfig_Public_BlockCornerConfiguration_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(BlockCornerConfiguration*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        static BlocksetTileWithLevel()
        {
            // The native class is resolved and initialized first, since every field and method
            // lookup below takes the class pointer.
            Il2CppClassPointerStore<BlocksetTileWithLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "BlocksetTileWithLevel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlocksetTileWithLevel>.NativeClassPtr);
            NativeFieldInfoPtr_TileType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlocksetTileWithLevel>.NativeClassPtr, "TileType");
            NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlocksetTileWithLevel>.NativeClassPtr, "Level");
            // Methods are looked up by metadata token rather than by name, so each token must
            // match the method its field is named for.
            NativeMethodInfoPtr_get_Invalid_Public_Static_get_BlocksetTileWithLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlocksetTileWithLevel>.NativeClassPtr, 100664624);
            NativeMethodInfoPtr__ctor_Public_Void_BlocksetTileType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlocksetTileWithLevel>.NativeClassPtr, 100664625);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlocksetTileWithLevel>.NativeClassPtr, 100664626);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlocksetTileWithLevel>.NativeClassPtr, 100664627);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BlocksetTileWithLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlocksetTileWithLevel>.NativeClassPtr, 100664628);
            NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlocksetTileWithLevel>.NativeClassPtr, 100664629);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlocksetTileWithLevel>.NativeClassPtr, 100664630);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BlocksetTileWithLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlocksetTileWithLevel>.NativeClassPtr, 100664631);
            NativeMethodInfoPtr_GetEditorColor_Public_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlocksetTileWithLevel>.NativeClassPtr, 100664632);
            NativeMethodInfoPtr_ToCornerConfig_Public_BlockCornerConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlocksetTileWithLevel>.NativeClassPtr, 100664633);
        }

        /// <summary>
        /// Wraps an existing boxed native object. No allocation or native constructor runs.
        /// </summary>
        public BlocksetTileWithLevel(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance without invoking any native constructor. TileType
        /// and Level are then set through their properties as needed.
        /// </summary>
        public BlocksetTileWithLevel()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlocksetTileWithLevel>.NativeClassPtr))
        {
        }

        public unsafe BlocksetTileType TileType
        {
            get
            {
                // Reads the reference stored at the field offset inside the boxed object. A zero
                // pointer yields null; any other pointer returns the pooled managed wrapper for
                // that native object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileType));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BlocksetTileType>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the garbage collector's write barrier because
                // the field holds an object pointer, unlike Level, which is written directly.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Level
        {
            get
            {
                // Level is read as a raw int from the boxed object at its resolved offset, with no
                // native call.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
            }
        }
    }
}
