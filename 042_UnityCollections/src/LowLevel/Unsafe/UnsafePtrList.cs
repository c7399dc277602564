/*
 * Exposes a managed view of a native Unity.Collections pointer list and of its debug-view class.
 * The struct mirrors the native memory layout with explicit byte offsets, so a value read from
 * native memory can be seen field by field. Each type's static constructor resolves its native
 * class by assembly, namespace and name, then runs that class's runtime initialization. The struct
 * then also looks up native handles for its fields and methods against that class. The Il2CppType
 * getters turn the same stored class pointer into a runtime type object, so they rely on the
 * static constructor having run first, which C# ensures before the first static member access.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Mathematics;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using IntPtr = System.IntPtr;
using Object = UnityEngine.Object;
using String = Il2CppSystem.String;
using Type = Il2CppSystem.Type;
namespace Unity.Collections.LowLevel.Unsafe
{
    /// <summary>
    /// Explicit layout fixes each field's byte offset so this struct can be overlaid on the native
    /// list's memory; changing an offset or inserting a field breaks that match.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct UnsafePtrList
    {
        /// <summary>
        /// Pointer held at the very start of the native struct; with an 8-byte IntPtr it ends
        /// exactly where length begins at offset 8.
        /// </summary>
        [FieldOffset(0)]
        public readonly IntPtr Ptr;
        /// <summary>
        /// Element count as stored natively; being readonly, this wrapper reflects native state and
        /// cannot change it through this field.
        /// </summary>
        [FieldOffset(8)]
        public readonly int length;
        /// <summary>
        /// Placed at 12, four bytes after length, so the two ints sit back to back with no padding
        /// between them.
        /// </summary>
        [FieldOffset(12)]
        public readonly int capacity;
        /// <summary>
        /// Starts at 16, right where the two 4-byte ints ending at 12 and 16 leave off.
        /// </summary>
        [FieldOffset(16)]
        public readonly AllocatorManager.AllocatorHandle Allocator;
        
        /// <summary>
        /// Native field handles, each resolved by field name in the static constructor and then
        /// kept for the life of the type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Ptr;
        private static readonly IntPtr NativeFieldInfoPtr_length;
        private static readonly IntPtr NativeFieldInfoPtr_capacity;
        private static readonly IntPtr NativeFieldInfoPtr_Allocator;
        /// <summary>
        /// Native method handles, resolved by metadata token rather than by name; each field's name
        /// records which method its token is expected to reach.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_ptr_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_NativeArrayOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ptr_UnsafePtrList_Int32_Allocator_NativeArrayOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Resize_Public_Void_Int32_NativeArrayOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCapacity_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_UnsafePtrList_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAtSwapBack_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_IntPtr__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IntPtr_0;
        
        /// <summary>
        /// Runs once, before the first use of the struct; all the static handle fields stay at
        /// their default value until it completes.
        /// </summary>
        static UnsafePtrList()
        {
            // The class pointer must be resolved first, because every later field and method
            // lookup in this constructor passes it in.
            UnhollowerBaseLib.Il2CppClassPointerStore<UnsafePtrList>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafePtrList");
            
            // Runs the native class's own static initialization before any of its fields or
            // methods are looked up.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnsafePtrList>.NativeClassPtr);
            
            // Each field is found by its exact native name against the class resolved above.
            UnsafePtrList.NativeFieldInfoPtr_Ptr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnsafePtrList>.NativeClassPtr, "Ptr");
            UnsafePtrList.NativeFieldInfoPtr_length = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnsafePtrList>.NativeClassPtr, "length");
            UnsafePtrList.NativeFieldInfoPtr_capacity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnsafePtrList>.NativeClassPtr, "capacity");
            UnsafePtrList.NativeFieldInfoPtr_Allocator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnsafePtrList>.NativeClassPtr, "Allocator");
            // The sixteen tokens run consecutively, one per method handle, in the same order the
            // handle fields are declared, so adding or reordering a handle means keeping that
            // pairing intact.
            UnsafePtrList.NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnsafePtrList>.NativeClassPtr, 100664377);
            UnsafePtrList.NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnsafePtrList>.NativeClassPtr, 100664378);
            UnsafePtrList.NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnsafePtrList>.NativeClassPtr, 100664379);
            UnsafePtrList.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_IntPtr_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnsafePtrList>.NativeClassPtr, 100664380);
            UnsafePtrList.NativeMethodInfoPtr__ctor_Public_Void_ptr_ptr_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnsafePtrList>.NativeClassPtr, 100664381);
            UnsafePtrList.NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_NativeArrayOptions_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnsafePtrList>.NativeClassPtr, 100664382);
            UnsafePtrList.NativeMethodInfoPtr_Create_Public_Static_ptr_UnsafePtrList_Int32_Allocator_NativeArrayOptions_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnsafePtrList>.NativeClassPtr, 100664383);
            UnsafePtrList.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnsafePtrList>.NativeClassPtr, 100664384);
            UnsafePtrList.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnsafePtrList>.NativeClassPtr, 100664385);
            UnsafePtrList.NativeMethodInfoPtr_Resize_Public_Void_Int32_NativeArrayOptions_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnsafePtrList>.NativeClassPtr, 100664386);
            UnsafePtrList.NativeMethodInfoPtr_SetCapacity_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnsafePtrList>.NativeClassPtr, 100664387);
            UnsafePtrList.NativeMethodInfoPtr_Add_Public_Void_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnsafePtrList>.NativeClassPtr, 100664388);
            UnsafePtrList.NativeMethodInfoPtr_AddRange_Public_Void_UnsafePtrList_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnsafePtrList>.NativeClassPtr, 100664389);
            UnsafePtrList.NativeMethodInfoPtr_RemoveAtSwapBack_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnsafePtrList>.NativeClassPtr, 100664390);
            UnsafePtrList.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnsafePtrList>.NativeClassPtr, 100664391);
            UnsafePtrList.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_IntPtr__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnsafePtrList>.NativeClassPtr, 100664392);
        }
        
        /// <summary>
        /// Returns the underlying <see cref="Type"/> object for this <see cref="UnsafePtrList"/>.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer to a native type handle, then wraps that
                // handle as a managed Type object; the static constructor has already stored the
                // pointer by the time this getter runs.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnsafePtrList>.NativeClassPtr));
            }
        }
    }
    
    /// <summary>
    /// Reference-type wrapper for a native object of the debug-view class; it adds no members of
    /// its own beyond binding and construction.
    /// </summary>
    public sealed class UnsafePtrListDebugView : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds this wrapper to its native class and initializes that class; unlike the struct, it
        /// looks up no field or method handles.
        /// </summary>
        static UnsafePtrListDebugView()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<UnsafePtrListDebugView>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafePtrListDebugView");
            
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnsafePtrListDebugView>.NativeClassPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given address by handing the pointer to the base
        /// constructor; no other setup happens here.
        /// </summary>
        public UnsafePtrListDebugView(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Returns the underlying <see cref="Type"/> object for this <see cref="UnsafePtrListDebugView"/>.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Same conversion as the struct's getter, but using this class's own stored class
                // pointer.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnsafePtrListDebugView>.NativeClassPtr));
            }
        }
    }
}
