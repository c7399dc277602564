/*
 * Managed mirror of the native query context value type, whose public fields sit at fixed byte
 * offsets so that a native instance can be copied into it directly. The static constructor finds
 * the native class, runs its class initialiser, resolves a field handle for each of the eight
 * fields by name, and resolves a method handle for each of five methods by token. DefaultContext
 * is the one member here that calls into native code: it invokes the native static getter and
 * copies the returned boxed value into a managed QueryContext.
 */
using System;

namespace Unity.Physics{

	/// <summary>
	/// Explicit offsets must match the native layout byte for byte, because DefaultContext copies
	/// the native value's memory straight into this struct; a shifted offset would put the wrong
	/// bytes into every later field.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public unsafe struct QueryContext
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_RigidBodyIndex;
		private static readonly System.IntPtr NativeFieldInfoPtr_ColliderKey;
		private static readonly System.IntPtr NativeFieldInfoPtr_Entity;
		private static readonly System.IntPtr NativeFieldInfoPtr_NumColliderKeyBits;
		private static readonly System.IntPtr NativeFieldInfoPtr_WorldFromLocalTransform;
		private static readonly System.IntPtr NativeFieldInfoPtr_IsInitialized;
		private static readonly System.IntPtr NativeFieldInfoPtr_InvTargetScale;
		private static readonly System.IntPtr NativeFieldInfoPtr_IsFlipped;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetScale_Public_get_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_InitScale_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_DefaultContext_Public_Static_get_QueryContext_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetSubKey_Public_ColliderKey_UInt32_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_PushSubKey_Public_ColliderKey_UInt32_UInt32_0;
		[System.Runtime.InteropServices.FieldOffset(0)]
		public Int32 RigidBodyIndex;
		[System.Runtime.InteropServices.FieldOffset(4)]
		public ColliderKey ColliderKey;
		[System.Runtime.InteropServices.FieldOffset(8)]
		public Unity.Entities.Entity Entity;
		/// <summary>
		/// Entity covers the eight bytes from offset 8, so this field starts at 16.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(16)]
		public UInt32 NumColliderKeyBits;
		/// <summary>
		/// The transform spans offsets 20 to 72, which is 52 bytes, ending where IsInitialized
		/// begins.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(20)]
		public Unity.Physics.Math.ScaledMTransform WorldFromLocalTransform;
		[System.Runtime.InteropServices.FieldOffset(72)]
		public Boolean IsInitialized;
		/// <summary>
		/// IsInitialized sits at 72 while this float starts at 76, leaving room after the flag so
		/// the float begins on a four-byte boundary.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(76)]
		public Single InvTargetScale;
		[System.Runtime.InteropServices.FieldOffset(80)]
		public Boolean IsFlipped;
        /// <summary>
        /// This is a static property, so the native getter is invoked with a zero instance pointer
        /// and no arguments.
        /// </summary>
        public static QueryContext DefaultContext {
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1593428, RefRangeEnd = 1593434, XrefRangeStart = 1593419, XrefRangeEnd = 1593428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                 System.IntPtr __exception_local = default;
                 // Any exception raised on the native side is written to __exception_local and
                 // rethrown on the next line, before the result is touched.
                 System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QueryContext.NativeMethodInfoPtr_get_DefaultContext_Public_Static_get_QueryContext_0, System.IntPtr.Zero, null, ref __exception_local);
                 Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                 // The result comes back boxed; unboxing yields a pointer to the struct's data,
                 // and dereferencing it as QueryContext* copies all its bytes into the returned
                 // value, which relies on the offsets above.
                 return *(QueryContext*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);

            }

		}
		static QueryContext()
		{
			 Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "QueryContext");
			 // Runs the native class's static initialisation before any handle is used, so the
			 // native DefaultContext getter sees initialised statics.
			 Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryContext>.NativeClassPtr);
			 QueryContext.NativeFieldInfoPtr_RigidBodyIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryContext>.NativeClassPtr, "RigidBodyIndex");
			 QueryContext.NativeFieldInfoPtr_ColliderKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryContext>.NativeClassPtr, "ColliderKey");
			 QueryContext.NativeFieldInfoPtr_Entity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryContext>.NativeClassPtr, "Entity");
			 QueryContext.NativeFieldInfoPtr_NumColliderKeyBits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryContext>.NativeClassPtr, "NumColliderKeyBits");
			 QueryContext.NativeFieldInfoPtr_WorldFromLocalTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryContext>.NativeClassPtr, "WorldFromLocalTransform");
			 QueryContext.NativeFieldInfoPtr_IsInitialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryContext>.NativeClassPtr, "IsInitialized");
			 QueryContext.NativeFieldInfoPtr_InvTargetScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryContext>.NativeClassPtr, "InvTargetScale");
			 QueryContext.NativeFieldInfoPtr_IsFlipped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryContext>.NativeClassPtr, "IsFlipped");
			 // Method handles are looked up by metadata token rather than by name, so they depend
			 // on the native assembly's token numbering.
			 QueryContext.NativeMethodInfoPtr_get_TargetScale_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryContext>.NativeClassPtr, 100664516);
			 QueryContext.NativeMethodInfoPtr_InitScale_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryContext>.NativeClassPtr, 100664517);
			 QueryContext.NativeMethodInfoPtr_get_DefaultContext_Public_Static_get_QueryContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryContext>.NativeClassPtr, 100664518);
			 QueryContext.NativeMethodInfoPtr_SetSubKey_Public_ColliderKey_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryContext>.NativeClassPtr, 100664519);
			 QueryContext.NativeMethodInfoPtr_PushSubKey_Public_ColliderKey_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryContext>.NativeClassPtr, 100664520);
		}
	}

}
