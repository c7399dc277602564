/*
 * Exposes managed proxies for IL2CPP types nested inside a native class named Native: two callback
 * delegate types and two holder classes, SocketNetworking and SteamUtils, that keep cached native
 * method handles and one static string field each. Each static constructor first resolves its
 * class pointer and then looks up field handles by name and method handles by metadata token. The
 * nested constructors read the class pointer stored for Native, so their lookups depend on that
 * pointer being set first. Calls go through il2cpp_runtime_invoke, and any IL2CPP exception it
 * reports is rethrown as a managed exception afterwards.
 */
using Il2CppInterop.Runtime;

namespace Stunlock.Network.Steam.Wrapper;

/// <summary>
/// Abstract managed handle for the outer native class; it holds no state of its own beyond the
/// object pointer kept by the base wrapper.
/// </summary>
public abstract class Native : Il2CppSystem.Object
{
	/// <summary>
	/// Resolves the class by assembly file, namespace and name, then runs the runtime class
	/// initializer so native static data is ready before any member is touched.
	/// </summary>
	static Native()
	{
		Il2CppClassPointerStore<Native>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.Steam.dll", "Stunlock.Network.Steam.Wrapper", "Native");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Native>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an IL2CPP object that already exists at this address; no native constructor runs here.
	/// </summary>
	public Native(global::System.IntPtr pointer): base(pointer)
	{
	}

	/// <summary>
	/// Proxy for a native delegate whose callback receives a SteamMessageInfo and a raw pointer; a
	/// managed Action with that same parameter order becomes one through the implicit operator
	/// below.
	/// </summary>
	public sealed class NewMessageCallbackDelegate: Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handle slots for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, all
		/// filled once in the static constructor and read-only afterwards.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SteamMessageInfo_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SteamMessageInfo_IntPtr_AsyncCallback_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Fails early if this wrapper has no native object, before any argument marshalling is
			// done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// One-slot argument array on the stack, holding the native pointer of the
			// IAsyncResult; a null result is passed as a zero pointer.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The native call writes any thrown IL2CPP exception into intPtr instead of unwinding
			// through managed code.
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception; with a zero pointer the
			// method simply returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static NewMessageCallbackDelegate()
		{
			// Nested types are looked up by name under the outer class pointer, not by assembly
			// and namespace.
			Il2CppClassPointerStore<NewMessageCallbackDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Native>.NativeClassPtr, "NewMessageCallbackDelegate");
			// Each handle is resolved by its metadata token within this class; the four lookups do
			// not depend on one another, so their order is free.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewMessageCallbackDelegate>.NativeClassPtr, 100663396u);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SteamMessageInfo_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewMessageCallbackDelegate>.NativeClassPtr, 100663397u);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SteamMessageInfo_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewMessageCallbackDelegate>.NativeClassPtr, 100663398u);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewMessageCallbackDelegate>.NativeClassPtr, 100663399u);
		}

		public NewMessageCallbackDelegate(global::System.IntPtr pointer): base(pointer)
		{
		}

		public static implicit operator NewMessageCallbackDelegate(global::System.Action<SteamMessageInfo, global::System.IntPtr> b)
		{
			// Builds a native delegate that forwards each native invocation to the managed Action
			// b.
			return DelegateSupport.ConvertDelegate<NewMessageCallbackDelegate>((global::System.Delegate)b);
		}

		public static NewMessageCallbackDelegate operator +(NewMessageCallbackDelegate b, NewMessageCallbackDelegate e)
		{
			// Combine returns a base Il2CppSystem.Delegate, so Cast rewraps the result as this
			// proxy type before it is returned.
			return ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)b, (Il2CppSystem.Delegate)e)).Cast<NewMessageCallbackDelegate>();
		}

		public static NewMessageCallbackDelegate operator -(NewMessageCallbackDelegate b, NewMessageCallbackDelegate e)
		{
			// Remove yields null when the last handler is removed, e.g. subtracting the only
			// handler of a single-handler delegate.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)b, (Il2CppSystem.Delegate)e);
			// Null is checked before Cast, so an empty result passes through as null instead of
			// being rewrapped.
			if (obj != null)
			{
				obj = obj.Cast<NewMessageCallbackDelegate>();
			}
			return (NewMessageCallbackDelegate)(object)obj;
		}
	}

	/// <summary>
	/// Holder for native static networking entry points, with separate server and client variants
	/// for connection status, receiving, sending and flushing, plus a server receive on a listen
	/// socket.
	/// </summary>
	public class SocketNetworking: Il2CppSystem.Object
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr_SDR_DLL;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SocketNetworkingServer_GetQuickConnectionStatus_Public_Static_Void_SteamNetConnectionID_byref_QuickConnectionStatus_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SocketNetworkingClient_GetQuickConnectionStatus_Public_Static_Void_SteamNetConnectionID_byref_QuickConnectionStatus_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SocketNetworkingServer_ReceiveMessagesOnConnection_Public_Static_Int32_SteamNetConnectionID_Int32_NewMessageCallbackDelegate_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SocketNetworkingClient_ReceiveMessagesOnConnection_Public_Static_Int32_SteamNetConnectionID_Int32_NewMessageCallbackDelegate_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SocketNetworkingServer_ReceiveMessagesOnSocket_Public_Static_Int32_SteamListenSocketID_Int32_NewMessageCallbackDelegate_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SocketNetworkingServer_SendMessageToConnection_Public_Static_EResult_SteamNetConnectionID_IntPtr_UInt32_SteamNetworkingSendType_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SocketNetworkingClient_SendMessageToConnection_Public_Static_EResult_SteamNetConnectionID_IntPtr_UInt32_SteamNetworkingSendType_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SocketNetworkingServer_FlushMessagesOnConnection_Public_Static_EResult_SteamNetConnectionID_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SocketNetworkingClient_FlushMessagesOnConnection_Public_Static_EResult_SteamNetConnectionID_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the native static field directly, so every access crosses into the
		/// runtime and a get yields a new managed copy of the string.
		/// </summary>
		public static unsafe string SDR_DLL
		{
			get
			{
				global::System.IntPtr ptr = default(global::System.IntPtr);
				// Copies the field's string pointer into the local; a zero pointer yields whatever
				// Il2CppStringToManaged returns for it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SDR_DLL, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				// The managed value is first turned into a new IL2CPP string, and that string's
				// pointer is then stored in the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SDR_DLL, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object, hands its pointer to the pointer constructor through
		/// this(...), and only then runs the native parameterless constructor on it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(6)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40L, RefRangeEnd = 46L, XrefRangeStart = 40L, XrefRangeEnd = 46L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SocketNetworking()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SocketNetworking>.NativeClassPtr))
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// Null argument array, because the native constructor takes no parameters.
			global::System.IntPtr* ptr = null;
			// The native constructor runs on the object that was just allocated, so the object
			// must already be wrapped by this point.
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SocketNetworking()
		{
			Il2CppClassPointerStore<SocketNetworking>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Native>.NativeClassPtr, "SocketNetworking");
			// Class initialization comes before the field lookup, so the static SDR_DLL value
			// exists when it is first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocketNetworking>.NativeClassPtr);
			// The static field is resolved by name, while every method below is resolved by token.
			NativeFieldInfoPtr_SDR_DLL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocketNetworking>.NativeClassPtr, "SDR_DLL");
			NativeMethodInfoPtr_SocketNetworkingServer_GetQuickConnectionStatus_Public_Static_Void_SteamNetConnectionID_byref_QuickConnectionStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketNetworking>.NativeClassPtr, 100663400u);
			NativeMethodInfoPtr_SocketNetworkingClient_GetQuickConnectionStatus_Public_Static_Void_SteamNetConnectionID_byref_QuickConnectionStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketNetworking>.NativeClassPtr, 100663401u);
			NativeMethodInfoPtr_SocketNetworkingServer_ReceiveMessagesOnConnection_Public_Static_Int32_SteamNetConnectionID_Int32_NewMessageCallbackDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketNetworking>.NativeClassPtr, 100663402u);
			NativeMethodInfoPtr_SocketNetworkingClient_ReceiveMessagesOnConnection_Public_Static_Int32_SteamNetConnectionID_Int32_NewMessageCallbackDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketNetworking>.NativeClassPtr, 100663403u);
			NativeMethodInfoPtr_SocketNetworkingServer_ReceiveMessagesOnSocket_Public_Static_Int32_SteamListenSocketID_Int32_NewMessageCallbackDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketNetworking>.NativeClassPtr, 100663404u);
			NativeMethodInfoPtr_SocketNetworkingServer_SendMessageToConnection_Public_Static_EResult_SteamNetConnectionID_IntPtr_UInt32_SteamNetworkingSendType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketNetworking>.NativeClassPtr, 100663405u);
			NativeMethodInfoPtr_SocketNetworkingClient_SendMessageToConnection_Public_Static_EResult_SteamNetConnectionID_IntPtr_UInt32_SteamNetworkingSendType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketNetworking>.NativeClassPtr, 100663406u);
			NativeMethodInfoPtr_SocketNetworkingServer_FlushMessagesOnConnection_Public_Static_EResult_SteamNetConnectionID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketNetworking>.NativeClassPtr, 100663407u);
			NativeMethodInfoPtr_SocketNetworkingClient_FlushMessagesOnConnection_Public_Static_EResult_SteamNetConnectionID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketNetworking>.NativeClassPtr, 100663408u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketNetworking>.NativeClassPtr, 100663409u);
		}

		public SocketNetworking(global::System.IntPtr pointer): base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a native log delegate whose callback receives a LogSource, a Steamworks debug
	/// output type and a raw pointer, in that order.
	/// </summary>
	public sealed class LogOutputCallback: Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handle slots for this delegate's constructor, Invoke, BeginInvoke and EndInvoke, filled
		/// once in the static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LogSource_ESteamNetworkingSocketsDebugOutputType_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LogSource_ESteamNetworkingSocketsDebugOutputType_IntPtr_AsyncCallback_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Same sequence as the message delegate's EndInvoke: check this, marshal the single
			// argument, invoke, then rethrow.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static LogOutputCallback()
		{
			// Resolved under the outer class pointer like the other nested types; unlike the
			// holder classes, no class initializer is run here.
			Il2CppClassPointerStore<LogOutputCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Native>.NativeClassPtr, "LogOutputCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogOutputCallback>.NativeClassPtr, 100663410u);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LogSource_ESteamNetworkingSocketsDebugOutputType_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogOutputCallback>.NativeClassPtr, 100663411u);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LogSource_ESteamNetworkingSocketsDebugOutputType_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogOutputCallback>.NativeClassPtr, 100663412u);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogOutputCallback>.NativeClassPtr, 100663413u);
		}

		public LogOutputCallback(global::System.IntPtr pointer): base(pointer)
		{
		}

		/// <summary>
		/// The Action's three parameters must match the native callback's order for the conversion
		/// to line up.
		/// </summary>
		public static implicit operator LogOutputCallback(global::System.Action<LogSource, Steamworks.ESteamNetworkingSocketsDebugOutputType, global::System.IntPtr> b)
		{
			return DelegateSupport.ConvertDelegate<LogOutputCallback>((global::System.Delegate)b);
		}

		public static LogOutputCallback operator +(LogOutputCallback b, LogOutputCallback e)
		{
			// The combined delegate is cast back so the caller keeps a LogOutputCallback rather
			// than a base delegate.
			return ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)b, (Il2CppSystem.Delegate)e)).Cast<LogOutputCallback>();
		}

		public static LogOutputCallback operator -(LogOutputCallback b, LogOutputCallback e)
		{
			// Removing the last handler gives null, which is returned as null without a cast.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)b, (Il2CppSystem.Delegate)e);
			if (obj != null)
			{
				obj = obj.Cast<LogOutputCallback>();
			}
			return (LogOutputCallback)(object)obj;
		}
	}

	/// <summary>
	/// Holder for native static utilities: logging setup and shutdown, and typed setters and
	/// try-getters for networking configuration values.
	/// </summary>
	public class SteamUtils: Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for this class's own SDR_DLL static field, separate from the field of the same
		/// name on SocketNetworking.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_SDR_DLL;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_InitializeLogging_Public_Static_Void_ESteamNetworkingSocketsDebugOutputType_LogOutputCallback_Boolean_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ShutdownLogging_Public_Static_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetConfigValueInt32_Public_Static_Boolean_ESteamNetworkingConfigValue_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetConfigValueFloat_Public_Static_Boolean_ESteamNetworkingConfigValue_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_TryGetConfigValueInt32_Public_Static_Boolean_ESteamNetworkingConfigValue_byref_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_TryGetConfigValueFloat_Public_Static_Boolean_ESteamNetworkingConfigValue_byref_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Same marshalling as SocketNetworking.SDR_DLL, but it reads and writes this class's own
		/// field.
		/// </summary>
		public static unsafe string SDR_DLL
		{
			get
			{
				global::System.IntPtr ptr = default(global::System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SDR_DLL, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SDR_DLL, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2081695L, XrefRangeEnd = 2081697L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ShutdownLogging()
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = null;
			// A static call, so IntPtr.Zero stands in for the instance and the null pointer serves
			// as an empty argument list.
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShutdownLogging_Public_Static_Void_0, global::System.IntPtr.Zero, (void**)ptr, ref intPtr);
			// A native exception raised during shutdown surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(6)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40L, RefRangeEnd = 46L, XrefRangeStart = 40L, XrefRangeEnd = 46L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SteamUtils()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamUtils>.NativeClassPtr))
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = null;
			// Runs the native parameterless constructor on the freshly allocated object; a failure
			// is rethrown just below.
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SteamUtils()
		{
			Il2CppClassPointerStore<SteamUtils>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Native>.NativeClassPtr, "SteamUtils");
			// Runs the class initializer before the field lookup so the static field holds its
			// initial value when first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamUtils>.NativeClassPtr);
			NativeFieldInfoPtr_SDR_DLL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamUtils>.NativeClassPtr, "SDR_DLL");
			// Handles for InitializeLogging, which takes a LogOutputCallback, and the config
			// setters and getters are only stored here; each is invoked elsewhere through
			// il2cpp_runtime_invoke.
			NativeMethodInfoPtr_InitializeLogging_Public_Static_Void_ESteamNetworkingSocketsDebugOutputType_LogOutputCallback_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUtils>.NativeClassPtr, 100663414u);
			NativeMethodInfoPtr_ShutdownLogging_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUtils>.NativeClassPtr, 100663415u);
			NativeMethodInfoPtr_SetConfigValueInt32_Public_Static_Boolean_ESteamNetworkingConfigValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUtils>.NativeClassPtr, 100663416u);
			NativeMethodInfoPtr_SetConfigValueFloat_Public_Static_Boolean_ESteamNetworkingConfigValue_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUtils>.NativeClassPtr, 100663417u);
			NativeMethodInfoPtr_TryGetConfigValueInt32_Public_Static_Boolean_ESteamNetworkingConfigValue_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUtils>.NativeClassPtr, 100663418u);
			NativeMethodInfoPtr_TryGetConfigValueFloat_Public_Static_Boolean_ESteamNetworkingConfigValue_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUtils>.NativeClassPtr, 100663419u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUtils>.NativeClassPtr, 100663420u);
		}

		/// <summary>
		/// Wraps an existing native SteamUtils object at this address without running its
		/// constructor.
		/// </summary>
		public SteamUtils(global::System.IntPtr pointer): base(pointer)
		{
		}
	}
}
