// Stand-in for the rest of the engine's UnityEngine.InputSystem.InputManager (Unity.InputSystem.dll); the
// part 025 holds the generic method stores and the layout-listing iterator's fields, this file the bindings
// and the handles they use.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
	public partial class InputManager
	{
		/// <summary>
		/// Binds InputManager, four of its generic methods, the nested iterator class and nine of
		/// that class's fields, all as handles only. The Input System's InputManager has many more
		/// methods than these four.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RegisterPrecompiledLayout_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetControls_Public_Int32_String_byref_InputControlList_1_TControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_QueueEvent_Public_Void_byref_TEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteGlobalCommand_Internal_Int64_byref_TCommand_0;

		static InputManager()
		{
			Il2CppClassPointerStore<InputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputManager");
			NativeMethodInfoPtr_RegisterPrecompiledLayout_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, true, "RegisterPrecompiledLayout", "System.Void", "System.String");
			NativeMethodInfoPtr_GetControls_Public_Int32_String_byref_InputControlList_1_TControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, true, "GetControls", "System.Int32", "System.String", "UnityEngine.InputSystem.InputControlList<TControl>&");
			NativeMethodInfoPtr_QueueEvent_Public_Void_byref_TEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, true, "QueueEvent", "System.Void", "TEvent&");
			NativeMethodInfoPtr_ExecuteGlobalCommand_Internal_Int64_byref_TCommand_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, true, "ExecuteGlobalCommand", "System.Int64", "TCommand&");
		}

		public InputManager(IntPtr pointer)
			: base(pointer)
		{
		}

		public sealed partial class _ListControlLayouts_d__75
		{
			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_basedOn;

			private static readonly IntPtr NativeFieldInfoPtr___3__basedOn;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__internedBasedOn_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

			static _ListControlLayouts_d__75()
			{
				Il2CppClassPointerStore<_ListControlLayouts_d__75>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "<ListControlLayouts>d__75");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListControlLayouts_d__75>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListControlLayouts_d__75>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr_basedOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListControlLayouts_d__75>.NativeClassPtr, "basedOn");
				NativeFieldInfoPtr___3__basedOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListControlLayouts_d__75>.NativeClassPtr, "<>3__basedOn");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListControlLayouts_d__75>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__internedBasedOn_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListControlLayouts_d__75>.NativeClassPtr, "<internedBasedOn>5__2");
				NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListControlLayouts_d__75>.NativeClassPtr, "<>7__wrap2");
				NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListControlLayouts_d__75>.NativeClassPtr, "<>7__wrap3");
				NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ListControlLayouts_d__75>.NativeClassPtr, "<>7__wrap4");
			}

			public _ListControlLayouts_d__75(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
