/*
 * Round-trips nine network events and checks what bakers add. Each event is serialized into a
 * 64-byte native buffer, read back into a default instance and compared byte for byte, and the
 * reader must stop exactly at the writer's bit length. For bakers, the Added helper replaces the
 * baker's generic AddComponent and AddBuffer with recorders. These log the closed type's native
 * class name and, for AddComponent(T&), a copy of the value's bytes. The track test also puts a
 * native station object behind GetComponentInParent.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM;
using ProjectM.Hybrid.ArmorTest;
using ProjectM.Network;
using ProjectM.Sequencer;
using ProjectM.Shared.Network;
using StandInHost;
using Stunlock.Network;
using Tests.Entities;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Xunit;

namespace Tests.ProjectM;

public class CommandEventTests
{
	/// <summary>
	/// Copies a value's raw bytes, so comparing two events catches any field the reader misses or
	/// changes.
	/// </summary>
	private static byte[] Bytes<T>(T value) where T : unmanaged => MemoryMarshal.AsBytes(MemoryMarshal.CreateSpan(ref value, 1)).ToArray();

	// Writes the event into a network buffer and reads it back into a fresh event, as the two ends of a connection do.
	private static void AssertRoundTrip<T>(T sent) where T : unmanaged, INetworkEvent
	{
		// Every event here has to fit within these 64 bytes.
		var data = new NativeArray<byte>(64, Allocator.Persistent);
		try
		{
			var output = new NetBufferOut { _Data = data };
			sent.Serialize(ref output, default);
			// The reader is bounded by the bit length the writer produced.
			var input = new NetBufferIn { _Data = data, _BitLength = output._BitLength };
			T received = default;
			received.Deserialize(ref input, default);
			Assert.Equal(Bytes(sent), Bytes(received));
			// The reader must consume exactly the bits that were written, no fewer and no more.
			Assert.Equal(output._BitLength, input._ReadPosition);
		}
		finally
		{
			data.Dispose();
		}
	}

	[Fact]
	public void TheNineCommandEventsReadBackWhatTheyWrite()
	{
		// Twelve distinct byte values, so a dropped or reordered byte in the id changes the
		// comparison.
		NetworkId trader = MemoryMarshal.Read<NetworkId>(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12 });
		AssertRoundTrip(new KickEvent { PlatformId = 76561198000000042UL });
		AssertRoundTrip(new BanEvent { PlatformId = 76561198000000043UL, Unban = true });
		AssertRoundTrip(new TraderPurchaseEvent { Trader = trader, ItemIndex = 3, ItemId = -42 });
		// Events with no fields set must still read back to the same bytes and bit count.
		AssertRoundTrip(new GetZalnoRenPositionsEvent());
		AssertRoundTrip(new DecayEvent { PlatformId = 99UL });
		AssertRoundTrip(new SetTimeOfDayEvent { Day = 5, Hour = 17, Type = SetTimeOfDayEvent.SetTimeType.Add });
		AssertRoundTrip(new ChangeDurabilityDebugEvent { EquipmentType = EquipmentType.Boots, Amount = -12.5f });
		AssertRoundTrip(new ChangeHealthOfClosestToPositionDebugEvent { Amount = 250, Position = new float3(1.5f, -2f, 300f) });
		AssertRoundTrip(new RecommendedSpawnLocationRequestEvent());
	}
}

public class BakerTests
{
	// Records what the bakers add: the native AddComponent and AddBuffer of the baker base, closed over each type.
	private sealed unsafe class Added : IDisposable
	{
		private readonly List<HostBody> bodies = new();
		public readonly List<(string Type, byte[] Value)> Calls = new();

		/// <summary>
		/// Each hook pairs a method with the byte count to copy from its first argument. A size of
		/// 0 records the type alone, for the overloads that take no value.
		/// </summary>
		public Added(params (IntPtr Method, int ValueSize)[] hooks)
		{
			foreach ((IntPtr method, int size) in hooks)
			{
				bodies.Add(new HostBody(method, (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
				{
					string type = NativeRuntime.ClassName(NativeRuntime.Method(m).GenericArguments[0].Handle);
					// a[0] points at the value passed by reference, so its first size bytes are
					// copied at the moment of the call.
					Calls.Add((type, size == 0 ? null : new ReadOnlySpan<byte>(a[0], size).ToArray()));
					return IntPtr.Zero;
				}));
			}
		}

		public void Dispose() => bodies.ForEach(b => b.Dispose());
	}

	private static IntPtr BakerMethod(string name, string returnType, params string[] args) =>
		IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBaker>.NativeClassPtr, true, name, returnType, args);

	/// <summary>
	/// One size serves every AddComponent(T&amp;) call, and that many bytes are copied whatever the
	/// closed type is.
	/// </summary>
	private static Added Record(int valueSize) => new(
		(BakerMethod("AddComponent", "System.Void", "T&"), valueSize),
		(BakerMethod("AddComponent", "System.Void"), 0),
		(BakerMethod("AddBuffer", "Unity.Entities.DynamicBuffer<T>"), 0));

	[Fact]
	public void TheStationTrackAndStartGraveyardBakersAddTheirComponents()
	{
		// Sized for MusicPlayerStationIsActive_Client, the one value this bake checks.
		using (Added added = Record(System.Runtime.CompilerServices.Unsafe.SizeOf<MusicPlayerStationIsActive_Client>()))
		{
			new MusicPlayerStationAuthoring.Baker().Bake(new MusicPlayerStationAuthoring());
			Assert.Equal(new[]
			{
				"ProjectM.MusicPlayerStationTracksShared_BufferElement", "ProjectM.MusicPlayerStationTrackId_Client",
				"ProjectM.MusicPlayerStationInteractTime_Client", "ProjectM.MusicPlayerStationPlaybackState_Client",
				"ProjectM.MusicPlayerStationPlaybackPosition_Client", "ProjectM.MusicPlayerStationPlaybackSource_Client",
				"ProjectM.MusicPlayerStationIsActive_Client", "ProjectM.MusicPlayerStationActiveEvents_Client_BufferElement",
				"ProjectM.MusicPlayerStationInactiveEvents_Client_BufferElement",
			}, added.Calls.ConvertAll(c => c.Type));
			// The seventh recorded call is the IsActive component, and its single byte is 0.
			Assert.Equal(new byte[] { 0 }, added.Calls[6].Value);
		}

		using (Added added = Record(0))
		{
			new SelectStartGraveyardAuthoring.Baker().Bake(new SelectStartGraveyardAuthoring());
			Assert.Equal(new[] { "ProjectM.SelectStartGraveyard" }, added.Calls.ConvertAll(c => c.Type));
		}
	}

	[Fact]
	public unsafe void ATrackBakesItsPlaceInTheActiveSequenceOfItsStation()
	{
		var first = new MusicPlayerStationTrackAuthoring { Track = 1 };
		var track = new MusicPlayerStationTrackAuthoring { Track = 7, UnlockMethod = MusicPlayerStationTrackAuthoring.UnlockMethodEnum.Tech };
		var sequence = new SequenceField(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceField>.NativeClassPtr))
		{
			Tracks = new Il2CppSystem.Collections.Generic.List<MusicPlayerStationTrackAuthoring>(),
		};
		sequence.Tracks.Add(first);
		// With the first track ahead of it, the baked track sits at index 1 of the sequence.
		sequence.Tracks.Add(track);
		// The station the engine made and hands the baker: a native object whose active sequence field holds the tracks.
		IntPtr stationClass = Il2CppClassPointerStore<MusicPlayerStationAuthoring>.NativeClassPtr;
		// The sequence is then written into the station's ActiveSequence field directly, through
		// the field's native offset.
		IntPtr station = IL2CPP.il2cpp_object_new(stationClass);
		*(IntPtr*)(station + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(stationClass, "ActiveSequence"))) = sequence.Pointer;
		IntPtr inParent = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine.Component>.NativeClassPtr, true, "GetComponentInParent", "T", "System.Boolean");
		// Every GetComponentInParent call now returns that station, whatever type is asked for.
		NativeRuntime.SetMethodBody(inParent, (IntPtr m, IntPtr o, void** a, ref IntPtr e) => station);
		try
		{
			using Added added = Record(System.Runtime.CompilerServices.Unsafe.SizeOf<MusicPlayerStationTrack_Shared>());
			new MusicPlayerStationTrackAuthoring.Baker().Bake(track);
			Assert.Equal(new[] { "ProjectM.MusicPlayerStationTrack_Shared", "ProjectM.MusicPlayerStationTrack_Client" }, added.Calls.ConvertAll(c => c.Type));
			Assert.True(MemoryMarshal.Read<MusicPlayerStationTrack_Shared>(added.Calls[0].Value).RequiresTechUnlock);
			MusicPlayerStationTrack_Client client = MemoryMarshal.Read<MusicPlayerStationTrack_Client>(added.Calls[1].Value);
			// Track 7 comes from the authoring, and index 1 comes from its place in the station's
			// sequence.
			Assert.Equal((7, 1), (client.Track, client.Index));
		}
		finally
		{
			// Clearing in finally takes the body off even when an assertion throws.
			NativeRuntime.SetMethodBody(inParent, null);
		}
	}
}
