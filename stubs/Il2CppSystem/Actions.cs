// Stand-in for the game's mscorlib Action and Func delegates: Invoke calls the managed delegates held.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public sealed class Action : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer) { }

		static Action() { Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action"); }

		public void Invoke() => InvokeManaged();

		public static implicit operator Action(System.Action action) => DelegateSupport.ConvertDelegate<Action>(action);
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

		public static implicit operator Action<T1, T2>(System.Action<T1, T2> action) => DelegateSupport.ConvertDelegate<Action<T1, T2>>(action);
	}

	public sealed class Func<TResult> : MulticastDelegate
	{
		public Func(IntPtr pointer) : base(pointer) { }

		static Func() { Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`1"); }

		public TResult Invoke() => (TResult)InvokeManaged();

		public static implicit operator Func<TResult>(System.Func<TResult> func) => DelegateSupport.ConvertDelegate<Func<TResult>>(func);
	}

	public sealed class Func<T, TResult> : MulticastDelegate
	{
		public Func(IntPtr pointer) : base(pointer) { }

		static Func() { Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`2"); }

		public TResult Invoke(T arg) => (TResult)InvokeManaged(arg);

		public static implicit operator Func<T, TResult>(System.Func<T, TResult> func) => DelegateSupport.ConvertDelegate<Func<T, TResult>>(func);
	}
}
