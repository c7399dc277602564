/*
 * Mirrors a native value type holding one integer pool index, so it can be passed to and from the
 * runtime by value. Its static constructor binds the native class and the field handle.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Terrain.Systems
{
	[StructLayout(LayoutKind.Explicit)]
	public struct FluffMaskPoolAllocation
	{
		private static readonly IntPtr NativeFieldInfoPtr_PoolIndex;

		/// <summary>
		/// This is the only field, placed at offset 0, so the struct is four bytes wide like its
		/// native counterpart.
		/// </summary>
		[FieldOffset(0)]
		public int PoolIndex;
		static FluffMaskPoolAllocation()
		{
			Il2CppClassPointerStore<FluffMaskPoolAllocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "Terrain.Systems", "FluffMaskPoolAllocation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FluffMaskPoolAllocation>.NativeClassPtr);
			Terrain.Systems.FluffMaskPoolAllocation.NativeFieldInfoPtr_PoolIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffMaskPoolAllocation>.NativeClassPtr, "PoolIndex");
		}
	}
}
