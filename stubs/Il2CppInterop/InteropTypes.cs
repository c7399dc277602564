// Stand-in for the interop runtime's object base, object pool, exception and type helpers.
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime.Runtime;
using StandInHost;

namespace Il2CppInterop.Runtime.InteropTypes
{
	/// <summary>A managed handle over a native object of the host. Laid out in sequence, as are the proxy bases
	/// deriving from it, so that the parts' boxed value types declared so can derive from them.</summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
	public class Il2CppObjectBase
	{
		private readonly IntPtr pointer;

		public IntPtr Pointer => pointer;

		public IntPtr ObjectClass => IL2CPP.il2cpp_object_get_class(pointer);

		/// <summary>The native object, for a call on it; a proxy always has one.</summary>
		public IntPtr NativeObjectNotNull()
		{
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		}

		public Il2CppObjectBase(IntPtr pointer)
		{
			if (pointer == IntPtr.Zero)
			{
				// The default of a value-type result is a zeroed value; a null object has no handle.
				if (this is Il2CppSystem.ValueType)
				{
					pointer = NativeRuntime.NewObject(NativeRuntime.ClassPointerOf(GetType()));
				}
				else
				{
					throw new NullReferenceException("Object pointer is null");
				}
			}
			this.pointer = pointer;
			Il2CppObjectPool.Register(this);
		}

		public T TryCast<T>() where T : Il2CppObjectBase
		{
			if (this is T self)
			{
				return self;
			}
			return Il2CppObjectPool.IsInstance(pointer, typeof(T)) ? Il2CppObjectPool.Create<T>(pointer) : null;
		}

		public T Cast<T>() where T : Il2CppObjectBase
		{
			return TryCast<T>() ?? throw new InvalidCastException($"Can't cast object of type {NativeRuntime.ClassName(ObjectClass)} to type {typeof(T)}");
		}
	}
}

namespace Il2CppInterop.Runtime.Runtime
{
	/// <summary>Hands out the managed handle of a native object: the one already made, else a new one.</summary>
	public static class Il2CppObjectPool
	{
		private static readonly Dictionary<IntPtr, WeakReference<InteropTypes.Il2CppObjectBase>> Handles = new();

		internal static void Register(InteropTypes.Il2CppObjectBase obj)
		{
			lock (Handles)
			{
				if (!Handles.TryGetValue(obj.Pointer, out var old) || !old.TryGetTarget(out _))
				{
					Handles[obj.Pointer] = new WeakReference<InteropTypes.Il2CppObjectBase>(obj);
				}
			}
		}

		public static T Get<T>(IntPtr ptr)
		{
			if (ptr == IntPtr.Zero)
			{
				return default;
			}
			if (typeof(T) == typeof(string))
			{
				return (T)(object)IL2CPP.Il2CppStringToManaged(ptr);
			}
			lock (Handles)
			{
				if (Handles.TryGetValue(ptr, out var weak) && weak.TryGetTarget(out var known) && known is T same)
				{
					return same;
				}
			}
			return Create<T>(ptr);
		}

		internal static T Create<T>(IntPtr ptr)
		{
			Type type = typeof(T);
			if (type.IsAbstract || type.IsInterface)
			{
				// The object's own class tells which proxy to make.
				Type actual = NativeRuntime.ManagedType(IL2CPP.il2cpp_object_get_class(ptr));
				if (actual != null && type.IsAssignableFrom(actual) && !actual.IsAbstract)
				{
					type = actual;
				}
			}
			ConstructorInfo ctor = type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IntPtr) }, null);
			if (ctor == null)
			{
				throw new InvalidOperationException($"{type} has no constructor from a native pointer");
			}
			return (T)ctor.Invoke(new object[] { ptr });
		}

		internal static bool IsInstance(IntPtr ptr, Type type)
		{
			IntPtr klass = IL2CPP.il2cpp_object_get_class(ptr);
			if (klass == NativeRuntime.ClassPointerOf(type))
			{
				return true;
			}
			Type actual = NativeRuntime.ManagedType(klass);
			return actual != null && type.IsAssignableFrom(actual);
		}
	}
}

namespace Il2CppInterop.Runtime
{
	/// <summary>A native exception surfaced in managed code.</summary>
	public class Il2CppException : Exception
	{
		public readonly Il2CppSystem.Exception Il2cppObject;

		public Il2CppException(IntPtr exception)
			: base(BuildMessage(exception))
		{
			Il2cppObject = exception == IntPtr.Zero ? null : new Il2CppSystem.Exception(exception);
		}

		private static string BuildMessage(IntPtr exception)
		{
			string name = NativeRuntime.ClassName(IL2CPP.il2cpp_object_get_class(exception));
			string message = NativeRuntime.ExceptionMessage(exception);
			return message == null ? name : name + ": " + message;
		}

		public static void RaiseExceptionIfNecessary(IntPtr returnedException)
		{
			if (returnedException != IntPtr.Zero)
			{
				throw new Il2CppException(returnedException);
			}
		}
	}

	public static class Il2CppType
	{
		public static Il2CppSystem.Type Of<T>()
		{
			return Of<T>(true);
		}

		public static Il2CppSystem.Type Of<T>(bool throwOnFailure)
		{
			IntPtr klass = Il2CppClassPointerStore<T>.NativeClassPtr;
			if (klass == IntPtr.Zero)
			{
				return throwOnFailure ? throw new ArgumentException($"{typeof(T)} has no native class") : null;
			}
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(klass));
		}

		public static Il2CppSystem.Type From(Type type)
		{
			return From(type, true);
		}

		public static Il2CppSystem.Type From(Type type, bool throwOnFailure)
		{
			IntPtr klass = NativeRuntime.ClassPointerOf(type);
			if (klass == IntPtr.Zero && type.IsGenericTypeDefinition)
			{
				klass = NativeRuntime.GetClass("mscorlib.dll", type.Namespace?.Replace("Il2CppSystem", "System"), type.Name);
			}
			if (klass == IntPtr.Zero)
			{
				return throwOnFailure ? throw new ArgumentException($"{type} has no native class") : null;
			}
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(klass));
		}
	}
}
