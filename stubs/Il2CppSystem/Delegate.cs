// Stand-in for the game's mscorlib delegate proxies: a native delegate object holds the managed
// delegate it was made from (or the delegates it combines), and invoking it really calls them.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using StandInHost;

namespace Il2CppSystem
{
	public class Delegate : Object
	{
		// What a combined delegate holds: the single delegates, in call order.
		private sealed class Combined
		{
			public IntPtr[] Parts;
		}

		public Delegate(IntPtr pointer)
			: base(pointer)
		{
		}

		static Delegate()
		{
			Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
		}

		private static IntPtr[] PartsOf(Delegate d)
		{
			if (d == null)
			{
				return Array.Empty<IntPtr>();
			}
			return PartsOf(d.Pointer);
		}

		private static IntPtr[] PartsOf(IntPtr d)
		{
			return NativeRuntime.ManagedTarget(d) is Combined combined ? combined.Parts : new[] { d };
		}

		private static Delegate Join(IntPtr klass, IntPtr[] parts)
		{
			if (parts.Length == 0)
			{
				return null;
			}
			if (parts.Length == 1)
			{
				return Il2CppObjectPool.Get<Delegate>(parts[0]);
			}
			IntPtr obj = IL2CPP.il2cpp_object_new(klass);
			NativeRuntime.SetManagedTarget(obj, new Combined { Parts = parts });
			return new Delegate(obj);
		}

		public static Delegate Combine(Delegate a, Delegate b)
		{
			if (a == null)
			{
				return b;
			}
			if (b == null)
			{
				return a;
			}
			return Join(a.ObjectClass, PartsOf(a).Concat(PartsOf(b)).ToArray());
		}

		public static Delegate Remove(Delegate source, Delegate value)
		{
			if (source == null || value == null)
			{
				return source;
			}
			List<IntPtr> parts = PartsOf(source).ToList();
			IntPtr[] removed = PartsOf(value);
			// The last run of the removed delegates goes, as in the runtime.
			for (int start = parts.Count - removed.Length; start >= 0; start--)
			{
				if (parts.Skip(start).Take(removed.Length).SequenceEqual(removed))
				{
					parts.RemoveRange(start, removed.Length);
					return Join(source.ObjectClass, parts.ToArray());
				}
			}
			return source;
		}

		/// <summary>Calls every delegate held, with arguments already managed; returns the last result.</summary>
		protected internal object InvokeManaged(params object[] args)
		{
			object result = null;
			foreach (IntPtr part in PartsOf(this))
			{
				if (NativeRuntime.ManagedTarget(part) is System.Delegate managed)
				{
					System.Reflection.ParameterInfo[] parameters = managed.Method.GetParameters();
					object[] converted = new object[parameters.Length];
					for (int i = 0; i < parameters.Length && i < args.Length; i++)
					{
						converted[i] = ToManaged(args[i], parameters[i].ParameterType);
					}
					result = managed.DynamicInvoke(converted);
				}
			}
			return result;
		}

		/// <summary>The host invoking a delegate object: each argument as the runtime passes it (an object
		/// pointer, or a pointer to a value) made managed for the delegates held; the last result made native.</summary>
		internal static unsafe IntPtr InvokeFromHost(IntPtr self, void** args)
		{
			IntPtr result = IntPtr.Zero;
			foreach (IntPtr part in PartsOf(self))
			{
				if (NativeRuntime.ManagedTarget(part) is System.Delegate managed)
				{
					System.Reflection.ParameterInfo[] parameters = managed.Method.GetParameters();
					object[] converted = new object[parameters.Length];
					for (int i = 0; i < parameters.Length; i++)
					{
						System.Type type = parameters[i].ParameterType;
						converted[i] = typeof(IL2CPP).GetMethod(nameof(IL2CPP.PointerToValueGeneric)).MakeGenericMethod(type).Invoke(null, new object[] { (IntPtr)args[i], type.IsValueType, false });
					}
					result = IL2CPP.Il2CppObjectBaseToPtr(ToNative(managed.DynamicInvoke(converted)));
				}
			}
			return result;
		}

		internal static object ToManaged(object value, System.Type type)
		{
			if (value == null || type.IsInstanceOfType(value))
			{
				return value;
			}
			if (value is Object native)
			{
				if (type.IsInstanceOfType(NativeRuntime.ManagedTarget(native.Pointer)))
				{
					// A managed instance carried by a native object.
					return NativeRuntime.ManagedTarget(native.Pointer);
				}
				if (type == typeof(string))
				{
					return IL2CPP.Il2CppStringToManaged(native.Pointer);
				}
				if (type.IsValueType)
				{
					// A boxed nullable holds its underlying value, and a boxed enum its number.
					type = System.Nullable.GetUnderlyingType(type) ?? type;
					object unboxed = System.Runtime.InteropServices.Marshal.PtrToStructure(IL2CPP.il2cpp_object_unbox(native.Pointer), type.IsEnum ? System.Enum.GetUnderlyingType(type) : type);
					return type.IsEnum ? System.Enum.ToObject(type, unboxed) : unboxed;
				}
				return typeof(Il2CppObjectPool).GetMethod(nameof(Il2CppObjectPool.Get)).MakeGenericMethod(type).Invoke(null, new object[] { native.Pointer });
			}
			return value;
		}

		public Object DynamicInvoke(params Object[] args)
		{
			return ToNative(InvokeManaged(args ?? Array.Empty<Object>()));
		}

		/// <summary>A managed value as a native object: itself for a proxy, a native string, else a boxed value.</summary>
		internal static Object ToNative(object value)
		{
			return value switch
			{
				null => null,
				Object native => native,
				string text => text,
				_ => new Object(IL2CPP.il2cpp_value_box(NativeRuntime.ClassPointerOf(value.GetType()), BoxedAddress(value)))
			};
		}

		/// <summary>The method of the managed delegate held (of the last one, for a combined delegate).</summary>
		public Reflection.MethodInfo Method
		{
			get
			{
				IntPtr[] parts = PartsOf(this);
				return NativeRuntime.ManagedTarget(parts[parts.Length - 1]) is System.Delegate managed ? Reflection.MethodInfo.FromManaged(managed.Method) : null;
			}
		}

		/// <summary>The instance the method of the managed delegate held is called on (of the last one, for a combined
		/// delegate); null for a static method. A managed instance rides on a native object of its own.</summary>
		public Object Target
		{
			get
			{
				IntPtr[] parts = PartsOf(this);
				object target = (NativeRuntime.ManagedTarget(parts[parts.Length - 1]) as System.Delegate)?.Target;
				if (target == null || target is Object)
				{
					return (Object)target;
				}
				IntPtr obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr);
				NativeRuntime.SetManagedTarget(obj, target);
				return new Object(obj);
			}
		}

		private static unsafe IntPtr BoxedAddress(object value)
		{
			IntPtr data = System.Runtime.InteropServices.Marshal.AllocHGlobal(Math.Max(NativeRuntime.ValueSizeOf(value.GetType()), 8));
			System.Runtime.InteropServices.Marshal.StructureToPtr(value is System.Enum ? System.Convert.ChangeType(value, System.Enum.GetUnderlyingType(value.GetType())) : value, data, false);
			return data;
		}
	}

	public class MulticastDelegate : Delegate
	{
		public MulticastDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		static MulticastDelegate()
		{
			Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MulticastDelegate");
		}
	}

	public sealed class AsyncCallback : MulticastDelegate
	{
		public AsyncCallback(IntPtr pointer)
			: base(pointer)
		{
		}

		static AsyncCallback()
		{
			Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AsyncCallback");
		}
	}
}

namespace Il2CppInterop.Runtime
{
	public static class DelegateSupport
	{
		/// <summary>A native delegate object of the proxy's class that calls the managed delegate.</summary>
		public static TIl2Cpp ConvertDelegate<TIl2Cpp>(System.Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
		{
			if (@delegate == null)
			{
				return null;
			}
			IntPtr obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr);
			NativeRuntime.SetManagedTarget(obj, @delegate);
			return Il2CppObjectPool.Get<TIl2Cpp>(obj);
		}
	}
}
