using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

namespace ProjectM;

/// <summary>
/// An int that buffs can modify; 4 bytes, as the components that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 4)]
public struct ModifiableInt
{
	static ModifiableInt()
	{
		Il2CppClassPointerStore<ModifiableInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModifiableInt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifiableInt>.NativeClassPtr);
	}

	/// <summary>Adds a multiplier to the value's modifications.</summary>
	public unsafe void Multiply(float value, bool additive)
	{
		void** args = stackalloc void*[2];
		args[0] = &value;
		args[1] = &additive;
		Call("Multiply", args, "System.Single", "System.Boolean");
	}

	/// <summary>Adds an addend to the value's modifications.</summary>
	public unsafe void Add(int value)
	{
		void** args = stackalloc void*[1];
		args[0] = &value;
		Call("Add", args, "System.Int32");
	}

	/// <summary>Computes the value from its base and modifications now, rather than when it is next read.</summary>
	public unsafe void ComputeValueNow()
	{
		Call("ComputeValueNow", null);
	}

	private unsafe void Call(string name, void** args, params string[] parameterTypes)
	{
		IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ModifiableInt>.NativeClassPtr, false, name, "System.Void", parameterTypes);
		fixed (ModifiableInt* self = &this)
		{
			IL2CPP.il2cpp_runtime_invoke(method, (IntPtr)self, args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
