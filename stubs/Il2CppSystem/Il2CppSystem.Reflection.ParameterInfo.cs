// Stand-in for the game's mscorlib proxy System.Reflection.ParameterInfo: a parameter of a method that a managed
// delegate calls, read from the managed parameter hung on the native object.
using System;
using Il2CppInterop.Runtime;
using StandInHost;

namespace Il2CppSystem.Reflection
{
	public class ParameterInfo : Object
	{
		static ParameterInfo()
		{
			Il2CppClassPointerStore<ParameterInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "ParameterInfo");
		}

		public ParameterInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		internal static ParameterInfo FromManaged(System.Reflection.ParameterInfo parameter)
		{
			IntPtr obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterInfo>.NativeClassPtr);
			NativeRuntime.SetManagedTarget(obj, parameter);
			return new ParameterInfo(obj);
		}

		private System.Reflection.ParameterInfo Managed => (System.Reflection.ParameterInfo)NativeRuntime.ManagedTarget(Pointer);

		public virtual string Name => Managed.Name;

		public virtual Type ParameterType => Il2CppType.From(Managed.ParameterType);

		public virtual bool HasDefaultValue => Managed.HasDefaultValue;

		public virtual Object DefaultValue => Delegate.ToNative(Managed.DefaultValue);
	}
}
