/*
 * Mirrors a native IL2CPP struct that holds a script method reference, and binds its native class
 * and field handles when the type is first used.
 */
namespace ProjectM
{
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct RunScriptOnGameplayEvent
	{
		private static readonly nint NativeFieldInfoPtr_ScriptReference;

		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public global::ProjectM.ScriptMethodReference ScriptReference;

		static RunScriptOnGameplayEvent()
		{
			// The class pointer is stored first because the initialization call and the field
			// lookup below both read it from the pointer store.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptOnGameplayEvent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RunScriptOnGameplayEvent");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptOnGameplayEvent>.NativeClassPtr);
			// Resolves the native field by name against that stored class pointer.
			NativeFieldInfoPtr_ScriptReference = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptOnGameplayEvent>.NativeClassPtr, "ScriptReference");
		}
	}
}
