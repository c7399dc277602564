/*
 * Mirrors the native CollisionFilter struct so managed code can read and share it with the IL2CPP
 * runtime, using three fields placed at fixed byte offsets. The static constructor runs before any
 * static member is used. It finds the native class, registers it for this type, initializes it,
 * and caches the field and method handles. The Default and Zero getters then use those cached
 * field handles to copy the native static values into a managed copy.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable enable
namespace Unity.Physics
{
    // Defines which parts of the world a physics body can collide with.
    [StructLayout(LayoutKind.Explicit)]
    public struct CollisionFilter
    {
        /// <summary>
        /// Field handles resolved once in the static constructor, and the Default and Zero handles
        /// are read by the static property getters.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BelongsTo;
        private static readonly IntPtr NativeFieldInfoPtr_CollidesWith;
        private static readonly IntPtr NativeFieldInfoPtr_GroupIndex;
        private static readonly IntPtr NativeFieldInfoPtr_Default;
        private static readonly IntPtr NativeFieldInfoPtr_Zero;
        /// <summary>
        /// Method handles are looked up by metadata token instead of by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsCollisionEnabled_Public_Static_Boolean_CollisionFilter_CollisionFilter_0;
        private static readonly nint NativeMethodInfoPtr_CreateUnion_Public_Static_CollisionFilter_CollisionFilter_CollisionFilter_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CollisionFilter_0;
        // Bit field indicating which category this body belongs to.
        [FieldOffset(0)]
        public uint BelongsTo;
        // Bit field indicating which categories a body may collide with.
        [FieldOffset(4)]
        public uint CollidesWith;
        /// <summary>
        /// The explicit offsets give a 12-byte layout. They must match the native struct, because
        /// the static getters copy native bytes straight into this struct's memory.
        /// </summary>
        [FieldOffset(8)]
        public int GroupIndex;

        static CollisionFilter()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "CollisionFilter");
            // Registering the class pointer lets the interop layer map this managed type to its
            // native class.
            Il2CppClassPointerStore<CollisionFilter>.NativeClassPtr = classPtr;
            // Initializing the class before any lookup ensures native statics such as Default and
            // Zero hold their values when first read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_BelongsTo = IL2CPP.GetIl2CppField(classPtr, "BelongsTo");
            NativeFieldInfoPtr_CollidesWith = IL2CPP.GetIl2CppField(classPtr, "CollidesWith");
            NativeFieldInfoPtr_GroupIndex = IL2CPP.GetIl2CppField(classPtr, "GroupIndex");
            NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(classPtr, "Default");
            NativeFieldInfoPtr_Zero = IL2CPP.GetIl2CppField(classPtr, "Zero");

            NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664256);
            NativeMethodInfoPtr_IsCollisionEnabled_Public_Static_Boolean_CollisionFilter_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664257);
            NativeMethodInfoPtr_CreateUnion_Public_Static_CollisionFilter_CollisionFilter_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664258);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664259);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664260);
        }

        public unsafe static CollisionFilter Default
        {
            get {
                CollisionFilter value;
                // Copies the native static value into a stack local, so each call returns a fresh
                // copy and changing it leaves the native field untouched.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, (void*) &value);
                return value;
            }
        }
        public unsafe static CollisionFilter Zero
        {
            get {
                CollisionFilter value;
                // Follows the same copy-by-value pattern as Default, using the Zero field handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zero, (void*) &value);
                return value;
            }
        }
    }
}
#nullable restore
