/*
 * A native GetPropertyVisitor fetched from the object pool as its PathVisitor base must come back
 * as the derived proxy over the same pointer. Calling Reset through the base type must reach the
 * native Reset of that class, adding one call to its counter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using StandInHost;
using Unity.Properties;
using Xunit;

namespace Tests.Properties;

public class PropertyVisitorTests
{
	[Fact]
	public void ANativeVisitorComesBackAsItsOwnProxyAndRunsItsOwnReset()
	{
		IntPtr klass = Il2CppClassPointerStore<PropertyContainer.GetPropertyVisitor>.NativeClassPtr;
		IntPtr native = IL2CPP.il2cpp_object_new(klass);

		PathVisitor visitor = Il2CppObjectPool.Get<PathVisitor>(native);
		Assert.IsType<PropertyContainer.GetPropertyVisitor>(visitor);
		Assert.Equal(native, visitor.Pointer);

		IntPtr reset = IL2CPP.GetIl2CppMethodByToken(klass, 100663302);
		int before = NativeRuntime.CallCount(reset);
		visitor.Reset();
		Assert.Equal(before + 1, NativeRuntime.CallCount(reset));
	}
}
