/*
 * Tests of bit-level network serialization, of a server callback delegate and of native library
 * loading. NetBufferOut writes each value at _BitLength, and NetBufferIn reads the same memory
 * from _ReadPosition up to the _BitLength it is given, so reads must follow the order of the
 * writes. Every buffer test allocates Persistent native memory and disposes of it in finally.
 * DllLoadUtils picks a file name for the current platform and returns a zero handle when the
 * library cannot be loaded.
 */
using System;
using Il2CppInterop.Runtime;
using Stunlock.Network;
using Stunlock.Network.Steam.Wrapper.Extras;
using Unity.Collections;
using Xunit;

namespace Tests.Network;

public class NetBufferTests
{
	[Fact]
	public void NetBufferOutWritesValuesThatNetBufferInReadsBack()
	{
		var data = new NativeArray<byte>(64, Allocator.Persistent);
		try
		{
			var output = new NetBufferOut { _Data = data };
			output.Write<ulong>(76561198000000042UL);
			output.Write<bool>(true);
			output.Write<int>(-7);
			output.Write<TransportLayerProtocol>(TransportLayerProtocol.SteamP2P);
			output.Write<float>(2.5f);
			output.Write<NetUnion64>(new NetUnion64 { Double = -0.125 });
			// Byte sizes in write order are ulong 8, bool 1, int 4, enum 1, float 4 and union 8.
			// That makes 26 bytes, or 208 bits.
			Assert.Equal((8 + 1 + 4 + 1 + 4 + 8) * 8, output._BitLength);

			var input = new NetBufferIn { _Data = data, _BitLength = output._BitLength };
			Assert.Equal(76561198000000042UL, input.Read<ulong>());
			Assert.True(input.Read<bool>());
			Assert.Equal(-7, input.Read<int>());
			Assert.Equal(TransportLayerProtocol.SteamP2P, input.Read<TransportLayerProtocol>());
			Assert.Equal(2.5f, input.Read<float>());
			Assert.Equal(-0.125, input.Read<NetUnion64>().Double);
			// A read position equal to the written length shows that no bits are left unread.
			Assert.Equal(output._BitLength, input._ReadPosition);
		}
		finally
		{
			data.Dispose();
		}
	}

	[Fact]
	public void DataSpanGivesTheWrittenBytes()
	{
		var data = new NativeArray<byte>(16, Allocator.Persistent);
		try
		{
			var output = new NetBufferOut { _Data = data };
			// The int is stored low byte first, as 1, 2, 3, 4, and is followed by 5.
			output.Write<int>(0x04030201);
			output.Write<byte>(5);
			var input = new NetBufferIn { _Data = data, _BitLength = output._BitLength };
			// DataSpan covers exactly the 40 written bits, which is five bytes.
			Assert.Equal(new byte[] { 1, 2, 3, 4, 5 }, input.DataSpan.ToArray());
		}
		finally
		{
			data.Dispose();
		}
	}

	[Fact]
	public void AValueAtAnOddBitKeepsTheBitsAroundIt()
	{
		var data = new NativeArray<byte>(new byte[] { 0xFF, 0xFF, 0xFF, 0xFF }, Allocator.Persistent);
		try
		{
			// Writing starts at bit 3 over bytes that are all ones.
			var output = new NetBufferOut { _Data = data, _BitLength = 3 };
			output.Write<ushort>(0x1234);
			// 3 + 16 = 19.
			Assert.Equal(19, output._BitLength);
			Assert.Equal(0b111, data[0] & 0b111);
			// Bit 19 is bit 3 of byte 2, so the five bits above it must still be ones.
			Assert.Equal(0xFF >> 3, data[2] >> 3);
			Assert.Equal(0xFF, data[3]);

			// The reader starts at bit 3, where the value begins.
			var input = new NetBufferIn { _Data = data, _BitLength = 19, _ReadPosition = 3 };
			Assert.Equal((ushort)0x1234, input.Read<ushort>());
		}
		finally
		{
			data.Dispose();
		}
	}

	[Fact]
	public void ReadingOrWritingPastTheEndRaisesBitSerializationException()
	{
		var data = new NativeArray<byte>(2, Allocator.Persistent);
		try
		{
			var output = new NetBufferOut { _Data = data };
			output.Write<short>(300);
			// The short filled both bytes, so even one more byte is too many. The native exception
			// arrives as an Il2CppException.
			Il2CppException full = Assert.Throws<Il2CppException>(() => output.Write<byte>(1));
			Assert.Contains("BitSerializationException", full.Message);
			// The failed write does not move the length.
			Assert.Equal(16, output._BitLength);

			var input = new NetBufferIn { _Data = data, _BitLength = 16 };
			Il2CppException empty = Assert.Throws<Il2CppException>(() => input.Read<int>());
			Assert.Contains("BitSerializationException", empty.Message);
			// The failed read leaves the position at 0, so the short can still be read afterwards.
			Assert.Equal(0, input._ReadPosition);
			Assert.Equal((short)300, input.Read<short>());
		}
		finally
		{
			data.Dispose();
		}
	}
}

public class CallbackTests
{
	[Fact]
	public void AManagedHandlerRunsWhenTheHostInvokesTheServerCallback()
	{
		NetConnectionId seen = null;
		// The cast gives the lambda a delegate type that can be assigned to the native callback
		// field.
		var callbacks = new ServerNetworkLayerCallbacks { OnUserConnected = (Action<NetConnectionId>)(id => seen = id) };
		var user = new NetConnectionId();
		callbacks.OnUserConnected.Invoke(user);
		// The check compares native pointers, so it holds whether or not the handler received the
		// same wrapper object.
		Assert.Equal(user.Pointer, seen.Pointer);
	}
}

public class DllLoadUtilsTests
{
	[Fact]
	public void TheLibraryForThisPlatformAndArchitectureIsChosenAndLoaded()
	{
		// This machine and CI run 64-bit Linux, whose C maths library is always there.
		string fileName = DllLoadUtils.SelectByPlatformAndArchitecture("net32.dll", "net64.dll", "libnet32.so", "libm.so.6");
		Assert.False(DllLoadUtils.IsWindows);
		// On 64-bit Linux the fourth name is chosen.
		Assert.Equal("libm.so.6", fileName);
		Assert.NotEqual(IntPtr.Zero, DllLoadUtils.LoadLibrary(fileName));
	}

	[Fact]
	public void AMissingLibraryLoadsAsNoHandleAndTellsWhy()
	{
		// The first call binds dlerror itself, whose own library lookup would reset the error text.
		DllLoadUtils.Native.dlerror();
		// A library that cannot be found gives a zero handle instead of throwing.
		Assert.Equal(IntPtr.Zero, DllLoadUtils.LoadLibrary("libnot-installed-here.so"));
		// dlerror then reports a message that contains the requested file name.
		Assert.Contains("libnot-installed-here.so", System.Runtime.InteropServices.Marshal.PtrToStringAnsi(DllLoadUtils.Native.dlerror()));
	}
}
