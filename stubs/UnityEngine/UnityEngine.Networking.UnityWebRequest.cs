// Stand-in for the engine's UnityEngine.Networking.UnityWebRequest (UnityEngine.UnityWebRequestModule.dll): a proxy bound to the native
// class whose GET really runs, over HTTP, against the address the caller gives (nothing else is
// contacted); the body received goes to its download handler, how it ended to its result, then the
// operation completes.
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using StandInHost;

namespace UnityEngine.Networking
{
	public class UnityWebRequest : Il2CppSystem.Object
	{
		private static readonly HttpClient Http = new HttpClient();

		static UnityWebRequest()
		{
			Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UnityWebRequest");
		}

		public UnityWebRequest(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>How a request ended, as the engine reports it.</summary>
		public enum Result
		{
			InProgress,
			Success,
			ConnectionError,
			ProtocolError,
		}

		/// <summary>What the stand-in keeps on the native request: its address, its download handler and how it ended.</summary>
		private sealed class Transfer
		{
			public string Address;
			public IntPtr Handler;
			public volatile Result Outcome;
		}

		private Transfer State => NativeRuntime.ManagedTarget(Pointer) as Transfer;

		public DownloadHandler downloadHandler => State == null ? null : Il2CppObjectPool.Get<DownloadHandler>(State.Handler);

		public Result result => State?.Outcome ?? Result.InProgress;

		public static UnityWebRequest Get(string uri)
		{
			UnityWebRequest request = new UnityWebRequest(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr));
			IntPtr handler = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DownloadHandler>.NativeClassPtr);
			NativeRuntime.SetManagedTarget(handler, new DownloadHandler.Received());
			NativeRuntime.SetManagedTarget(request.Pointer, new Transfer { Address = uri, Handler = handler });
			return request;
		}

		public UnityWebRequestAsyncOperation SendWebRequest()
		{
			UnityWebRequestAsyncOperation operation = new UnityWebRequestAsyncOperation(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityWebRequestAsyncOperation>.NativeClassPtr));
			operation.webRequest = this;
			Transfer transfer = State;
			string address = transfer.Address;
			DownloadHandler.Received received = downloadHandler.Data;
			Task.Run(async () =>
			{
				try
				{
					using HttpResponseMessage response = await Http.GetAsync(address);
					received.Text = await response.Content.ReadAsStringAsync();
					transfer.Outcome = response.IsSuccessStatusCode ? Result.Success : Result.ProtocolError;
				}
				catch (Exception)
				{
					// A request that fails (no server, a bad address) completes with nothing downloaded.
					transfer.Outcome = Result.ConnectionError;
				}
				operation.Finish();
			});
			return operation;
		}
	}
}
