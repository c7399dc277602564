/*
 * Wraps native delegate and callback types of the Stunlock.Network runtime so managed code can
 * hold, build and fire them through Il2CppInterop. Each class's static constructor first resolves
 * its native class pointer by assembly, namespace and class name. It then resolves method handles
 * by metadata token, or field handles by name, from that pointer, so the class lookup must come
 * first. Instances are thin proxies over a native object pointer: the IntPtr constructors wrap an
 * existing object, while the parameterless ClientNetworkLayerCallbacks constructor allocates a
 * fresh one. ClientNetworkLayerCallbacks groups five delegate slots, including a
 * ClientDisconnectedDelegate, and its properties read and write those slots directly in native
 * memory at offsets the runtime reports.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Stunlock.Network
{
    /// <summary>
    /// Proxy for a native multicast delegate whose handle names give an invoke taking a
    /// ConnectionStatusChangeReason and a string. Besides the handles, it adds EndInvoke plus
    /// conversion, combine and remove operators, so managed lambdas can be attached and detached.
    /// </summary>
    public sealed class ClientDisconnectedDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handle for the delegate's two-argument constructor; set once in the static
        /// constructor and read-only afterward.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ConnectionStatusChangeReason_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ConnectionStatusChangeReason_String_AsyncCallback_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        static ClientDisconnectedDelegate()
        {
            // Registers the native class pointer in the shared Il2CppClassPointerStore for this
            // type. Every later lookup in this constructor depends on it, so it must run first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientDisconnectedDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "ClientDisconnectedDelegate");
            // Each handle is fetched by metadata token from the class just resolved; the four
            // tokens of this class are consecutive, and the next delegate class continues the
            // sequence.
            ClientDisconnectedDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientDisconnectedDelegate>.NativeClassPtr, 100663365);
            ClientDisconnectedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ConnectionStatusChangeReason_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientDisconnectedDelegate>.NativeClassPtr, 100663366);
            ClientDisconnectedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ConnectionStatusChangeReason_String_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientDisconnectedDelegate>.NativeClassPtr, 100663367);
            ClientDisconnectedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientDisconnectedDelegate>.NativeClassPtr, 100663368);
        }
        
        /// <summary>
        /// EndInvoke completes an asynchronous invocation by calling the native EndInvoke through
        /// il2cpp_runtime_invoke; its outcome reaches managed code only as a possible exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The receiver is converted with the NotNull helper, while the argument below goes
            // through the plain conversion.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invoke expects an array of argument pointers. One stack slot suffices because
            // EndInvoke takes a single argument, and the memory is released when the method
            // returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Starts at zero, so that after the call a nonzero value means the native side stored
            // an exception object here.
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ClientDisconnectedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)ptr, ref intPtr);
            // Turns a captured native exception into a managed throw; without this step a native
            // failure would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native delegate object given by pointer; no native allocation happens
        /// here.
        /// </summary>
        public ClientDisconnectedDelegate(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action with the same two parameters be used where this delegate type is
        /// expected; DelegateSupport.ConvertDelegate builds the native delegate that forwards to
        /// it.
        /// </summary>
        public static implicit operator ClientDisconnectedDelegate(System.Action<ConnectionStatusChangeReason, string> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<ClientDisconnectedDelegate>((System.Delegate) a);
        public static ClientDisconnectedDelegate operator +(ClientDisconnectedDelegate a, ClientDisconnectedDelegate b)
        {
            // Combining is done by the native Il2CppSystem.Delegate.Combine, and the result is
            // recast to this proxy type, so a + b yields one delegate whose invocation list holds
            // both.
            return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<ClientDisconnectedDelegate>();
        }

        public static ClientDisconnectedDelegate operator -(ClientDisconnectedDelegate a, ClientDisconnectedDelegate b)
        {
            // Removal also runs natively; removing the only remaining target leaves no delegate at
            // all.
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
            // A null result from Remove is passed on as null instead of being cast, so subtracting
            // a delegate's only handler yields null and callers must check before invoking.
            return @delegate == null ? (ClientDisconnectedDelegate) null : @delegate.Cast<ClientDisconnectedDelegate>();
        }
    }
    
    /// <summary>
    /// Proxy for a native delegate whose handle names show a NetBufferIn passed by reference. Only
    /// the pointer constructor is exposed, so instances come from existing native objects such as
    /// the OnLoadingDataReceived slot.
    /// </summary>
    public sealed class ClientLoadingDataDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NetBufferIn_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NetBufferIn_AsyncCallback_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_NetBufferIn_IAsyncResult_0;
        
        static ClientLoadingDataDelegate()
        {
            // Same lookup order as the other delegates: class pointer first, then four handles by
            // token against it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientLoadingDataDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "ClientLoadingDataDelegate");
            ClientLoadingDataDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientLoadingDataDelegate>.NativeClassPtr, 100663369);
            ClientLoadingDataDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NetBufferIn_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientLoadingDataDelegate>.NativeClassPtr, 100663370);
            ClientLoadingDataDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NetBufferIn_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientLoadingDataDelegate>.NativeClassPtr, 100663371);
            ClientLoadingDataDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_NetBufferIn_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientLoadingDataDelegate>.NativeClassPtr, 100663372);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating.
        /// </summary>
        public ClientLoadingDataDelegate(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Same shape as ClientLoadingDataDelegate but bound to a different native class. As distinct
    /// sealed types the two cannot be assigned to each other even where the handle names match. The
    /// OnQueueDataReceived slot holds this type.
    /// </summary>
    public sealed class ClientQueueDataDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NetBufferIn_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NetBufferIn_AsyncCallback_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_NetBufferIn_IAsyncResult_0;
        
        /// <summary>
        /// Resolves its own class by name before its handles, as each delegate class here does
        /// independently.
        /// </summary>
        static ClientQueueDataDelegate()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientQueueDataDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "ClientQueueDataDelegate");
            ClientQueueDataDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientQueueDataDelegate>.NativeClassPtr, 100663373);
            ClientQueueDataDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NetBufferIn_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientQueueDataDelegate>.NativeClassPtr, 100663374);
            ClientQueueDataDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NetBufferIn_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientQueueDataDelegate>.NativeClassPtr, 100663375);
            ClientQueueDataDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_NetBufferIn_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientQueueDataDelegate>.NativeClassPtr, 100663376);
        }
        
        public ClientQueueDataDelegate(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Proxy for a native value type holding five delegate slots. It derives from
    /// Il2CppSystem.ValueType and wraps a native object pointer, and each property reads or writes
    /// that object's memory directly.
    /// </summary>
    public sealed class ClientNetworkLayerCallbacks : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles serve only to ask the runtime for each slot's offset; they are resolved by
        /// field name rather than by token.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_OnDataReceived;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_OnClientConnected;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_OnClientDisconnected;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_OnLoadingDataReceived;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_OnQueueDataReceived;
        
        static ClientNetworkLayerCallbacks()
        {
            // The class pointer is stored before class init and the field lookups, since both take
            // it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientNetworkLayerCallbacks>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "ClientNetworkLayerCallbacks");
            // Runs the native class's static initialization before any field handle is requested;
            // the delegate classes above do not take this step.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Stunlock.Network.ClientNetworkLayerCallbacks>.NativeClassPtr);
            ClientNetworkLayerCallbacks.NativeFieldInfoPtr_OnDataReceived = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientNetworkLayerCallbacks>.NativeClassPtr, "OnDataReceived");
            ClientNetworkLayerCallbacks.NativeFieldInfoPtr_OnClientConnected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientNetworkLayerCallbacks>.NativeClassPtr, "OnClientConnected");
            ClientNetworkLayerCallbacks.NativeFieldInfoPtr_OnClientDisconnected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientNetworkLayerCallbacks>.NativeClassPtr, "OnClientDisconnected");
            ClientNetworkLayerCallbacks.NativeFieldInfoPtr_OnLoadingDataReceived = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientNetworkLayerCallbacks>.NativeClassPtr, "OnLoadingDataReceived");
            ClientNetworkLayerCallbacks.NativeFieldInfoPtr_OnQueueDataReceived = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientNetworkLayerCallbacks>.NativeClassPtr, "OnQueueDataReceived");
        }
        
        /// <summary>
        /// Wraps an existing native instance.
        /// </summary>
        public ClientNetworkLayerCallbacks(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new and wraps the
        /// resulting pointer.
        /// </summary>
        public ClientNetworkLayerCallbacks() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientNetworkLayerCallbacks>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Slot for a ClientDataReceivedDelegate; its getter and setter follow the pattern shared
        /// by all five properties.
        /// </summary>
        public unsafe ClientDataReceivedDelegate OnDataReceived
        {
            get
            {
                // Reads the raw reference stored in the slot at the base pointer plus the
                // runtime-reported field offset. For example, with the object at address P and an
                // offset of 16, the pointer at P + 16 is loaded. The offset is queried on every
                // access, not cached.
                IntPtr intPtr = *(IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientNetworkLayerCallbacks.NativeFieldInfoPtr_OnDataReceived));
                // A zero slot yields null; otherwise Il2CppObjectPool.Get supplies a proxy for
                // that native pointer.
                return intPtr == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClientDataReceivedDelegate>(intPtr);
            }
            
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store, so
                // the native garbage collector registers the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(ClientNetworkLayerCallbacks.NativeFieldInfoPtr_OnDataReceived)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read and write pattern, pointed at the OnClientConnected field offset.
        /// </summary>
        public unsafe ClientConnectedDelegate OnClientConnected
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientNetworkLayerCallbacks.NativeFieldInfoPtr_OnClientConnected));
                return intPtr == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClientConnectedDelegate>(intPtr);
            }
            
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(ClientNetworkLayerCallbacks.NativeFieldInfoPtr_OnClientConnected)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds the ClientDisconnectedDelegate defined above. Because + returns a new delegate,
        /// the combined value must be written back through this setter before the slot holds the
        /// added handler.
        /// </summary>
        public unsafe ClientDisconnectedDelegate OnClientDisconnected
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientNetworkLayerCallbacks.NativeFieldInfoPtr_OnClientDisconnected));
                return intPtr == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClientDisconnectedDelegate>(intPtr);
            }
            
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(ClientNetworkLayerCallbacks.NativeFieldInfoPtr_OnClientDisconnected)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern for the loading-data slot; its getter wraps the stored pointer as
        /// ClientLoadingDataDelegate.
        /// </summary>
        public unsafe ClientLoadingDataDelegate OnLoadingDataReceived
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientNetworkLayerCallbacks.NativeFieldInfoPtr_OnLoadingDataReceived));
                return intPtr == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClientLoadingDataDelegate>(intPtr);
            }
            
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(ClientNetworkLayerCallbacks.NativeFieldInfoPtr_OnLoadingDataReceived)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern for the queue-data slot; its getter wraps the stored pointer as
        /// ClientQueueDataDelegate.
        /// </summary>
        public unsafe ClientQueueDataDelegate OnQueueDataReceived
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientNetworkLayerCallbacks.NativeFieldInfoPtr_OnQueueDataReceived));
                return intPtr == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClientQueueDataDelegate>(intPtr);
            }
            
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(ClientNetworkLayerCallbacks.NativeFieldInfoPtr_OnQueueDataReceived)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Proxy for a native delegate whose handle names give an invoke passing a NetBufferIn by
    /// reference together with a NetConnectionId; only the pointer constructor is exposed.
    /// </summary>
    public sealed class ServerDataReceivedDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NetBufferIn_NetConnectionId_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NetBufferIn_NetConnectionId_AsyncCallback_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_NetBufferIn_IAsyncResult_0;
        
        /// <summary>
        /// Resolves its class and then four handles by token, in the same order as the client
        /// delegates.
        /// </summary>
        static ServerDataReceivedDelegate()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerDataReceivedDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "ServerDataReceivedDelegate");
            ServerDataReceivedDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerDataReceivedDelegate>.NativeClassPtr, 100663377);
            ServerDataReceivedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NetBufferIn_NetConnectionId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerDataReceivedDelegate>.NativeClassPtr, 100663378);
            ServerDataReceivedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NetBufferIn_NetConnectionId_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerDataReceivedDelegate>.NativeClassPtr, 100663379);
            ServerDataReceivedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_NetBufferIn_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerDataReceivedDelegate>.NativeClassPtr, 100663380);
        }
        
        /// <summary>
        /// Wraps an existing native delegate without allocating.
        /// </summary>
        public ServerDataReceivedDelegate(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Another delegate proxy whose handle names match those of ServerDataReceivedDelegate. It is
    /// bound to its own native class, and the two sealed types cannot be assigned to each other.
    /// </summary>
    public sealed class ServerConnectionApproval : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NetBufferIn_NetConnectionId_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NetBufferIn_NetConnectionId_AsyncCallback_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_NetBufferIn_IAsyncResult_0;
        
        /// <summary>
        /// Looks up its class by name, then four tokens that follow those of
        /// ServerDataReceivedDelegate.
        /// </summary>
        static ServerConnectionApproval()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerConnectionApproval>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "ServerConnectionApproval");
            ServerConnectionApproval.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerConnectionApproval>.NativeClassPtr, 100663381);
            ServerConnectionApproval.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NetBufferIn_NetConnectionId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerConnectionApproval>.NativeClassPtr, 100663382);
            ServerConnectionApproval.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NetBufferIn_NetConnectionId_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerConnectionApproval>.NativeClassPtr, 100663383);
            ServerConnectionApproval.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_NetBufferIn_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerConnectionApproval>.NativeClassPtr, 100663384);
        }
        
        /// <summary>
        /// Wraps an existing native delegate pointer; no allocation.
        /// </summary>
        public ServerConnectionApproval(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
