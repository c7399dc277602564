using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Il2CppInterop.Runtime;
using StandInHost;
using Tests.Entities;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using UnityEngine.Rendering;
using Xunit;

namespace Tests.Collections;

public class Utf8Tests
{
	[Fact]
	public unsafe void Utf8BytesAreCopiedComparedAndAppended()
	{
		byte* text = stackalloc byte[32];
		fixed (char* source = "héllo")
		{
			// "héllo" has five chars but é takes two UTF-8 bytes, so the expected length is 6
			// bytes.
			Assert.Equal(UTF8ArrayUnsafeUtility.CopyError.kNone, UTF8ArrayUnsafeUtility.Copy(text, out ushort length, 32, source, 5));
			Assert.Equal(6, length);
		}
		byte[] tail = Encoding.UTF8.GetBytes(" wörld");
		int textLength = 6;
		fixed (byte* bytes = tail)
		{
			// " wörld" is 7 bytes (ö takes two), so textLength should grow by ref from 6 to 13,
			// within the 32-byte capacity; the comparison below uses it as the length.
			Assert.Equal(UTF8ArrayUnsafeUtility.FormatError.kNone, UTF8ArrayUnsafeUtility.AppendUTF8Bytes(text, ref textLength, 32, bytes, tail.Length));
		}
		byte[] expected = Encoding.UTF8.GetBytes("héllo wörld");
		fixed (byte* bytes = expected)
		{
			Assert.True(UTF8ArrayUnsafeUtility.EqualsUTF8Bytes(text, textLength, bytes, expected.Length));
		}
	}

	[Fact]
	public unsafe void Utf8OverflowAndMismatchAreReported()
	{
		byte* text = stackalloc byte[8];
		fixed (char* source = "0123456789")
		{
			// Ten one-byte chars into 8 bytes of room: the expected result is kOverflow, with the
			// length capped at the capacity, 8.
			Assert.Equal(UTF8ArrayUnsafeUtility.CopyError.kOverflow, UTF8ArrayUnsafeUtility.Copy(text, out ushort length, 8, source, 10));
			Assert.Equal(8, length);
		}
		int textLength = 5;
		byte* more = stackalloc byte[4];
		// 5 + 4 = 9 bytes exceeds the capacity of 8, so the append is refused and textLength is
		// expected to stay at 5.
		Assert.Equal(UTF8ArrayUnsafeUtility.FormatError.kOverflow, UTF8ArrayUnsafeUtility.AppendUTF8Bytes(text, ref textLength, 8, more, 4));
		Assert.Equal(5, textLength);
		byte* other = stackalloc byte[8];
		for (int i = 0; i < 8; i++)
		{
			other[i] = text[i];
		}
		// A copy of all 8 bytes compares equal; after one byte is bumped, both the full and the
		// 7-byte comparison are expected to be false.
		Assert.True(UTF8ArrayUnsafeUtility.EqualsUTF8Bytes(text, 8, other, 8));
		other[3]++;
		Assert.False(UTF8ArrayUnsafeUtility.EqualsUTF8Bytes(text, 8, other, 8));
		Assert.False(UTF8ArrayUnsafeUtility.EqualsUTF8Bytes(text, 8, other, 7));
	}
}

public class NativeStreamTests
{
	[Fact]
	public void ANativeStreamHoldsWhatWasWritten()
	{
		NativeStream stream = new NativeStream(2, Allocator.TempJob);
		try
		{
			NativeStream.Writer writer = stream.AsWriter();
			writer.BeginForEachIndex(1);
			// 2000 ints and 2000 floats make 4000 items, 16,000 bytes, in index 1; with the single
			// long in index 0, the reader counts 4001.
			for (int i = 0; i < 2000; i++)
			{
				writer.Write(i);
				writer.Write(i * 0.5f);
			}
			writer.EndForEachIndex();
			writer.BeginForEachIndex(0);
			writer.Write(42L);
			writer.EndForEachIndex();

			NativeStream.Reader reader = stream.AsReader();
			Assert.Equal(2, reader.ForEachCount);
			Assert.Equal(4001, reader.Count());
			// BeginForEachIndex returns the item count of that index: 1 for index 0, 4000 for
			// index 1.
			Assert.Equal(1, reader.BeginForEachIndex(0));
			Assert.Equal(42L, reader.Read<long>());
			reader.EndForEachIndex();
			Assert.Equal(4000, reader.BeginForEachIndex(1));
			for (int i = 0; i < 2000; i++)
			{
				Assert.Equal(i, reader.Peek<int>());
				Assert.Equal(i, reader.Read<int>());
				Assert.Equal(i * 0.5f, reader.Read<float>());
			}
			Assert.Equal(0, reader.RemainingItemCount);
			Assert.Throws<ArgumentException>(() => reader.Read<int>());
		}
		finally
		{
			stream.Dispose();
		}
	}

	[Fact]
	public void AScheduledConstructionSizesTheStreamFromItsInput()
	{
		NativeArray<int> count = new NativeArray<int>(new[] { 3 }, Allocator.TempJob);
		NativeList<byte> list = new NativeList<byte>(Allocator.TempJob);
		list.Add(1);
		list.Add(2);
		try
		{
			// From an array, the stream's index count is the value the array holds, 3, not its
			// length of 1; the job is completed before the stream is inspected.
			NativeStream.ScheduleConstruct(out NativeStream fromArray, count, default(JobHandle), Allocator.TempJob).Complete();
			Assert.True(fromArray.IsCreated);
			Assert.Equal(3, fromArray.ForEachCount);
			fromArray.Dispose();
			// From a list, the count is the list's length, 2, not its contents.
			NativeStream.ScheduleConstruct(out NativeStream fromList, list, default(JobHandle), Allocator.TempJob).Complete();
			Assert.Equal(2, fromList.ForEachCount);
			fromList.Dispose();
		}
		finally
		{
			count.Dispose();
			list.Dispose();
		}
	}

	[Fact]
	public void AStreamRefusesBadUse()
	{
		Assert.Throws<ArgumentException>(() => new NativeStream(1, Allocator.Invalid));
		NativeStream stream = new NativeStream(1, Allocator.Temp);
		try
		{
			NativeStream.Writer writer = stream.AsWriter();
			// Writing before BeginForEachIndex is refused, and index 1 is out of range for a
			// stream made with one index, whose only valid index is 0.
			Assert.Throws<InvalidOperationException>(() => writer.Write(1));
			Assert.Throws<ArgumentOutOfRangeException>(() => writer.BeginForEachIndex(1));
		}
		finally
		{
			stream.Dispose();
		}
	}
}

public class ProbeVolumeTests
{
	[Fact]
	public void ACellsFieldsSitInTheirOwnSlotsOfItsNestedClass()
	{
		Assert.Equal("UnityEngine.Rendering.ProbeReferenceVolume+Cell", NativeRuntime.ClassName(Il2CppClassPointerStore<ProbeReferenceVolume.Cell>.NativeClassPtr));
		ProbeReferenceVolume.Cell cell = new ProbeReferenceVolume.Cell();
		cell.index = 7;
		cell.probeCount = 9;
		cell.position = new UnityEngine.Vector3Int { x = 1, y = 2, z = 3 };
		// position is written last, so reading back 7 and 9 shows its write did not overwrite the
		// other two fields.
		Assert.Equal(7, cell.index);
		Assert.Equal(9, cell.probeCount);
		Assert.Equal(3, cell.position.z);
	}

	[Fact]
	public unsafe void ACellHandsOutTheNativeArrayItsGetterReturns()
	{
		IntPtr klass = Il2CppClassPointerStore<ProbeReferenceVolume.Cell>.NativeClassPtr;
		IntPtr getter = IL2CPP.GetIl2CppMethodByToken(klass, 100664921);
		NativeArray<float> validity = new NativeArray<float>(new[] { 0.25f, 1f }, Allocator.Persistent);
		IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float>>.NativeClassPtr, (IntPtr)(&validity));
		// The body ignores the instance and returns the same boxed array on every call, so any new
		// Cell reads it.
		NativeRuntime.SetMethodBody(getter, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) => boxed);
		try
		{
			NativeArray<float> read = new ProbeReferenceVolume.Cell().validity;
			Assert.Equal(new[] { 0.25f, 1f }, read.ToArray());
		}
		finally
		{
			NativeRuntime.SetMethodBody(getter, null);
			validity.Dispose();
		}
	}
}

/// <summary>The array and hash set extensions hand their containers to the engine's methods, which the tests play.</summary>
public class NativeExtensionTests
{
	/// <summary>
	/// true marks the method as generic, so its parameter and result types are matched in their
	/// open form, such as NativeArray&lt;T&gt;.
	/// </summary>
	private static IntPtr EngineMethod(string type, string name, string result, params string[] parameters) =>
		IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", type), true, name, result, parameters);

	[Fact]
	public unsafe void ArraysAreComparedByTheEngine()
	{
		// The body receives in a pointers to the two NativeArray<int> arguments, compares their
		// contents and returns the boxed bool.
		using var body = new HostBody(EngineMethod("NativeArrayExtensions", "ArraysEqual", "System.Boolean", "Unity.Collections.NativeArray<T>", "Unity.Collections.NativeArray<T>"),
			(IntPtr m, IntPtr o, void** a, ref IntPtr e) => HostBody.Box(((NativeArray<int>*)a[0])->ToArray().SequenceEqual(((NativeArray<int>*)a[1])->ToArray())));
		using var array = new NativeArray<int>(new[] { 1, 2, 3 }, Allocator.Persistent);
		using var same = new NativeArray<int>(new[] { 1, 2, 3 }, Allocator.Persistent);
		using var other = new NativeArray<int>(new[] { 1, 2, 4 }, Allocator.Persistent);
		Assert.True(array.ArraysEqual(same));
		Assert.False(array.ArraysEqual(other));
	}

	[Fact]
	public unsafe void AReinterpretedArrayIsTheEnginesViewOfTheSameMemory()
	{
		// The body builds a NativeArray<long> over the same buffer with half the int length, so
		// two ints make one long.
		using var body = new HostBody(EngineMethod("NativeArrayExtensions", "Reinterpret", "Unity.Collections.NativeArray<U>", "Unity.Collections.NativeArray<T>"),
			(IntPtr m, IntPtr o, void** a, ref IntPtr e) => HostBody.Box(new NativeArray<long> { m_Buffer = ((NativeArray<int>*)a[0])->m_Buffer, m_Length = ((NativeArray<int>*)a[0])->Length / 2 }));
		using var ints = new NativeArray<int>(new[] { 1, 2 }, Allocator.Persistent);
		// On a little-endian machine the int 1 fills the low 32 bits and the int 2 the high ones,
		// giving (2 << 32) | 1.
		Assert.Equal(new[] { (2L << 32) | 1 }, ints.Reinterpret<long, int>().ToArray());
	}

	[Fact]
	public unsafe void TheEngineCountsAnArraysUniqueValues()
	{
		using var body = new HostBody(EngineMethod("NativeHashMapExtensions", "Unique", "System.Int32", "Unity.Collections.NativeArray<T>"),
			(IntPtr m, IntPtr o, void** a, ref IntPtr e) => HostBody.Box(((NativeArray<int>*)a[0])->ToArray().Distinct().Count()));
		using var array = new NativeArray<int>(new[] { 1, 1, 2, 3, 3 }, Allocator.Persistent);
		Assert.Equal(3, array.Unique());
	}

	[Fact]
	public unsafe void ASetIsUnitedWithAnArrayOrAnotherSetByTheEngine()
	{
		var union = new List<(IntPtr, int[])>();
		// Both overloads share the name and differ only in the second parameter's type; each body
		// logs the first set's m_Data together with what that set was united with.
		using var withArray = new HostBody(EngineMethod("HashSetExtensions", "UnionWith", "System.Void", "Unity.Collections.NativeHashSet<T>", "Unity.Collections.NativeArray<T>"), (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
		{
			union.Add(((IntPtr)((NativeHashSet<int>*)a[0])->m_Data, ((NativeArray<int>*)a[1])->ToArray()));
			return IntPtr.Zero;
		});
		using var withSet = new HostBody(EngineMethod("HashSetExtensions", "UnionWith", "System.Void", "Unity.Collections.NativeHashSet<T>", "Unity.Collections.NativeHashSet<T>"), (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
		{
			union.Add(((IntPtr)((NativeHashSet<int>*)a[0])->m_Data, new[] { (int)(IntPtr)((NativeHashSet<int>*)a[1])->m_Data }));
			return IntPtr.Zero;
		});
		// The bodies never dereference the m_Data values 0x100 and 0x200; these only tell the sets
		// apart in the log, where the second set is recorded as the int 0x200.
		var set = new NativeHashSet<int> { m_Data = (HashMapHelper<int>*)0x100 };
		using var array = new NativeArray<int>(new[] { 4, 5 }, Allocator.Persistent);
		set.UnionWith(array);
		set.UnionWith(new NativeHashSet<int> { m_Data = (HashMapHelper<int>*)0x200 });
		Assert.Equal(new[] { ((IntPtr)0x100, new[] { 4, 5 }), ((IntPtr)0x100, new[] { 0x200 }) }, union);
	}
}

public class NativeQueueTests
{
	[Fact]
	public unsafe void AQueueEnumeratorHandsOutTheObjectItsNativeUntypedCurrentReturns()
	{
		var current = new Il2CppSystem.Object(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Object>.NativeClassPtr));
		var enumerator = new NativeQueue<int>.Enumerator { m_Enumerator = new UnsafeQueue<int>.Enumerator { m_Index = 2, value = 7 } };
		IntPtr self = IntPtr.Zero;
		using var getter = new HostBody(Tests.ProjectM.Pm037Tests.Method<NativeQueue<int>.Enumerator>(100665568), (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
		{
			self = o;
			return current.Pointer;
		});

		Il2CppSystem.Object read = enumerator.System_Collections_IEnumerator_Current;

		Assert.Equal(current.Pointer, read.Pointer);
		// The test expects the enumerator's value, 7, at byte 20 of the instance pointer the body
		// received, showing the enumerator's own state reached the native call.
		Assert.Equal(7, *(int*)((byte*)self + 20));
	}
}
