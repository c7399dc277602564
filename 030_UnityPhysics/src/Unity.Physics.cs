/*
 * Mirrors the Unity.Physics CollisionFilter struct for managed code running on the IL2CPP runtime.
 * Explicit offsets keep its three fields at fixed byte positions, so values read from native
 * memory land field by field. The static constructor finds the native class, runs its class
 * initializer, and caches handles to its fields and methods. The Default and Zero properties then
 * use those cached handles to copy native static values into a local struct. C# runs the static
 * constructor before any static member is used, so these handles are always set before the
 * properties read them.
 */
namespace Unity.Physics
{
    /// <summary>
    /// Explicit layout places BelongsTo at byte 0, CollidesWith at 4 and GroupIndex at 8, giving
    /// twelve bytes for a raw copy to fill.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct CollisionFilter
    {
        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached native class pointer into an IL2CPP type handle and wraps it as
                // a runtime Type object.
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CollisionFilter>.NativeClassPtr));
            }
        }
        
        // Fields
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public uint BelongsTo;
        [global::System.Runtime.InteropServices.FieldOffset(4)]
        public uint CollidesWith;
        [global::System.Runtime.InteropServices.FieldOffset(8)]
        public int GroupIndex;
        /// <summary>
        /// These handles are filled once in the static constructor, and the Default and Zero
        /// getters read native statics through them.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_BelongsTo;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_CollidesWith;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_GroupIndex;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Default;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Zero;
        
        // Properties
        public static unsafe global::Unity.Physics.CollisionFilter Default
        {
            get
            {
                global::Unity.Physics.CollisionFilter val;
                // The native runtime writes the static field's bytes straight into the stack local
                // through its address, so the local needs no prior initialization.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, (void*)&(val));
                return val;
            }
        }
        /// <summary>
        /// Works like Default but reads the native Zero static, returning a fresh copy on each
        /// access.
        /// </summary>
        public static unsafe global::Unity.Physics.CollisionFilter Zero
        {
            get
            {
                global::Unity.Physics.CollisionFilter val;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zero, (void*)&(val));
                return val;
            }
        }
        
        // Methods
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsCollisionEnabled_Public_Static_Boolean_CollisionFilter_CollisionFilter_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateUnion_Public_Static_CollisionFilter_CollisionFilter_CollisionFilter_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CollisionFilter_0;
        
        /// <summary>
        /// The order matters here. The class pointer must be stored and initialized before any
        /// field or method lookup, because every lookup below is made against it.
        /// </summary>
        static CollisionFilter()
        {
            global::UnhollowerBaseLib.Il2CppClassPointerStore<CollisionFilter>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "CollisionFilter");
            // Running the native class initializer before the lookups ensures the native static
            // fields hold their values when the getters first read them.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<CollisionFilter>.NativeClassPtr);
            NativeFieldInfoPtr_BelongsTo = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<CollisionFilter>.NativeClassPtr, "BelongsTo");
            NativeFieldInfoPtr_CollidesWith = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<CollisionFilter>.NativeClassPtr, "CollidesWith");
            NativeFieldInfoPtr_GroupIndex = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<CollisionFilter>.NativeClassPtr, "GroupIndex");
            NativeFieldInfoPtr_Default = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<CollisionFilter>.NativeClassPtr, "Default");
            NativeFieldInfoPtr_Zero = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<CollisionFilter>.NativeClassPtr, "Zero");
            // Methods are resolved by metadata token against the class pointer rather than by
            // name, so each handle depends on tokens matching the loaded assembly.
            NativeMethodInfoPtr_get_IsEmpty_Public_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CollisionFilter>.NativeClassPtr, 100663743);
            NativeMethodInfoPtr_IsCollisionEnabled_Public_Static_Boolean_CollisionFilter_CollisionFilter_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CollisionFilter>.NativeClassPtr, 100663744);
            NativeMethodInfoPtr_CreateUnion_Public_Static_CollisionFilter_CollisionFilter_CollisionFilter_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CollisionFilter>.NativeClassPtr, 100663745);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CollisionFilter>.NativeClassPtr, 100663746);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CollisionFilter_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CollisionFilter>.NativeClassPtr, 100663747);
        }
    }
}
