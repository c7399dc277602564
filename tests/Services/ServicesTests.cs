/*
 * Exercises service helpers in two ways. The GeoAPI tests run a real HTTP listener on a free
 * loopback port and check what identifier MakeRequest pulls out of the body. The other tests
 * replace native method bodies with delegates that record or check their arguments, and each
 * replacement is cleared in a finally block.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using StandInHost;
using Unity.Services.Analytics.Internal;
using Unity.Services.Core.Internal;
using Unity.Services.Core.Telemetry.Internal;
using UnityEngine.Networking;
using Xunit;

namespace Tests.Services;

public class ServicesTests
{
	[Fact]
	public async Task GeoApiReadsTheIdentifierOutOfAResponseServedOnThisMachine()
	{
		// Binding port 0 lets the system pick a free port; the probe is stopped at once so
		// HttpListener can take that port for the endpoint.
		TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
		probe.Start();
		int port = ((IPEndPoint)probe.LocalEndpoint).Port;
		probe.Stop();
		string endpoint = $"http://localhost:{port}/privacy/";
		using HttpListener server = new HttpListener();
		server.Prefixes.Add(endpoint);
		server.Start();
		Task serve = Task.Run(async () =>
		{
			HttpListenerContext context = await server.GetContextAsync();
			// The assertion below expects only the text between "clientId: " and the following dot
			// to come back as the identifier.
			byte[] body = Encoding.UTF8.GetBytes("geo: { country: NO, clientId: 4f2a-91c0.~n/, region: 03 }");
			await context.Response.OutputStream.WriteAsync(body);
			context.Response.Close();
		});

		// WaitAsync makes a hung request fail after thirty seconds instead of stalling the run.
		GeoIPResponse response = await new GeoAPI { m_PrivacyEndpoint = endpoint }.MakeRequest().WaitAsync(TimeSpan.FromSeconds(30));

		Assert.Equal("4f2a-91c0", response.identifier);
		// Awaiting the server task rethrows any exception it hit while answering.
		await serve;
	}

	[Fact]
	public async Task GeoApiAnswersNoIdentifierWhenTheResponseLacksTheMarkersOrTheRequestFails()
	{
		TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
		probe.Start();
		int port = ((IPEndPoint)probe.LocalEndpoint).Port;
		probe.Stop();
		string endpoint = $"http://localhost:{port}/privacy/";
		using (HttpListener server = new HttpListener())
		{
			server.Prefixes.Add(endpoint);
			server.Start();
			Task serve = Task.Run(async () =>
			{
				HttpListenerContext context = await server.GetContextAsync();
				// This body has no clientId field, so there is nothing to extract.
				await context.Response.OutputStream.WriteAsync(Encoding.UTF8.GetBytes("geo: { country: NO, region: 03 }"));
				context.Response.Close();
			});
			Assert.Null((await new GeoAPI { m_PrivacyEndpoint = endpoint }.MakeRequest().WaitAsync(TimeSpan.FromSeconds(30))).identifier);
			await serve;
		}

		// No server listens there any more, so the request fails.
		Assert.Null((await new GeoAPI { m_PrivacyEndpoint = endpoint }.MakeRequest().WaitAsync(TimeSpan.FromSeconds(30))).identifier);
	}

	[Fact]
	public unsafe void ATelemetryPayloadCacheHandsItsEventsToTheNativeCache()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Unity.Services.Core.Telemetry.dll", "Unity.Services.Core.Telemetry.Internal", "CacheExtensions");
		IntPtr add = IL2CPP.GetIl2CppMethod(klass, true, "Add", "System.Void", "Unity.Services.Core.Telemetry.Internal.CachedPayload<TPayload>", "Unity.Services.Core.Telemetry.Internal.ITelemetryEvent");
		IntPtr isEmpty = IL2CPP.GetIl2CppMethod(klass, true, "IsEmpty", "System.Boolean", "Unity.Services.Core.Telemetry.Internal.CachedPayload<TPayload>");
		// Both objects are freshly allocated native instances; only their pointers matter, because
		// the delegates compare them.
		var payload = new CachedPayload<DiagnosticsPayload>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachedPayload<DiagnosticsPayload>>.NativeClassPtr));
		var telemetryEvent = new ITelemetryEvent(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITelemetryEvent>.NativeClassPtr));
		int held = 0;
		// The native Add is static, so the payload comes in as the first argument and the event as
		// the second; the counter records each call so IsEmpty can answer from it.
		NativeRuntime.SetMethodBody(add, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) =>
		{
			Assert.Equal(payload.Pointer, ((IntPtr*)args)[0]);
			Assert.Equal(telemetryEvent.Pointer, ((IntPtr*)args)[1]);
			held++;
			return IntPtr.Zero;
		});
		NativeRuntime.SetMethodBody(isEmpty, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) =>
		{
			bool empty = held == 0;
			// The bool is boxed from a stack local because the native call returns an object
			// pointer, which the wrapper then unboxes.
			return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&empty));
		});
		try
		{
			Assert.True(payload.IsEmpty());
			payload.Add(telemetryEvent);
			Assert.False(payload.IsEmpty());
		}
		finally
		{
			NativeRuntime.SetMethodBody(add, null);
			NativeRuntime.SetMethodBody(isEmpty, null);
		}
	}

	[Fact]
	public unsafe void AWebRequestHasSucceededAsTheNativeCheckAnswers()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "UnityWebRequestUtils");
		IntPtr hasSucceeded = IL2CPP.GetIl2CppMethod(klass, false, "HasSucceeded", "System.Boolean", "UnityEngine.Networking.UnityWebRequest");
		UnityWebRequest request = UnityWebRequest.Get("http://localhost/");
		NativeRuntime.SetMethodBody(hasSucceeded, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) =>
		{
			// Answering true only for this exact request pointer means the assertion passes only
			// if the wrapper forwarded this request.
			bool succeeded = ((IntPtr*)args)[0] == request.Pointer;
			return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&succeeded));
		});
		try
		{
			Assert.True(request.HasSucceeded());
		}
		finally
		{
			NativeRuntime.SetMethodBody(hasSucceeded, null);
		}
	}
}
