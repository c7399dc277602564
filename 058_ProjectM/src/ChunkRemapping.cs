 /*
  * Wraps a generic native value type from ProjectM.dll, closed over T, that holds a Key of type T
  * and a TerrainChunk Coordinate, and forwards equality and hashing to its native methods. The
  * static constructor builds the closed class from the open ChunkRemapping`1 definition and T's
  * native class, and initializes it. It then caches field handles by name and method handles by
  * token, and every accessor and method uses these handles. Fields are read or written in place at
  * runtime-reported offsets inside the boxed native object. Methods run on the unboxed value, so
  * native code sees the raw struct.
  */
 using System;
 using System.Reflection;
 using System.Runtime.CompilerServices;
 using Il2CppInterop.Runtime;
 using Il2CppInterop.Runtime.Attributes;
 using Il2CppInterop.Runtime.InteropTypes.Arrays;
 using Il2CppInterop.Runtime.InteropTypes.Fields;

 namespace ProjectM
 { 
        public unsafe sealed class ChunkRemapping<T> : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Key;
        /// <summary>
        /// Key has only a getter here, so managed code can read it but not assign it.
        /// </summary>
        public T Key
        {
            // PointerToValueGeneric reads the T stored at the object's base address plus Key's
            // runtime offset and returns it as a managed value.
            get => IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)), true, false);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Coordinate;
        public ProjectM.Terrain.TerrainChunk Coordinate
        {
            // The address is the object's base pointer plus the offset the runtime reports for
            // Coordinate. The TerrainChunk struct is copied out on get and copied in on set.
            get => *(ProjectM.Terrain.TerrainChunk*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Coordinate));
            set => *(ProjectM.Terrain.TerrainChunk*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Coordinate)) = value;
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ChunkRemapping_1_T_0;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
         public bool Equals(ProjectM.ChunkRemapping<T> other)
        {
                void** param_1 = stackalloc void*[1];
            // The other value goes in as a pointer to its unboxed struct data, matching a by-value
            // struct parameter, so other must wrap a live native object.
            param_1[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other)).ToPointer();
          System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ChunkRemapping_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) param_1, out var exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          // The native bool comes back boxed, so it is unboxed and dereferenced to get the result.
          return *(bool*) (IL2CPP.il2cpp_object_unbox(ret));
        }
 
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
         public override bool Equals(Il2CppSystem.Object obj)
        {
                void** param_1 = stackalloc void*[1];
            // The parameter is an object, so obj is passed as an object pointer and not unboxed. A
            // null obj becomes a null native argument.
            param_1[0] = obj == null ? null : obj.Pointer.ToPointer();
          // This is unboxed so the native method runs against the struct data inside the boxed
          // instance.
          System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) param_1, out var exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return *(bool*) (IL2CPP.il2cpp_object_unbox(ret));
        }
 
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
         public override int GetHashCode()
        {
                // A zero-length argument buffer, because GetHashCode takes no arguments.
                System.IntPtr* param_1 = stackalloc System.IntPtr[0];
          System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) param_1, out var exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          // The boxed Int32 result is unboxed and read as the hash.
          return *(int*) (IL2CPP.il2cpp_object_unbox(ret));
        }
 
        static ChunkRemapping()
        {
            // This closes the generic type. The open ChunkRemapping`1 class and T's native class
            // are turned into runtime Type objects, MakeGenericType builds the closed type, and
            // its handle becomes the class pointer. It needs
            // Il2CppClassPointerStore<T>.NativeClassPtr to be set already.
            Il2CppClassPointerStore<ChunkRemapping<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ChunkRemapping`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkRemapping<T>>.NativeClassPtr);
            // Field handles come from the closed class, so their offsets match this particular T.
            NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRemapping<T>>.NativeClassPtr, "Key");
            NativeFieldInfoPtr_Coordinate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRemapping<T>>.NativeClassPtr, "Coordinate");
            // The three method handles are found by metadata token on the closed class, and Equals
            // and GetHashCode use them.
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ChunkRemapping_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkRemapping<T>>.NativeClassPtr, 100668334);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkRemapping<T>>.NativeClassPtr, 100668335);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkRemapping<T>>.NativeClassPtr, 100668336);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating.
        /// </summary>
        public ChunkRemapping(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new boxed native instance of the closed class and wraps it.
        /// </summary>
        public ChunkRemapping() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChunkRemapping<T>>.NativeClassPtr)) { }
    }
 } // namespace ProjectM
