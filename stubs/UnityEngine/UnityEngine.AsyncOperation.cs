// Stand-in for the engine's UnityEngine.AsyncOperation (UnityEngine.CoreModule.dll): a proxy bound to the native class. The stand-in
// keeps whether the operation is done and the handlers of its completed event; a handler added after
// completion runs at once, as in the engine.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using StandInHost;

namespace UnityEngine
{
	public class AsyncOperation : Il2CppSystem.Object
	{
		private sealed class Completion
		{
			public bool Done;
			public readonly List<Il2CppSystem.Action<AsyncOperation>> Handlers = new();
		}

		private static readonly object Gate = new();

		static AsyncOperation()
		{
			Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AsyncOperation");
		}

		public AsyncOperation(IntPtr pointer)
			: base(pointer)
		{
		}

		private Completion State
		{
			get
			{
				lock (Gate)
				{
					if (NativeRuntime.ManagedTarget(Pointer) is not Completion state)
					{
						NativeRuntime.SetManagedTarget(Pointer, state = new Completion());
					}
					return state;
				}
			}
		}

		public void add_completed(Il2CppSystem.Action<AsyncOperation> value)
		{
			Completion state = State;
			lock (state)
			{
				if (!state.Done)
				{
					state.Handlers.Add(value);
					return;
				}
			}
			value?.Invoke(this);
		}

		/// <summary>Marks the operation done and raises its completed event.</summary>
		internal void Finish()
		{
			Completion state = State;
			Il2CppSystem.Action<AsyncOperation>[] handlers;
			lock (state)
			{
				state.Done = true;
				handlers = state.Handlers.ToArray();
				state.Handlers.Clear();
			}
			foreach (Il2CppSystem.Action<AsyncOperation> handler in handlers)
			{
				handler?.Invoke(this);
			}
		}
	}
}
