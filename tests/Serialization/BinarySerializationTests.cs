/*
 * Checks the binary serialization wrappers. The shared context and what it hands out are reused,
 * and the global adapters are the eleven built-in ones in a fixed order, each on its own native
 * class. A property wrapper's GetValue passes its container to the host by reference.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using StandInHost;
using Tests.Entities;
using Unity.Serialization;
using Unity.Serialization.Binary;
using Unity.Serialization.Binary.Adapters;
using Xunit;

namespace Tests.Serialization;

public class BinarySerializationTests
{
	[Fact]
	public void TheSharedContextIsMadeOnceAndReusesWhatItHandsOut()
	{
		BinarySerializationContext context = BinarySerialization.GetSharedContext();
		Assert.Same(context, BinarySerialization.GetSharedContext());
		Assert.Same(context.GetBinaryPropertyWriter(), context.GetBinaryPropertyWriter());
		Assert.Same(context.GetBinaryPropertyReader(), context.GetBinaryPropertyReader());

		SerializedReferences references = context.GetSerializedReferences();
		Assert.Same(references, context.GetSerializedReferences());
		// Clearing drops the references object, so the next get makes a new one.
		context.ClearSerializedReferences();
		Assert.NotSame(references, context.GetSerializedReferences());
	}

	[Fact]
	public void TheGlobalAdaptersAreTheBuiltInOnesOnTheirOwnNativeObjects()
	{
		var adapters = BinarySerialization.GetGlobalAdapters();
		Assert.Same(adapters, BinarySerialization.GetGlobalAdapters());
		Type[] expected =
		{
			typeof(CollectionAdapter), typeof(EnumAdapter), typeof(ColorAdapter), typeof(KeyValuePairAdapter),
			typeof(MatrixAdapter), typeof(NullableAdapter), typeof(QuaternionAdapter), typeof(RectAdapter),
			typeof(RectOffsetAdapter), typeof(VectorAdapter), typeof(StringAdapter),
		};
		// Order matters, since Assert.Equal compares the adapter types in sequence.
		Assert.Equal(expected, adapters.Select(a => a.GetType()));
		// Each adapter's native object must be of the native class mapped to its managed type.
		Assert.All(adapters, a => Assert.Equal(NativeRuntime.ClassPointerOf(a.GetType()), a.ObjectClass));
	}

	[Fact]
	public unsafe void AWrappersPropertyGetsItsContainerByReferenceThroughItsValue()
	{
		IntPtr klass = Il2CppClassPointerStore<PropertyWrapper<int>.Property>.NativeClassPtr;
		var container = new PropertyWrapper<int>();
		IntPtr seen = IntPtr.Zero;
		using var getValue = new HostBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663336), (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
		{
			seen = (IntPtr)a[0];
			return HostBody.Box(7);
		});

		Assert.Equal(7, new PropertyWrapper<int>.Property(IL2CPP.il2cpp_object_new(klass)).GetValue(ref container));
		// The by-ref container arrives as the address of the data in its box, not as the box
		// pointer.
		Assert.Equal(IL2CPP.il2cpp_object_unbox(container.Pointer), seen);
	}

	[Fact]
	public unsafe void AnUnboxedWrappersPropertyGetsItsContainerByReferenceThroughItsValue()
	{
		IntPtr klass = Il2CppClassPointerStore<PropertyWrapper_Unboxed<int>.Property_Unboxed>.NativeClassPtr;
		var container = new PropertyWrapper<int>();
		IntPtr seen = IntPtr.Zero;
		using var getValue = new HostBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663336), (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
		{
			seen = (IntPtr)a[0];
			return HostBody.Box(7);
		});

		// The unboxed property takes the same boxed PropertyWrapper container and must pass it the
		// same way.
		Assert.Equal(7, new PropertyWrapper_Unboxed<int>.Property_Unboxed(IL2CPP.il2cpp_object_new(klass)).GetValue(ref container));
		Assert.Equal(IL2CPP.il2cpp_object_unbox(container.Pointer), seen);
	}
}
