// Stand-in for the engine's UnityEngine.Networking.UnityWebRequestAsyncOperation (UnityEngine.UnityWebRequestModule.dll): a proxy bound
// to the native class; the operation of a sent request, which holds the request.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Networking
{
	public class UnityWebRequestAsyncOperation : AsyncOperation
	{
		private static readonly IntPtr NativeFieldInfoPtr__webRequest_k__BackingField;

		static UnityWebRequestAsyncOperation()
		{
			Il2CppClassPointerStore<UnityWebRequestAsyncOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UnityWebRequestAsyncOperation");
			NativeFieldInfoPtr__webRequest_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestAsyncOperation>.NativeClassPtr, "<webRequest>k__BackingField");
		}

		public UnityWebRequestAsyncOperation(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe UnityWebRequest webRequest
		{
			get
			{
				IntPtr request = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__webRequest_k__BackingField));
				return request == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityWebRequest>(request);
			}
			internal set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__webRequest_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
