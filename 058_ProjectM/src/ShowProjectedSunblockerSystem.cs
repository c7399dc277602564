/*
 * Exposes the native ShowProjectedSunblockerSystem ECS system to managed code through
 * Il2CppInterop. It reads and writes the system's fields at their native offsets and forwards its
 * lifecycle calls into the IL2CPP runtime. The static constructor resolves the native class, field
 * and method handles once, and every property and method afterwards depends on those handles.
 * Object fields pass through the wrapper pool and a GC write barrier. Struct fields, such as the
 * type handle and the four entity queries, are copied in and out as raw bytes. Three nested
 * explicit-layout structs mirror native job and handle data, so their byte offsets must match the
 * native objects exactly.
 */
using System.Runtime.InteropServices;
using Engine.Console;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.CubeRenderer;
using ProjectM.Tiles;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics;

namespace ProjectM
{
    /// <summary>
    /// Managed wrapper around a native system object; the instance holds only a pointer to native
    /// memory, and all state lives on the native side.
    /// </summary>
    public class ShowProjectedSunblockerSystem : SystemBase
    {
        /// <summary>
        /// Native field handle for _DebugCubeSystem, filled by the static constructor. The property
        /// uses it with il2cpp_field_get_offset to find the field inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__DebugCubeSystem;
        
        private static readonly nint NativeFieldInfoPtr__ConsoleCommand;
        
        /// <summary>
        /// Handle for the __TypeHandle struct field; the property copies the TypeHandle bytes found
        /// at this field's offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___TypeHandle;
        
        /// <summary>
        /// Handles for the four EntityQuery fields, resolved by name in the static constructor;
        /// each has a matching property that copies the struct directly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___query_207933726_0;
        
        private static readonly nint NativeFieldInfoPtr___query_207933726_1;
        
        private static readonly nint NativeFieldInfoPtr___query_207933726_2;
        
        private static readonly nint NativeFieldInfoPtr___query_207933726_3;
        
        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor. The
        /// lifecycle wrappers below pass these to il2cpp_object_get_virtual_method before invoking.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SetSystemState_Private_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_TryGetDebugCubeSystem_Private_Boolean_byref_DebugCubeSystem_0;
        
        private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        
        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Object-typed field: the getter hands back a pooled managed wrapper, and the setter
        /// stores the native pointer of the new value.
        /// </summary>
        public unsafe DebugCubeSystem _DebugCubeSystem
        {
            get
            {
                // Base address of the native object plus this field's byte offset gives the
                // address of the slot that holds the referenced object's pointer.
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShowProjectedSunblockerSystem.NativeFieldInfoPtr__DebugCubeSystem);
                // The slot holds a raw native pointer, so it is read as an nint rather than as a
                // managed reference.
                nint num = *(nint*) objectPointer;
                DebugCubeSystem result;
                // A zero pointer means the native field is empty, and the property returns null
                // instead of asking the pool for a wrapper.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool maps the native pointer to a managed DebugCubeSystem
                    // wrapper, so repeated reads of the same object go through the pool.
                    result = Il2CppObjectPool.Get<DebugCubeSystem>(num);
                }
                return result;
            }
            set
            {
                // For the setter the offset is passed separately from the object pointer, because
                // the write barrier needs both the owning object and the slot address.
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the native garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint) IL2CPP.il2cpp_field_get_offset(ShowProjectedSunblockerSystem.NativeFieldInfoPtr__DebugCubeSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as _DebugCubeSystem, applied to the ConsoleCommand field
        /// through its own field handle.
        /// </summary>
        public unsafe ConsoleCommand _ConsoleCommand
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShowProjectedSunblockerSystem.NativeFieldInfoPtr__ConsoleCommand);
                nint num = *(nint*) objectPointer;
                ConsoleCommand result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ConsoleCommand>(num);
                }
                return result;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint) IL2CPP.il2cpp_field_get_offset(ShowProjectedSunblockerSystem.NativeFieldInfoPtr__ConsoleCommand), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field: the getter returns a copy of the native TypeHandle bytes, so changing
        /// the returned struct leaves the native field untouched until the value is assigned back
        /// through the setter.
        /// </summary>
        public unsafe ShowProjectedSunblockerSystem.TypeHandle __TypeHandle
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShowProjectedSunblockerSystem.NativeFieldInfoPtr___TypeHandle);
                // Dereferences the slot as a TypeHandle, which works only because that struct's
                // explicit layout matches the native one byte for byte.
                return *(ShowProjectedSunblockerSystem.TypeHandle*) objectPointer;
            }
            set
            {
                // Writes the whole struct straight into native memory; unlike the object fields
                // above, no write barrier is used here.
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShowProjectedSunblockerSystem.NativeFieldInfoPtr___TypeHandle);
                *(ShowProjectedSunblockerSystem.TypeHandle*) objectPointer = value;
            }
        }

        /// <summary>
        /// EntityQuery fields follow the TypeHandle pattern. Reads return a copy, and writes
        /// overwrite the native struct in place at the field's offset.
        /// </summary>
        public unsafe EntityQuery __query_207933726_0
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShowProjectedSunblockerSystem.NativeFieldInfoPtr___query_207933726_0);
                return *(EntityQuery*) objectPointer;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShowProjectedSunblockerSystem.NativeFieldInfoPtr___query_207933726_0);
                *(EntityQuery*) objectPointer = value;
            }
        }

        public unsafe EntityQuery __query_207933726_1
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShowProjectedSunblockerSystem.NativeFieldInfoPtr___query_207933726_1);
                return *(EntityQuery*) objectPointer;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShowProjectedSunblockerSystem.NativeFieldInfoPtr___query_207933726_1);
                *(EntityQuery*) objectPointer = value;
            }
        }

        public unsafe EntityQuery __query_207933726_2
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShowProjectedSunblockerSystem.NativeFieldInfoPtr___query_207933726_2);
                return *(EntityQuery*) objectPointer;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShowProjectedSunblockerSystem.NativeFieldInfoPtr___query_207933726_2);
                *(EntityQuery*) objectPointer = value;
            }
        }

        public unsafe EntityQuery __query_207933726_3
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShowProjectedSunblockerSystem.NativeFieldInfoPtr___query_207933726_3);
                return *(EntityQuery*) objectPointer;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShowProjectedSunblockerSystem.NativeFieldInfoPtr___query_207933726_3);
                *(EntityQuery*) objectPointer = value;
            }
        }

        /// <summary>
        /// Runs the native OnCreate. The virtual slot is resolved on the actual native object, so
        /// an override in a native subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51704, XrefRangeEnd = 51744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate()
        {
            // Fails early if this wrapper has no native object, before any handle lookup or
            // invocation.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = null;
            // The argument array is null because the method takes no parameters. The returned
            // value is discarded because the method is void, and any native exception comes back
            // through the out pointer.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShowProjectedSunblockerSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out ptr);
            // Turns a non-zero native exception pointer into a managed exception, so errors from
            // native code surface at this call.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native OnUpdate through the same virtual-dispatch and exception path as
        /// OnCreate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51747, XrefRangeEnd = 51839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShowProjectedSunblockerSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native OnDestroy; the managed wrapper stays alive afterwards, but the native
        /// system has done its teardown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51839, XrefRangeEnd = 51848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShowProjectedSunblockerSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards OnCreateForCompiler to the native method with no arguments, checking for an
        /// exception in the same way as the other lifecycle calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51892, XrefRangeEnd = 51906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShowProjectedSunblockerSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Creates a fresh native object of this class, binds it to this wrapper through the
        /// pointer constructor, and then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShowProjectedSunblockerSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowProjectedSunblockerSystem>.NativeClassPtr))
        {
            nint ptr;
            nint* ptr2 = null;
            // The native .ctor is invoked directly by handle rather than through virtual dispatch,
            // because constructors are not virtual.
            nint num = IL2CPP.il2cpp_runtime_invoke(ShowProjectedSunblockerSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs once before first use and fills every handle the members rely on. If a name or
        /// token lookup here fails, every matching property or method is left with an unusable
        /// handle.
        /// </summary>
        static ShowProjectedSunblockerSystem()
        {
            // Finds the native class by assembly, namespace and class name; the nested struct
            // types are later looked up inside this pointer.
            Il2CppClassPointerStore<ShowProjectedSunblockerSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ShowProjectedSunblockerSystem");
            // Runs the native class initializer so static native state, such as the job's static
            // floats, is ready before it is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowProjectedSunblockerSystem>.NativeClassPtr);
            // Field handles are looked up by their native field names, so each string must match
            // the native declaration exactly.
            ShowProjectedSunblockerSystem.NativeFieldInfoPtr__DebugCubeSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowProjectedSunblockerSystem>.NativeClassPtr, "_DebugCubeSystem");
            ShowProjectedSunblockerSystem.NativeFieldInfoPtr__ConsoleCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowProjectedSunblockerSystem>.NativeClassPtr, "_ConsoleCommand");
            ShowProjectedSunblockerSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowProjectedSunblockerSystem>.NativeClassPtr, "__TypeHandle");
            ShowProjectedSunblockerSystem.NativeFieldInfoPtr___query_207933726_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowProjectedSunblockerSystem>.NativeClassPtr, "__query_207933726_0");
            ShowProjectedSunblockerSystem.NativeFieldInfoPtr___query_207933726_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowProjectedSunblockerSystem>.NativeClassPtr, "__query_207933726_1");
            ShowProjectedSunblockerSystem.NativeFieldInfoPtr___query_207933726_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowProjectedSunblockerSystem>.NativeClassPtr, "__query_207933726_2");
            ShowProjectedSunblockerSystem.NativeFieldInfoPtr___query_207933726_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowProjectedSunblockerSystem>.NativeClassPtr, "__query_207933726_3");
            // Method handles are looked up by metadata token rather than by name, which picks out
            // one specific overload.
            ShowProjectedSunblockerSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowProjectedSunblockerSystem>.NativeClassPtr, 100665766);
            ShowProjectedSunblockerSystem.NativeMethodInfoPtr_SetSystemState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowProjectedSunblockerSystem>.NativeClassPtr, 100665767);
            ShowProjectedSunblockerSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowProjectedSunblockerSystem>.NativeClassPtr, 100665768);
            ShowProjectedSunblockerSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowProjectedSunblockerSystem>.NativeClassPtr, 100665769);
            ShowProjectedSunblockerSystem.NativeMethodInfoPtr_TryGetDebugCubeSystem_Private_Boolean_byref_DebugCubeSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowProjectedSunblockerSystem>.NativeClassPtr, 100665770);
            ShowProjectedSunblockerSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowProjectedSunblockerSystem>.NativeClassPtr, 100665771);
            ShowProjectedSunblockerSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowProjectedSunblockerSystem>.NativeClassPtr, 100665772);
            ShowProjectedSunblockerSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowProjectedSunblockerSystem>.NativeClassPtr, 100665773);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the public
        /// constructor also routes through here after it allocates.
        /// </summary>
        public ShowProjectedSunblockerSystem(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Byte-for-byte mirror of the native mini-cube job struct. Explicit offsets keep each
        /// field at the same position as in native memory.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct BuildMiniCubesJob
        {
            private static readonly nint NativeFieldInfoPtr_CollisionWorld;
            
            private static readonly nint NativeFieldInfoPtr_ValidTilePositions;
            
            private static readonly nint NativeFieldInfoPtr_ValidTileScales;
            
            private static readonly nint NativeFieldInfoPtr_MiniCubeMatrices;
            
            private static readonly nint NativeFieldInfoPtr_Sun;
            
            private static readonly nint NativeFieldInfoPtr_Margin;
            
            private static readonly nint NativeFieldInfoPtr_CubeSize;
            
            private static readonly nint NativeFieldInfoPtr_HalfCubeSize;
            
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
            
            /// <summary>
            /// Read-only static fields stored on the native side; each getter copies the current
            /// native value into a local float.
            /// </summary>
            public static unsafe float Margin
            {
                get
                {
                    float result;
                    // il2cpp_field_static_get_value writes the field's bytes into the address of
                    // result, so the local must be exactly the size of a float.
                    IL2CPP.il2cpp_field_static_get_value(ShowProjectedSunblockerSystem.BuildMiniCubesJob.NativeFieldInfoPtr_Margin, (void*) (&result));
                    return result;
                }
            }

            public static unsafe float CubeSize
            {
                get
                {
                    float result;
                    IL2CPP.il2cpp_field_static_get_value(ShowProjectedSunblockerSystem.BuildMiniCubesJob.NativeFieldInfoPtr_CubeSize, (void*) (&result));
                    return result;
                }
            }

            public static unsafe float HalfCubeSize
            {
                get
                {
                    float result;
                    IL2CPP.il2cpp_field_static_get_value(ShowProjectedSunblockerSystem.BuildMiniCubesJob.NativeFieldInfoPtr_HalfCubeSize, (void*) (&result));
                    return result;
                }
            }

            /// <summary>
            /// CollisionWorld occupies offset 0, and the next field starts at 344. That puts the
            /// native collision world data within those first 344 bytes.
            /// </summary>
            [FieldOffset(0)]
            public CollisionWorld CollisionWorld;
            
            /// <summary>
            /// Native containers are kept as bare nint pointers at 344, 352 and 360; each is 8
            /// bytes, so they are packed one after another.
            /// </summary>
            [FieldOffset(344)]
            public nint ValidTilePositions;
            
            [FieldOffset(352)]
            public nint ValidTileScales;
            
            [FieldOffset(360)]
            public nint MiniCubeMatrices;
            
            /// <summary>
            /// Sun starts at 384, leaving 16 bytes after the 8-byte MiniCubeMatrices pointer at 360
            /// ends at 368.
            /// </summary>
            [FieldOffset(384)]
            public Sun Sun;

            /// <summary>
            /// Resolves the nested native type and its field and method handles the first time this
            /// struct type is used.
            /// </summary>
            static BuildMiniCubesJob()
            {
                // Looks the nested type up by name inside the outer system's native class pointer,
                // not by assembly and namespace.
                Il2CppClassPointerStore<ShowProjectedSunblockerSystem.BuildMiniCubesJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowProjectedSunblockerSystem>.NativeClassPtr, "BuildMiniCubesJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowProjectedSunblockerSystem.BuildMiniCubesJob>.NativeClassPtr);
                ShowProjectedSunblockerSystem.BuildMiniCubesJob.NativeFieldInfoPtr_CollisionWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowProjectedSunblockerSystem.BuildMiniCubesJob>.NativeClassPtr, "CollisionWorld");
                ShowProjectedSunblockerSystem.BuildMiniCubesJob.NativeFieldInfoPtr_ValidTilePositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowProjectedSunblockerSystem.BuildMiniCubesJob>.NativeClassPtr, "ValidTilePositions");
                ShowProjectedSunblockerSystem.BuildMiniCubesJob.NativeFieldInfoPtr_ValidTileScales = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowProjectedSunblockerSystem.BuildMiniCubesJob>.NativeClassPtr, "ValidTileScales");
                ShowProjectedSunblockerSystem.BuildMiniCubesJob.NativeFieldInfoPtr_MiniCubeMatrices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowProjectedSunblockerSystem.BuildMiniCubesJob>.NativeClassPtr, "MiniCubeMatrices");
                ShowProjectedSunblockerSystem.BuildMiniCubesJob.NativeFieldInfoPtr_Sun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowProjectedSunblockerSystem.BuildMiniCubesJob>.NativeClassPtr, "Sun");
                ShowProjectedSunblockerSystem.BuildMiniCubesJob.NativeFieldInfoPtr_Margin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowProjectedSunblockerSystem.BuildMiniCubesJob>.NativeClassPtr, "Margin");
                ShowProjectedSunblockerSystem.BuildMiniCubesJob.NativeFieldInfoPtr_CubeSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowProjectedSunblockerSystem.BuildMiniCubesJob>.NativeClassPtr, "CubeSize");
                ShowProjectedSunblockerSystem.BuildMiniCubesJob.NativeFieldInfoPtr_HalfCubeSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowProjectedSunblockerSystem.BuildMiniCubesJob>.NativeClassPtr, "HalfCubeSize");
                // Handle for the Execute overload that takes an int, fetched by token like the
                // outer class's methods.
                ShowProjectedSunblockerSystem.BuildMiniCubesJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowProjectedSunblockerSystem.BuildMiniCubesJob>.NativeClassPtr, 100665776);
            }
        }

        /// <summary>
        /// Mirror of a second native job struct. It holds a collision world, tile world and sun
        /// like the mini-cube job, plus world bounds, a rendering origin and the two tile arrays.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct GetCubeHeights
        {
            private static readonly nint NativeFieldInfoPtr_CollisionWorld;
            
            private static readonly nint NativeFieldInfoPtr_TileWorld;
            
            private static readonly nint NativeFieldInfoPtr_Sun;
            
            private static readonly nint NativeFieldInfoPtr_WorldBounds;
            
            private static readonly nint NativeFieldInfoPtr_RenderingOrigin;
            
            private static readonly nint NativeFieldInfoPtr_ValidTilePositions;
            
            private static readonly nint NativeFieldInfoPtr_ValidTileScales;
            
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_DrawTileLayer_Private_Void_TileCellCoordinate_byref_TileCell_TileLayerIndex_0;
            
            /// <summary>
            /// Shares the CollisionWorld-at-0 layout of BuildMiniCubesJob, so the fields after it
            /// also begin at 344.
            /// </summary>
            [FieldOffset(0)]
            public CollisionWorld CollisionWorld;
            
            [FieldOffset(344)]
            public TileWorld TileWorld;
            
            [FieldOffset(360)]
            public Sun Sun;
            
            /// <summary>
            /// WorldBounds spans 372 to 388, which is 16 bytes. Sun before it covers 360 to 372,
            /// which is 12 bytes.
            /// </summary>
            [FieldOffset(372)]
            public BoundsMinMax WorldBounds;
            
            /// <summary>
            /// RenderingOrigin is a float3 of 12 bytes: 388 + 12 = 400, which is exactly where
            /// ValidTilePositions begins.
            /// </summary>
            [FieldOffset(388)]
            public float3 RenderingOrigin;
            
            /// <summary>
            /// Same-named tile fields as in BuildMiniCubesJob, but here at 400 and 408 instead of
            /// 344 and 352, so the two structs cannot be reinterpreted as each other.
            /// </summary>
            [FieldOffset(400)]
            public nint ValidTilePositions;
            
            [FieldOffset(408)]
            public nint ValidTileScales;

            static GetCubeHeights()
            {
                Il2CppClassPointerStore<ShowProjectedSunblockerSystem.GetCubeHeights>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowProjectedSunblockerSystem>.NativeClassPtr, "GetCubeHeights");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowProjectedSunblockerSystem.GetCubeHeights>.NativeClassPtr);
                ShowProjectedSunblockerSystem.GetCubeHeights.NativeFieldInfoPtr_CollisionWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowProjectedSunblockerSystem.GetCubeHeights>.NativeClassPtr, "CollisionWorld");
                ShowProjectedSunblockerSystem.GetCubeHeights.NativeFieldInfoPtr_TileWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowProjectedSunblockerSystem.GetCubeHeights>.NativeClassPtr, "TileWorld");
                ShowProjectedSunblockerSystem.GetCubeHeights.NativeFieldInfoPtr_Sun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowProjectedSunblockerSystem.GetCubeHeights>.NativeClassPtr, "Sun");
                ShowProjectedSunblockerSystem.GetCubeHeights.NativeFieldInfoPtr_WorldBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowProjectedSunblockerSystem.GetCubeHeights>.NativeClassPtr, "WorldBounds");
                ShowProjectedSunblockerSystem.GetCubeHeights.NativeFieldInfoPtr_RenderingOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowProjectedSunblockerSystem.GetCubeHeights>.NativeClassPtr, "RenderingOrigin");
                ShowProjectedSunblockerSystem.GetCubeHeights.NativeFieldInfoPtr_ValidTilePositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowProjectedSunblockerSystem.GetCubeHeights>.NativeClassPtr, "ValidTilePositions");
                ShowProjectedSunblockerSystem.GetCubeHeights.NativeFieldInfoPtr_ValidTileScales = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowProjectedSunblockerSystem.GetCubeHeights>.NativeClassPtr, "ValidTileScales");
                ShowProjectedSunblockerSystem.GetCubeHeights.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowProjectedSunblockerSystem.GetCubeHeights>.NativeClassPtr, 100665774);
                ShowProjectedSunblockerSystem.GetCubeHeights.NativeMethodInfoPtr_DrawTileLayer_Private_Void_TileCellCoordinate_byref_TileCell_TileLayerIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowProjectedSunblockerSystem.GetCubeHeights>.NativeClassPtr, 100665775);
            }
        }

        /// <summary>
        /// Mirror of the system's handle struct; its single stored field is an 8-byte value at
        /// offset 0, and the outer __TypeHandle property copies the struct in and out by value.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentLookup;
            
            private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
            
            /// <summary>
            /// Kept as a raw nint. Its value is only meaningful to native code, which fills it
            /// through the AssignHandles method whose handle is resolved below.
            /// </summary>
            [FieldOffset(0)]
            public nint __Unity_Transforms_LocalToWorld_RO_ComponentLookup;

            /// <summary>
            /// Resolves the nested TypeHandle type inside the outer class, along with its field
            /// handle and the AssignHandles method that takes SystemState by reference.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<ShowProjectedSunblockerSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowProjectedSunblockerSystem>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowProjectedSunblockerSystem.TypeHandle>.NativeClassPtr);
                ShowProjectedSunblockerSystem.TypeHandle.NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowProjectedSunblockerSystem.TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentLookup");
                ShowProjectedSunblockerSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowProjectedSunblockerSystem.TypeHandle>.NativeClassPtr, 100665777);
            }
        }
    }
}
