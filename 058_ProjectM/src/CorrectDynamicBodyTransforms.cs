/*
 * Mirrors a native IL2CPP struct holding one 4x4 matrix, and on first use binds this type to its
 * runtime class and field.
 */
namespace ProjectM
{
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct CorrectDynamicBodyTransforms
	{
		private static readonly nint NativeFieldInfoPtr_OwnerLocalToWorld;
		
		/// <summary>
		/// Explicit offset 0 keeps the matrix where the native layout has it.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(0)]
		public Unity.Mathematics.float4x4 OwnerLocalToWorld;

		static CorrectDynamicBodyTransforms()
		{
			// The stored class pointer is read by the initializer and field lookup below, so it
			// must be set first.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<CorrectDynamicBodyTransforms>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CorrectDynamicBodyTransforms");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorrectDynamicBodyTransforms>.NativeClassPtr);
			NativeFieldInfoPtr_OwnerLocalToWorld = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorrectDynamicBodyTransforms>.NativeClassPtr, "OwnerLocalToWorld");
		}
	}
}
