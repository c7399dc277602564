using System;
using System.Linq;
using StandInHost;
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
		// Clearing drops the held references, so the next call builds a new object instead of
		// returning the old one.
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
		// The comparison runs in sequence, so the adapters must come back in exactly this order.
		Assert.Equal(expected, adapters.Select(a => a.GetType()));
		// Each adapter's native object must be of the native class of its own proxy type.
		Assert.All(adapters, a => Assert.Equal(NativeRuntime.ClassPointerOf(a.GetType()), a.ObjectClass));
	}
}
