// Stand-in host: a plain replacement for the game's IL2CPP runtime, written from the proxies' calls.
// There is no game code behind it. Classes, nested types, fields and methods looked up by name or
// token get stable non-zero handles; objects are zeroed native blocks with a slot for every field of
// their class; static fields get their own storage; strings and arrays are real native blocks; an
// invoked method runs nothing and returns the default of its result, unless a body was set for it or it
// is the Invoke of a delegate made from managed ones, which calls them. A method handle that no lookup
// gave is refused.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;

namespace StandInHost;

/// <summary>The body of a native method, for the few places where the host itself must act.</summary>
public unsafe delegate IntPtr NativeMethodBody(IntPtr method, IntPtr obj, void** args, ref IntPtr exception);

public static unsafe class NativeRuntime
{
	/// <summary>Bytes before the first field of an object: class pointer and monitor.</summary>
	public const int HeaderSize = 16;

	/// <summary>Offsets of an array's length and first element.</summary>
	public const int ArrayLengthOffset = 24, ArrayDataOffset = 32;

	/// <summary>Offsets of a string's length and first character.</summary>
	public const int StringLengthOffset = 16, StringCharsOffset = 20;

	// Slot for a field whose managed type the host can't find.
	private const int UnknownFieldSize = 64;

	// Room added to every block, so a value written past a known slot stays inside the block.
	private const int Slack = 64;

	internal sealed class ClassInfo
	{
		public IntPtr Handle, TypeHandle;
		public string Assembly, Namespace, Name;
		public ClassInfo DeclaringClass, GenericDefinition, ElementClass;
		public ClassInfo[] GenericArguments = Array.Empty<ClassInfo>();
		public readonly Dictionary<string, ClassInfo> Nested = new();
		public readonly List<FieldInfo> Fields = new();
		public readonly Dictionary<string, FieldInfo> FieldsByName = new();
		public readonly Dictionary<string, IntPtr> Methods = new();
		public Type Managed;
		public int InstanceSize = -1;
		public int ValueSize = -1;

		public string FullName => DeclaringClass != null ? DeclaringClass.FullName + "+" + Name
			: string.IsNullOrEmpty(Namespace) ? Name : Namespace + "." + Name;
	}

	internal sealed class FieldInfo
	{
		public IntPtr Handle;
		public ClassInfo Owner;
		public string Name;
		public int Offset = -1, Size = -1;
		public bool IsReference;
		public IntPtr StaticStorage;
	}

	internal sealed class MethodInfo
	{
		public IntPtr Handle;
		public ClassInfo Owner;
		public string Name;
		public MethodInfo GenericDefinition;
		public ClassInfo[] GenericArguments = Array.Empty<ClassInfo>();
		public readonly Dictionary<string, IntPtr> Instances = new();
	}

	private static readonly object Gate = new();
	private static readonly Dictionary<string, ClassInfo> ClassesByName = new();
	private static readonly Dictionary<IntPtr, ClassInfo> Classes = new();
	private static readonly Dictionary<IntPtr, ClassInfo> ClassesByType = new();
	private static readonly Dictionary<IntPtr, FieldInfo> Fields = new();
	private static readonly Dictionary<IntPtr, MethodInfo> Methods = new();
	private static readonly Dictionary<IntPtr, NativeMethodBody> Bodies = new();
	private static readonly Dictionary<IntPtr, int> Calls = new();
	private static readonly Dictionary<IntPtr, GCHandle> ManagedTargets = new();

	private static IntPtr Block(int size)
	{
		return (IntPtr)NativeMemory.AllocZeroed((nuint)size);
	}

	// ----- classes -----

	public static IntPtr GetClass(string assembly, string ns, string name)
	{
		lock (Gate)
		{
			string key = (ns ?? "") + "." + name;
			if (!ClassesByName.TryGetValue(key, out ClassInfo info))
			{
				info = NewClass(assembly, ns ?? "", name);
				ClassesByName[key] = info;
			}
			return info.Handle;
		}
	}

	public static IntPtr GetNestedClass(IntPtr enclosing, string name)
	{
		lock (Gate)
		{
			if (!Classes.TryGetValue(enclosing, out ClassInfo outer))
			{
				return IntPtr.Zero;
			}
			if (!outer.Nested.TryGetValue(name, out ClassInfo info))
			{
				info = NewClass(outer.Assembly, outer.Namespace, name);
				info.DeclaringClass = outer;
				outer.Nested[name] = info;
			}
			return info.Handle;
		}
	}

	private static ClassInfo NewClass(string assembly, string ns, string name)
	{
		ClassInfo info = new ClassInfo { Assembly = assembly, Namespace = ns, Name = name };
		info.Handle = Block(256);
		info.TypeHandle = Block(16);
		*(IntPtr*)info.TypeHandle = info.Handle;
		Classes[info.Handle] = info;
		ClassesByType[info.TypeHandle] = info;
		return info;
	}

	internal static ClassInfo Class(IntPtr klass)
	{
		lock (Gate)
		{
			return klass != IntPtr.Zero && Classes.TryGetValue(klass, out ClassInfo info) ? info : null;
		}
	}

	/// <summary>A class the host already knows, by its full name; zero if it knows none.</summary>
	public static IntPtr FindClass(string fullName)
	{
		lock (Gate)
		{
			foreach (ClassInfo info in Classes.Values)
			{
				if (info.FullName == fullName)
				{
					return info.Handle;
				}
			}
			return IntPtr.Zero;
		}
	}

	public static string ClassName(IntPtr klass)
	{
		return Class(klass)?.FullName;
	}

	/// <summary>Records the managed proxy type bound to a class, so the host can lay out its objects.</summary>
	public static void BindManagedType(IntPtr klass, Type type)
	{
		ClassInfo info = Class(klass);
		if (info != null && (info.Managed == null || info.Managed.IsGenericTypeDefinition))
		{
			info.Managed = type;
		}
	}

	public static Type ManagedType(IntPtr klass)
	{
		return Class(klass)?.Managed;
	}

	public static IntPtr ClassGetType(IntPtr klass)
	{
		return Class(klass)?.TypeHandle ?? IntPtr.Zero;
	}

	public static IntPtr ClassFromType(IntPtr type)
	{
		lock (Gate)
		{
			return type != IntPtr.Zero && ClassesByType.TryGetValue(type, out ClassInfo info) ? info.Handle : IntPtr.Zero;
		}
	}

	/// <summary>The class of a generic definition closed over the given arguments; one per set of arguments.</summary>
	public static IntPtr MakeGenericClass(IntPtr definition, IntPtr[] arguments)
	{
		ClassInfo def = Class(definition);
		if (def == null)
		{
			return IntPtr.Zero;
		}
		StringBuilder name = new StringBuilder(def.Name).Append('[');
		ClassInfo[] args = new ClassInfo[arguments.Length];
		for (int i = 0; i < arguments.Length; i++)
		{
			args[i] = Class(arguments[i]);
			name.Append(i == 0 ? "" : ",").Append(args[i]?.FullName ?? "?");
		}
		name.Append(']');
		lock (Gate)
		{
			string key = name.ToString();
			if (!def.Nested.TryGetValue("`" + key, out ClassInfo info))
			{
				info = NewClass(def.Assembly, def.Namespace, key);
				info.DeclaringClass = def.DeclaringClass;
				info.GenericDefinition = def;
				info.GenericArguments = args;
				def.Nested["`" + key] = info;
			}
			return info.Handle;
		}
	}

	public static IntPtr ArrayClass(IntPtr elementClass)
	{
		ClassInfo element = Class(elementClass);
		lock (Gate)
		{
			string key = "[]" + (element?.FullName ?? "?");
			if (!ClassesByName.TryGetValue(key, out ClassInfo info))
			{
				info = NewClass("mscorlib.dll", element?.Namespace ?? "", (element?.Name ?? "?") + "[]");
				info.ElementClass = element;
				ClassesByName[key] = info;
			}
			return info.Handle;
		}
	}

	// ----- fields -----

	public static IntPtr GetField(IntPtr klass, string name)
	{
		lock (Gate)
		{
			if (!Classes.TryGetValue(klass, out ClassInfo owner))
			{
				return IntPtr.Zero;
			}
			if (!owner.FieldsByName.TryGetValue(name, out FieldInfo field))
			{
				field = new FieldInfo { Handle = Block(16), Owner = owner, Name = name };
				owner.Fields.Add(field);
				owner.FieldsByName[name] = field;
				Fields[field.Handle] = field;
				if (owner.InstanceSize >= 0)
				{
					// A field found after the layout was made goes after the others.
					Size(field);
					field.Offset = owner.InstanceSize;
					owner.InstanceSize += Align(field.Size);
				}
			}
			return field.Handle;
		}
	}

	internal static FieldInfo Field(IntPtr field)
	{
		lock (Gate)
		{
			return Fields.TryGetValue(field, out FieldInfo info) ? info : null;
		}
	}

	public static uint FieldOffset(IntPtr field)
	{
		FieldInfo info = Field(field);
		if (info == null)
		{
			return HeaderSize;
		}
		Layout(info.Owner);
		return (uint)info.Offset;
	}

	public static void StaticGet(IntPtr field, void* value)
	{
		FieldInfo info = Field(field);
		if (info == null || value == null)
		{
			return;
		}
		IntPtr storage = StaticStorage(info);
		Buffer.MemoryCopy((void*)storage, value, info.IsReference ? 8 : info.Size, info.IsReference ? 8 : info.Size);
	}

	public static void StaticSet(IntPtr field, void* value)
	{
		FieldInfo info = Field(field);
		if (info == null)
		{
			return;
		}
		IntPtr storage = StaticStorage(info);
		if (info.IsReference)
		{
			// A reference field is handed the object itself, not a pointer to it.
			*(IntPtr*)storage = (IntPtr)value;
		}
		else if (value != null)
		{
			Buffer.MemoryCopy(value, (void*)storage, info.Size, info.Size);
		}
	}

	private static IntPtr StaticStorage(FieldInfo info)
	{
		lock (Gate)
		{
			if (info.StaticStorage == IntPtr.Zero)
			{
				Size(info);
				info.StaticStorage = Block(Math.Max(info.Size, 8) + Slack);
			}
			return info.StaticStorage;
		}
	}

	private static int Align(int size)
	{
		return (Math.Max(size, 1) + 7) & ~7;
	}

	// The layout of a class: its parent's fields first, then its own, each in a slot as large as
	// its managed type.
	private static void Layout(ClassInfo info)
	{
		if (info.InstanceSize >= 0)
		{
			return;
		}
		Type managed = info.Managed;
		if (managed != null && !managed.ContainsGenericParameters)
		{
			RunClassConstructor(managed);
		}
		ClassInfo parent = managed == null ? null : Class(ClassPointerOf(managed.BaseType));
		int size = HeaderSize;
		if (parent != null && parent != info)
		{
			Layout(parent);
			size = Math.Max(parent.InstanceSize, HeaderSize);
		}
		lock (Gate)
		{
			if (info.InstanceSize >= 0)
			{
				return;
			}
			foreach (FieldInfo field in info.Fields)
			{
				Size(field);
				field.Offset = size;
				size += Align(field.Size);
			}
			info.InstanceSize = size;
		}
	}

	internal static void RunClassConstructor(Type type)
	{
		try
		{
			RuntimeHelpers.RunClassConstructor(type.TypeHandle);
		}
		catch (Exception)
		{
			// A type initializer that throws is reported by whoever binds the class.
		}
	}

	/// <summary>The class pointer a managed proxy type is bound to, or zero.</summary>
	public static IntPtr ClassPointerOf(Type type)
	{
		if (type == null || type.ContainsGenericParameters || type.IsPointer || type.IsByRef || type == typeof(void))
		{
			return IntPtr.Zero;
		}
		try
		{
			Type store = typeof(Il2CppInterop.Runtime.Il2CppClassPointerStore<>).MakeGenericType(type);
			return (IntPtr)store.GetProperty("NativeClassPtr").GetValue(null);
		}
		catch (Exception)
		{
			return IntPtr.Zero;
		}
	}

	// Finds the managed type of a field from the proxy that looked it up: the static handle that holds
	// it is named after the field, and so is the property that reads it.
	private static void Size(FieldInfo field)
	{
		if (field.Size >= 0)
		{
			return;
		}
		Type type = FieldType(field);
		if (type != null && type.IsByRef)
		{
			// A property that hands out a reference to the field is as large as what it refers to.
			type = type.GetElementType();
		}
		if (type == null)
		{
			field.Size = UnknownFieldSize;
			return;
		}
		if (!type.IsValueType && typeof(Il2CppSystem.ValueType).IsAssignableFrom(type))
		{
			// A value type behind a proxy class is stored inline, as large as its own fields.
			ClassInfo inner = Class(ClassPointerOf(type));
			if (inner != null && inner != field.Owner)
			{
				Layout(inner);
				field.Size = Math.Max(inner.InstanceSize - HeaderSize, 8);
				return;
			}
		}
		field.IsReference = !type.IsValueType && !type.IsPointer;
		field.Size = field.IsReference ? 8 : ValueSizeOf(type);
	}

	private static Type FieldType(FieldInfo field)
	{
		Type owner = field.Owner.Managed;
		if (owner == null || owner.ContainsGenericParameters)
		{
			return null;
		}
		const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly;
		foreach (System.Reflection.FieldInfo handle in owner.GetFields(all))
		{
			if (!handle.IsStatic || handle.FieldType != typeof(IntPtr))
			{
				continue;
			}
			IntPtr value;
			try
			{
				value = (IntPtr)handle.GetValue(null);
			}
			catch (Exception)
			{
				continue;
			}
			if (value != field.Handle)
			{
				continue;
			}
			int at = handle.Name.IndexOf("NativeFieldInfoPtr_", StringComparison.Ordinal);
			PropertyInfo property = at < 0 ? null : owner.GetProperty(handle.Name.Substring(at + "NativeFieldInfoPtr_".Length), all);
			if (property != null)
			{
				Type type = property.PropertyType;
				return type;
			}
			// A handle named otherwise (a suffix, a hashed name): the property whose accessor loads it.
			return AccessorTypes(owner, all).TryGetValue(handle.MetadataToken, out Type read) ? read : null;
		}
		return null;
	}

	private static readonly Dictionary<Type, Dictionary<int, Type>> AccessorTypesByOwner = new();

	// A proxy's property types by the tokens of the static fields their accessors load (ldsfld).
	private static Dictionary<int, Type> AccessorTypes(Type owner, BindingFlags all)
	{
		lock (AccessorTypesByOwner)
		{
			if (!AccessorTypesByOwner.TryGetValue(owner, out Dictionary<int, Type> types))
			{
				types = new Dictionary<int, Type>();
				foreach (PropertyInfo property in owner.GetProperties(all))
				{
					foreach (System.Reflection.MethodInfo accessor in property.GetAccessors(true))
					{
						byte[] code = accessor.GetMethodBody()?.GetILAsByteArray() ?? Array.Empty<byte>();
						for (int i = 0; i + 4 < code.Length; i++)
						{
							if (code[i] == 0x7E)
							{
								types.TryAdd(BitConverter.ToInt32(code, i + 1), property.PropertyType);
							}
						}
					}
				}
				AccessorTypesByOwner[owner] = types;
			}
			return types;
		}
	}

	/// <summary>The bytes a value of this managed type takes.</summary>
	public static int ValueSizeOf(Type type)
	{
		if (type == null)
		{
			return UnknownFieldSize;
		}
		if (type.IsEnum)
		{
			type = Enum.GetUnderlyingType(type);
		}
		if (type == typeof(bool))
		{
			return 1;
		}
		if (type.IsPointer || !type.IsValueType)
		{
			return 8;
		}
		try
		{
			return (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(type).Invoke(null, null);
		}
		catch (Exception)
		{
			return UnknownFieldSize;
		}
	}

	// ----- objects -----

	public static IntPtr NewObject(IntPtr klass)
	{
		ClassInfo info = Class(klass);
		int size = HeaderSize;
		if (info != null)
		{
			Layout(info);
			size = Math.Max(info.InstanceSize, ValueSize(info) + HeaderSize);
		}
		IntPtr obj = Block(size + Slack);
		*(IntPtr*)obj = klass;
		return obj;
	}

	public static IntPtr ObjectClass(IntPtr obj)
	{
		return obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;
	}

	private static int ValueSize(ClassInfo info)
	{
		if (info.ValueSize >= 0)
		{
			return info.ValueSize;
		}
		Type managed = info.Managed;
		if (managed != null && managed.IsValueType && !managed.ContainsGenericParameters)
		{
			info.ValueSize = ValueSizeOf(managed);
		}
		else
		{
			Layout(info);
			info.ValueSize = Math.Max(info.InstanceSize - HeaderSize, 0);
		}
		return info.ValueSize;
	}

	/// <summary>Copies a value into a new object of its class.</summary>
	public static IntPtr Box(IntPtr klass, IntPtr data)
	{
		IntPtr obj = NewObject(klass);
		ClassInfo info = Class(klass);
		if (info != null && data != IntPtr.Zero)
		{
			int size = ValueSize(info);
			Buffer.MemoryCopy((void*)data, (void*)(obj + HeaderSize), size, size);
		}
		return obj;
	}

	/// <summary>The value inside a boxed object; for no object, a fresh zeroed value.</summary>
	public static IntPtr Unbox(IntPtr obj)
	{
		return obj == IntPtr.Zero ? Block(4096) + HeaderSize : obj + HeaderSize;
	}

	public static void WriteField(IntPtr obj, IntPtr address, IntPtr value)
	{
		*(IntPtr*)address = value;
	}

	// ----- strings and arrays -----

	public static IntPtr NewString(string value)
	{
		if (value == null)
		{
			return IntPtr.Zero;
		}
		IntPtr str = Block(StringCharsOffset + value.Length * 2 + 2);
		*(IntPtr*)str = GetClass("mscorlib.dll", "System", "String");
		*(int*)(str + StringLengthOffset) = value.Length;
		fixed (char* chars = value)
		{
			Buffer.MemoryCopy(chars, (void*)(str + StringCharsOffset), value.Length * 2, value.Length * 2);
		}
		return str;
	}

	public static string ReadString(IntPtr str)
	{
		if (str == IntPtr.Zero)
		{
			return null;
		}
		return new string((char*)(str + StringCharsOffset), 0, *(int*)(str + StringLengthOffset));
	}

	public static IntPtr NewArray(IntPtr elementClass, long length, int elementSize)
	{
		IntPtr array = Block(ArrayDataOffset + (int)length * elementSize + 8);
		*(IntPtr*)array = ArrayClass(elementClass);
		*(long*)(array + ArrayLengthOffset) = length;
		return array;
	}

	public static long ArrayLength(IntPtr array)
	{
		return array == IntPtr.Zero ? 0 : *(long*)(array + ArrayLengthOffset);
	}

	// ----- methods -----

	public static IntPtr GetMethod(IntPtr klass, string key)
	{
		lock (Gate)
		{
			if (!Classes.TryGetValue(klass, out ClassInfo owner))
			{
				return IntPtr.Zero;
			}
			if (!owner.Methods.TryGetValue(key, out IntPtr handle))
			{
				handle = Block(64);
				owner.Methods[key] = handle;
				Methods[handle] = new MethodInfo { Handle = handle, Owner = owner, Name = key };
			}
			return handle;
		}
	}

	internal static MethodInfo Method(IntPtr method)
	{
		lock (Gate)
		{
			return Methods.TryGetValue(method, out MethodInfo info) ? info : null;
		}
	}

	/// <summary>A generic method closed over the given classes; one per set of arguments.</summary>
	public static IntPtr MakeGenericMethod(IntPtr method, IntPtr[] arguments)
	{
		MethodInfo def = Method(method);
		if (def == null)
		{
			throw Unbound("MakeGenericMethod", method);
		}
		StringBuilder key = new StringBuilder();
		ClassInfo[] args = new ClassInfo[arguments.Length];
		for (int i = 0; i < arguments.Length; i++)
		{
			args[i] = Class(arguments[i]);
			key.Append(args[i]?.FullName ?? "?").Append(';');
		}
		lock (Gate)
		{
			if (!def.Instances.TryGetValue(key.ToString(), out IntPtr handle))
			{
				handle = Block(64);
				def.Instances[key.ToString()] = handle;
				Methods[handle] = new MethodInfo { Handle = handle, Owner = def.Owner, Name = def.Name, GenericDefinition = def, GenericArguments = args };
			}
			return handle;
		}
	}

	// A delegate's Invoke: looked up by name, or by token into the proxy's handle named after it.
	private static bool IsInvoke(MethodInfo info)
	{
		if (info.Name.Contains(" Invoke(", StringComparison.Ordinal))
		{
			return true;
		}
		Type owner = info.Owner.Managed;
		if (owner == null || owner.ContainsGenericParameters || !info.Name.StartsWith("#", StringComparison.Ordinal))
		{
			return false;
		}
		foreach (System.Reflection.FieldInfo handle in owner.GetFields(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static))
		{
			if (handle.FieldType == typeof(IntPtr) && handle.Name.StartsWith("NativeMethodInfoPtr_Invoke_", StringComparison.Ordinal) && (IntPtr)handle.GetValue(null) == info.Handle)
			{
				return true;
			}
		}
		return false;
	}

	// A handle that no lookup gave: the real runtime would fault on it, so the host refuses it and names
	// the proxy member that made the call.
	private static InvalidOperationException Unbound(string call, IntPtr method)
	{
		string caller = "?";
		foreach (System.Diagnostics.StackFrame frame in new System.Diagnostics.StackTrace().GetFrames())
		{
			Type type = frame.GetMethod()?.DeclaringType;
			if (type != null && type.Namespace is not ("StandInHost" or "Il2CppInterop.Runtime" or "UnhollowerBaseLib"))
			{
				caller = type.FullName + "." + frame.GetMethod().Name;
				break;
			}
		}
		return new InvalidOperationException(call + " over the unbound method handle 0x" + method.ToString("x") + ", called by " + caller);
	}

	/// <summary>The method an object runs for a virtual method: the host has one body per method.</summary>
	public static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
	{
		return method;
	}

	/// <summary>Sets what a native method does when it is invoked.</summary>
	public static void SetMethodBody(IntPtr method, NativeMethodBody body)
	{
		lock (Gate)
		{
			if (body == null)
			{
				Bodies.Remove(method);
			}
			else
			{
				Bodies[method] = body;
			}
		}
	}

	/// <summary>How many times a native method was invoked.</summary>
	public static int CallCount(IntPtr method)
	{
		lock (Gate)
		{
			return Calls.TryGetValue(method, out int count) ? count : 0;
		}
	}

	public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, ref IntPtr exception)
	{
		exception = IntPtr.Zero;
		MethodInfo info = Method(method) ?? throw Unbound("il2cpp_runtime_invoke", method);
		NativeMethodBody body;
		lock (Gate)
		{
			Calls.TryGetValue(method, out int count);
			Calls[method] = count + 1;
			Bodies.TryGetValue(method, out body);
		}
		if (body == null)
		{
			if (info.GenericDefinition != null)
			{
				lock (Gate)
				{
					Bodies.TryGetValue(info.GenericDefinition.Handle, out body);
				}
			}
		}
		if (body != null)
		{
			return body(method, obj, args, ref exception);
		}
		if (obj != IntPtr.Zero && IsInvoke(info) && ManagedTarget(obj) != null)
		{
			// A delegate object made from managed delegates: its Invoke calls them.
			return Il2CppSystem.Delegate.InvokeFromHost(obj, args);
		}
		// No game code stands behind the method: its result is the default, null for an object.
		return IntPtr.Zero;
	}

	// ----- managed objects held by native ones (delegates, injected classes) -----

	public static void SetManagedTarget(IntPtr obj, object target)
	{
		lock (Gate)
		{
			if (ManagedTargets.TryGetValue(obj, out GCHandle old))
			{
				old.Free();
			}
			ManagedTargets[obj] = GCHandle.Alloc(target);
		}
	}

	public static object ManagedTarget(IntPtr obj)
	{
		lock (Gate)
		{
			return ManagedTargets.TryGetValue(obj, out GCHandle handle) ? handle.Target : null;
		}
	}

	/// <summary>Makes an exception object of the given class with a message.</summary>
	public static IntPtr NewException(string ns, string name, string message)
	{
		IntPtr klass = GetClass("mscorlib.dll", ns, name);
		IntPtr messageField = GetField(klass, "_message");
		IntPtr obj = NewObject(klass);
		*(IntPtr*)(obj + (int)FieldOffset(messageField)) = NewString(message);
		return obj;
	}

	public static string ExceptionMessage(IntPtr exception)
	{
		ClassInfo info = Class(ObjectClass(exception));
		if (info == null || !info.FieldsByName.TryGetValue("_message", out FieldInfo field))
		{
			return null;
		}
		return ReadString(*(IntPtr*)(exception + (int)FieldOffset(field.Handle)));
	}
}
