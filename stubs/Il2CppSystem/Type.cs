// Stand-in for the game's mscorlib proxies: runtime types and reflected methods, backed by the host's
// class and method handles.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using StandInHost;

namespace Il2CppSystem
{
	public class Type : Reflection.MemberInfo
	{
		private static readonly Dictionary<IntPtr, IntPtr> Objects = new();
		private static readonly IntPtr NativeFieldInfoPtr__impl;

		static Type()
		{
			Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "RuntimeType");
			NativeFieldInfoPtr__impl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Type>.NativeClassPtr, "_impl");
		}

		public Type(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>The one type object of a native type handle.</summary>
		public unsafe static Type internal_from_handle(IntPtr handle)
		{
			if (handle == IntPtr.Zero)
			{
				return null;
			}
			IntPtr obj;
			// The stub keeps one object for each handle in this static map and writes _impl
			// itself, where the game calls its native lookup.
			lock (Objects)
			{
				if (!Objects.TryGetValue(handle, out obj))
				{
					obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type>.NativeClassPtr);
					*(IntPtr*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impl)) = handle;
					Objects[handle] = obj;
				}
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Type>(obj);
		}

		public unsafe RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impl)) };

		internal IntPtr Class => IL2CPP.il2cpp_class_from_type(TypeHandle.value);

		public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
		{
			IntPtr[] arguments = new IntPtr[typeArguments.Length];
			for (int i = 0; i < arguments.Length; i++)
			{
				arguments[i] = typeArguments[i]?.Class ?? IntPtr.Zero;
			}
			return internal_from_handle(IL2CPP.il2cpp_class_get_type(NativeRuntime.MakeGenericClass(Class, arguments)));
		}

		public string FullName => NativeRuntime.ClassName(Class);

		/// <summary>A type the host already knows, by its full name; null if it knows none.</summary>
		public static Type GetType(string typeName)
		{
			// Only classes that the host's FindClass knows resolve here; the game's Type.GetType
			// runs natively.
			return internal_from_handle(IL2CPP.il2cpp_class_get_type(NativeRuntime.FindClass(typeName)));
		}

		public bool IsEnum => NativeRuntime.ManagedType(Class)?.IsEnum == true;

		/// <summary>
		/// Here primitive means that the managed runtime finds a primitive type under the same full
		/// name, not the game's native check.
		/// </summary>
		public bool IsPrimitive => System.Type.GetType(FullName ?? "")?.IsPrimitive == true;

		public bool IsClass => NativeRuntime.ManagedType(Class) is System.Type managed && !managed.IsValueType && !managed.IsInterface && !typeof(ValueType).IsAssignableFrom(managed);

		public bool IsGenericType => NativeRuntime.Class(Class)?.GenericDefinition != null;

		public Type GetGenericTypeDefinition()
		{
			return internal_from_handle(IL2CPP.il2cpp_class_get_type(NativeRuntime.Class(Class)?.GenericDefinition?.Handle ?? IntPtr.Zero));
		}

		public override string Name => NativeRuntime.Class(Class)?.Name;

		public override string ToString()
		{
			return FullName;
		}
	}

	namespace Reflection
	{
		public class MemberInfo : Object
		{
			public MemberInfo(IntPtr pointer)
				: base(pointer)
			{
			}

			public virtual string Name => null;
		}

		public class MethodBase : MemberInfo
		{
			public MethodBase(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		public class MethodInfo : MethodBase
		{
			private static readonly IntPtr NativeFieldInfoPtr_mhandle;

			static MethodInfo()
			{
				Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MonoMethod");
				NativeFieldInfoPtr_mhandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MethodInfo>.NativeClassPtr, "mhandle");
			}

			public MethodInfo(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>The reflection object of a native method.</summary>
			internal unsafe static IntPtr FromHandle(IntPtr method)
			{
				IntPtr obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MethodInfo>.NativeClassPtr);
				*(IntPtr*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mhandle)) = method;
				return obj;
			}

			/// <summary>The native method behind a reflection object.</summary>
			internal unsafe static IntPtr HandleOf(IntPtr obj)
			{
				return obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mhandle));
			}

			// The managed method behind a reflection object made for a managed delegate.
			private System.Reflection.MethodInfo Managed => NativeRuntime.ManagedTarget(Pointer) as System.Reflection.MethodInfo;

			/// <summary>The reflection object of a managed method, which a managed delegate calls.</summary>
			internal static MethodInfo FromManaged(System.Reflection.MethodInfo method)
			{
				IntPtr obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MethodInfo>.NativeClassPtr);
				NativeRuntime.SetManagedTarget(obj, method);
				return new MethodInfo(obj);
			}

			/// <summary>
			/// The parameters come from the managed method that FromManaged attached, so any other
			/// reflection object yields an empty array in this stub.
			/// </summary>
			public virtual Il2CppReferenceArray<ParameterInfo> GetParameters()
			{
				System.Reflection.ParameterInfo[] parameters = Managed?.GetParameters() ?? Array.Empty<System.Reflection.ParameterInfo>();
				return new Il2CppReferenceArray<ParameterInfo>(Array.ConvertAll(parameters, ParameterInfo.FromManaged));
			}

			/// <summary>
			/// The stub calls only the managed method that FromManaged attached, converting each
			/// argument to its parameter type, where the game's MonoMethod invokes the native
			/// method.
			/// </summary>
			public virtual Object Invoke(Object obj, Il2CppReferenceArray<Object> parameters)
			{
				System.Reflection.MethodInfo method = Managed;
				System.Reflection.ParameterInfo[] types = method.GetParameters();
				object[] args = new object[parameters?.Length ?? 0];
				for (int i = 0; i < args.Length && i < types.Length; i++)
				{
					args[i] = Delegate.ToManaged(parameters[i], types[i].ParameterType);
				}
				return Delegate.ToNative(method.Invoke(method.IsStatic ? null : Delegate.ToManaged(obj, method.DeclaringType), args));
			}

			public virtual MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
			{
				IntPtr[] arguments = new IntPtr[typeArguments.Length];
				for (int i = 0; i < arguments.Length; i++)
				{
					arguments[i] = IL2CPP.il2cpp_class_from_type(typeArguments[i]?.TypeHandle.value ?? IntPtr.Zero);
				}
				return new MethodInfo(FromHandle(NativeRuntime.MakeGenericMethod(HandleOf(Pointer), arguments)));
			}
		}
	}
}
