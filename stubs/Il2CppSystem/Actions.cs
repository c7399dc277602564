// Stand-in for the game's mscorlib Action and Func delegates: Invoke calls the managed delegates held.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public sealed class Action : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer) { }

		static Action() { Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action"); }

		/// <summary>
		/// Invoke here calls the managed delegates held directly through InvokeManaged, unlike the
		/// generated Il2CppInterop proxy, which calls the native Invoke method through the runtime;
		/// an exception thrown by a held delegate therefore arrives wrapped in a
		/// TargetInvocationException from DynamicInvoke, not as an Il2CppException.
		/// </summary>
		public void Invoke() => InvokeManaged();
	}

	public sealed class Action<T> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer) { }

		static Action() { Il2CppClassPointerStore<Action<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`1"); }

		public void Invoke(T obj) => InvokeManaged(obj);

		public static implicit operator Action<T>(System.Action<T> action) => DelegateSupport.ConvertDelegate<Action<T>>(action);
	}

	public sealed class Action<T1, T2> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer) { }

		static Action() { Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`2"); }

		public void Invoke(T1 arg1, T2 arg2) => InvokeManaged(arg1, arg2);
	}

	public sealed class Action<T1, T2, T3> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer) { }

		static Action() { Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`3"); }

		public void Invoke(T1 arg1, T2 arg2, T3 arg3) => InvokeManaged(arg1, arg2, arg3);
	}

	public sealed class Action<T1, T2, T3, T4> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer) { }

		static Action() { Il2CppClassPointerStore<Action<T1, T2, T3, T4>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`4"); }

		public void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4) => InvokeManaged(arg1, arg2, arg3, arg4);
	}

	public sealed class Action<T1, T2, T3, T4, T5> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer) { }

		static Action() { Il2CppClassPointerStore<Action<T1, T2, T3, T4, T5>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`5"); }

		public void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5) => InvokeManaged(arg1, arg2, arg3, arg4, arg5);
	}

	public sealed class Action<T1, T2, T3, T4, T5, T6> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer) { }

		static Action() { Il2CppClassPointerStore<Action<T1, T2, T3, T4, T5, T6>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`6"); }

		public void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6) => InvokeManaged(arg1, arg2, arg3, arg4, arg5, arg6);
	}

	public sealed class Action<T1, T2, T3, T4, T5, T6, T7> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer) { }

		static Action() { Il2CppClassPointerStore<Action<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`7"); }

		public void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7) => InvokeManaged(arg1, arg2, arg3, arg4, arg5, arg6, arg7);
	}

	public sealed class Action<T1, T2, T3, T4, T5, T6, T7, T8> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer) { }

		static Action() { Il2CppClassPointerStore<Action<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`8"); }

		public void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8) => InvokeManaged(arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8);
	}

	public sealed class Action<T1, T2, T3, T4, T5, T6, T7, T8, T9> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer) { }

		static Action() { Il2CppClassPointerStore<Action<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`9"); }

		public void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9) => InvokeManaged(arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9);
	}

	public sealed class Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer) { }

		static Action() { Il2CppClassPointerStore<Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`10"); }

		public void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9, T10 arg10) => InvokeManaged(arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10);
	}

	public sealed class Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer) { }

		static Action() { Il2CppClassPointerStore<Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`11"); }

		public void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9, T10 arg10, T11 arg11) => InvokeManaged(arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11);
	}

	public sealed class Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer) { }

		static Action() { Il2CppClassPointerStore<Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`12"); }

		public void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9, T10 arg10, T11 arg11, T12 arg12) => InvokeManaged(arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12);
	}

	public sealed class Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer) { }

		static Action() { Il2CppClassPointerStore<Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`13"); }

		public void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9, T10 arg10, T11 arg11, T12 arg12, T13 arg13) => InvokeManaged(arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12, arg13);
	}

	public sealed class Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer) { }

		static Action() { Il2CppClassPointerStore<Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`14"); }

		public void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9, T10 arg10, T11 arg11, T12 arg12, T13 arg13, T14 arg14) => InvokeManaged(arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12, arg13, arg14);
	}

	public sealed class Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer) { }

		static Action() { Il2CppClassPointerStore<Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`15"); }

		public void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9, T10 arg10, T11 arg11, T12 arg12, T13 arg13, T14 arg14, T15 arg15) => InvokeManaged(arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12, arg13, arg14, arg15);
	}

	public sealed class Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer) { }

		static Action() { Il2CppClassPointerStore<Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`16"); }

		public void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9, T10 arg10, T11 arg11, T12 arg12, T13 arg13, T14 arg14, T15 arg15, T16 arg16) => InvokeManaged(arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12, arg13, arg14, arg15, arg16);
	}

	/// <summary>
	/// These Func stubs have no Invoke method, unlike the generated proxies, which can be invoked
	/// for a TResult, so code here can only hold such a delegate or pass it on.
	/// </summary>
	public sealed class Func<TResult> : MulticastDelegate
	{
		public Func(IntPtr pointer) : base(pointer) { }

		static Func() { Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`1"); }
	}

	public sealed class Func<T, TResult> : MulticastDelegate
	{
		public Func(IntPtr pointer) : base(pointer) { }

		static Func() { Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`2"); }
	}

	public sealed class Func<T1, T2, TResult> : MulticastDelegate
	{
		public Func(IntPtr pointer) : base(pointer) { }

		static Func() { Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`3"); }
	}
}
