// Stand-in for the game's mscorlib proxy System.Threading.Tasks.Task: the rest of the class whose fragment
// 055 holds (its native class, method handles and the WhenAny the fragment forwards to); the parts only
// hand tasks on between native calls.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Threading.Tasks
{
	public partial class Task
	{
		/// <summary>
		/// These two are looked up but never called here, while the generated proxy wraps both in
		/// methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddToActiveTasks_Internal_Static_Boolean_Task_0;

		private static readonly IntPtr NativeMethodInfoPtr_MarkAborted_Public_Virtual_Final_New_Void_ThreadAbortException_0;

		private static readonly IntPtr NativeMethodInfoPtr_WhenAny_Public_Static_Task_1_Task_ArrayOf_Task_0;

		public Task(IntPtr pointer)
			: base(pointer)
		{
		}

		static Task()
		{
			Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task");
			NativeMethodInfoPtr_AddToActiveTasks_Internal_Static_Boolean_Task_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "AddToActiveTasks", "System.Boolean", "System.Threading.Tasks.Task");
			NativeMethodInfoPtr_MarkAborted_Public_Virtual_Final_New_Void_ThreadAbortException_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "MarkAborted", "System.Void", "System.Threading.ThreadAbortException");
			NativeMethodInfoPtr_WhenAny_Public_Static_Task_1_Task_ArrayOf_Task_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "WhenAny", "System.Threading.Tasks.Task<System.Threading.Tasks.Task>", "System.Threading.Tasks.Task[]");
		}

		public static unsafe Task<Task> WhenAny(Il2CppReferenceArray<Task> tasks)
		{
			IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(tasks) };
			IntPtr exc = IntPtr.Zero;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WhenAny_Public_Static_Task_1_Task_ArrayOf_Task_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret == IntPtr.Zero ? null : new Task<Task>(ret);
		}
	}
}
