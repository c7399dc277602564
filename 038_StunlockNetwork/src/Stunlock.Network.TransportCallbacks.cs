/*
 * Binds managed wrapper types to native IL2CPP types for transport callbacks: a client and a
 * server callback holder, each exposing three delegate-typed fields, plus delegate wrappers for
 * server events. Each type's static constructor resolves its native class pointer by assembly,
 * namespace and class name, then caches field or method info pointers that the instance members
 * read later. Properties read and write the native object's memory directly at offsets derived
 * from those cached field pointers. The delegate wrappers call native methods through
 * il2cpp_runtime_invoke, with arguments packed into stack-allocated pointer arrays. Managed Action
 * delegates can be converted to the native delegate types and combined or removed with + and -.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

#pragma warning disable CS0109

namespace Stunlock.Network
{
    // ClientTransportCallbacks
    public sealed class ClientTransportCallbacks : Il2CppSystem.ValueType 
    {
        /// <summary>
        /// The language runs this before any static field is read or any instance is created, so
        /// the class pointer and the three field info pointers exist before any property reaches
        /// them.
        /// </summary>
        static ClientTransportCallbacks() 
        {
            Il2CppClassPointerStore<ClientTransportCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "ClientTransportCallbacks");
            // Asks the runtime to initialize the native class before the field lookups below and
            // any allocation by the parameterless constructor depend on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientTransportCallbacks>.NativeClassPtr);
            // Fields are looked up by string name, so each name must match the native field
            // exactly; the resulting pointer is what il2cpp_field_get_offset turns into a byte
            // offset on every property access.
            NativeFieldInfoPtr_OnDataReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientTransportCallbacks>.NativeClassPtr, "OnDataReceived");
            NativeFieldInfoPtr_OnConnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientTransportCallbacks>.NativeClassPtr, "OnConnect");
            NativeFieldInfoPtr_OnDisconnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientTransportCallbacks>.NativeClassPtr, "OnDisconnect");
        }

        /// <summary>
        /// Wraps an existing native object at the given address; no native allocation happens here.
        /// </summary>
        public ClientTransportCallbacks(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of the class resolved in the static constructor and
        /// wraps it; until a setter runs, the getters return null for any slot that holds zero.
        /// </summary>
        public ClientTransportCallbacks() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientTransportCallbacks>.NativeClassPtr))
        {
        }



        /// <summary>
        /// Native field info for OnDataReceived, set once by the static constructor; both accessors
        /// below derive the field's byte offset from it on each call rather than caching the
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnDataReceived;

        public unsafe ClientTransportDataReceivedDelegate OnDataReceived
        {
            get
            {
                // The slot address is the object address plus the field offset: for an object at
                // address A and an offset of 16, the delegate pointer is read from A + 16.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientTransportCallbacks.NativeFieldInfoPtr_OnDataReceived));
                // Reads the raw native pointer currently stored in that slot.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer means no delegate is assigned and comes back as null; any other
                // value is wrapped as a ClientTransportDataReceivedDelegate through the object
                // pool.
                return (intPtr2 == (IntPtr)0) ? (null) : Il2CppObjectPool.Get<ClientTransportDataReceivedDelegate>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the native collector learns that this object now references the new delegate.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClientTransportCallbacks.NativeFieldInfoPtr_OnDataReceived)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_OnConnect;

        /// <summary>
        /// Same offset read and write-barrier store as OnDataReceived, applied to the native
        /// OnConnect slot and its own delegate type.
        /// </summary>
        public unsafe ClientTransportConnectedDelegate OnConnect
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientTransportCallbacks.NativeFieldInfoPtr_OnConnect));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == (IntPtr)0) ? (null) : Il2CppObjectPool.Get<ClientTransportConnectedDelegate>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClientTransportCallbacks.NativeFieldInfoPtr_OnConnect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_OnDisconnect;

        /// <summary>
        /// Same pattern again for the OnDisconnect slot; the getter returns null while the slot
        /// holds zero.
        /// </summary>
        public unsafe ClientTransportDisconnectedDelegate OnDisconnect
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientTransportCallbacks.NativeFieldInfoPtr_OnDisconnect));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == (IntPtr)0) ? (null) : Il2CppObjectPool.Get<ClientTransportDisconnectedDelegate>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClientTransportCallbacks.NativeFieldInfoPtr_OnDisconnect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // ServerTransportDataReceivedDelegate
    public sealed class ServerTransportDataReceivedDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method info pointers for the native constructor, Invoke, BeginInvoke and EndInvoke,
        /// resolved by token in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NetBufferIn_NetConnectionId_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NetBufferIn_NetConnectionId_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_NetBufferIn_IAsyncResult_0;

        /// <summary>
        /// Stores the native class pointer and then resolves the four method pointers against it;
        /// the class pointer must be set first because each token lookup takes it.
        /// </summary>
        static ServerTransportDataReceivedDelegate()
        {
            Il2CppClassPointerStore<ServerTransportDataReceivedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "ServerTransportDataReceivedDelegate");
            // Each token is resolved within this class's native pointer, so it must identify a
            // method of that class for the cached pointer to refer to the intended method.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTransportDataReceivedDelegate>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NetBufferIn_NetConnectionId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTransportDataReceivedDelegate>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NetBufferIn_NetConnectionId_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTransportDataReceivedDelegate>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_NetBufferIn_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTransportDataReceivedDelegate>.NativeClassPtr, 100663455);
        }

        /// <summary>
        /// Wraps an existing native delegate object at the given address.
        /// </summary>
        public ServerTransportDataReceivedDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }

    // ServerTransportUserConnectedDelegate
    public sealed class ServerTransportUserConnectedDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetConnectionId_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetConnectionId_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static ServerTransportUserConnectedDelegate()
        {
            // Class pointer first, because every method lookup that follows is made against it.
            Il2CppClassPointerStore<ServerTransportUserConnectedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "ServerTransportUserConnectedDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTransportUserConnectedDelegate>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetConnectionId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTransportUserConnectedDelegate>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetConnectionId_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTransportUserConnectedDelegate>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTransportUserConnectedDelegate>.NativeClassPtr, 100663459);
        }

        /// <summary>
        /// Calls the native Invoke with a single argument; the connection id's native pointer goes
        /// into a one-slot stack array and the runtime reports any thrown exception through exc.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke(NetConnectionId netConnectionId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The array holds one pointer per parameter in declaration order, and
            // il2cpp_runtime_invoke reads the call's arguments from it.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(netConnectionId);
            IL2CPP.il2cpp_runtime_invoke(ServerTransportUserConnectedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetConnectionId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // A non-zero exc is raised here as a managed exception; when the runtime reports none,
            // the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts an asynchronous native invocation and returns the IAsyncResult that EndInvoke
        /// takes to complete it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(NetConnectionId netConnectionId, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Slot order must match the native signature: slot 0 holds the connection id, slot 1
            // the completion callback and slot 2 the caller's state object.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(netConnectionId);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            // The returned pointer is kept only after the exception check below, so a failed call
            // throws before anything is wrapped.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerTransportUserConnectedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetConnectionId_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero result comes back as null; otherwise the pointer is wrapped as an
            // IAsyncResult through the object pool.
            return (intPtr2 == (IntPtr)0) ? (null) : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
        }

        /// <summary>
        /// Hands the IAsyncResult obtained from BeginInvoke to the native EndInvoke; an exception
        /// the runtime reports is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(ServerTransportUserConnectedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native delegate object at the given address.
        /// </summary>
        public ServerTransportUserConnectedDelegate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action&lt;NetConnectionId&gt; be used wherever this delegate type is
        /// expected; DelegateSupport.ConvertDelegate builds the native delegate that calls it.
        /// </summary>
        public static implicit operator ServerTransportUserConnectedDelegate(Action<NetConnectionId> a)
        {
            return DelegateSupport.ConvertDelegate<ServerTransportUserConnectedDelegate>(a);
        }

        /// <summary>
        /// Joins both invocation lists with the runtime's Delegate.Combine and casts the combined
        /// delegate back to this type, so handlers can be added with +=.
        /// </summary>
        public static ServerTransportUserConnectedDelegate operator +(ServerTransportUserConnectedDelegate a, ServerTransportUserConnectedDelegate b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<ServerTransportUserConnectedDelegate>();
        }

        public static ServerTransportUserConnectedDelegate operator -(ServerTransportUserConnectedDelegate a, ServerTransportUserConnectedDelegate b)
        {
            // Remove yields null when no handlers remain, for example after removing the only one,
            // and the null-conditional passes that null through instead of casting it.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<ServerTransportUserConnectedDelegate>();
        }
    }

    // ServerTransportUserDisconnectedDelegate
    public sealed class ServerTransportUserDisconnectedDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method info pointers; Invoke and BeginInvoke here take a ConnectionStatusChangeReason, a
        /// NetConnectionId and a string, in that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ConnectionStatusChangeReason_NetConnectionId_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ConnectionStatusChangeReason_NetConnectionId_String_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Sets the class pointer and then resolves the four method pointers by token against it,
        /// with no class initialization call.
        /// </summary>
        static ServerTransportUserDisconnectedDelegate()
        {
            Il2CppClassPointerStore<ServerTransportUserDisconnectedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "ServerTransportUserDisconnectedDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTransportUserDisconnectedDelegate>.NativeClassPtr, 100663460);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ConnectionStatusChangeReason_NetConnectionId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTransportUserDisconnectedDelegate>.NativeClassPtr, 100663461);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ConnectionStatusChangeReason_NetConnectionId_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTransportUserDisconnectedDelegate>.NativeClassPtr, 100663462);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTransportUserDisconnectedDelegate>.NativeClassPtr, 100663463);
        }

        /// <summary>
        /// Passes the IAsyncResult to the native EndInvoke through a one-slot argument array; an
        /// exception the runtime reports is rethrown as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(ServerTransportUserDisconnectedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native delegate object at the given address.
        /// </summary>
        public ServerTransportUserDisconnectedDelegate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed Action whose parameter order, reason then connection id then string,
        /// has to line up with the native Invoke signature listed above.
        /// </summary>
        public static implicit operator ServerTransportUserDisconnectedDelegate(Action<ConnectionStatusChangeReason, NetConnectionId, string> a)
        {
            return DelegateSupport.ConvertDelegate<ServerTransportUserDisconnectedDelegate>(a);
        }

        /// <summary>
        /// Same Combine-then-cast behaviour as the connected delegate's + operator.
        /// </summary>
        public static ServerTransportUserDisconnectedDelegate operator +(ServerTransportUserDisconnectedDelegate a, ServerTransportUserDisconnectedDelegate b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<ServerTransportUserDisconnectedDelegate>();
        }

        /// <summary>
        /// Same as the connected delegate: the result is null when Remove leaves no handlers.
        /// </summary>
        public static ServerTransportUserDisconnectedDelegate operator -(ServerTransportUserDisconnectedDelegate a, ServerTransportUserDisconnectedDelegate b)
        {
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<ServerTransportUserDisconnectedDelegate>();
        }
    }

    // ServerTransportCallbacks
    public sealed class ServerTransportCallbacks : Il2CppSystem.ValueType 
    {
        /// <summary>
        /// Same setup order as the client holder: class pointer, runtime class initialization, then
        /// lookups by name for the three server callback fields.
        /// </summary>
        static ServerTransportCallbacks() 
        {
            Il2CppClassPointerStore<ServerTransportCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "ServerTransportCallbacks");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerTransportCallbacks>.NativeClassPtr);
            // The name strings must match the native fields exactly, since the cached pointers
            // feed every offset the properties compute.
            NativeFieldInfoPtr_OnDataReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTransportCallbacks>.NativeClassPtr, "OnDataReceived");
            NativeFieldInfoPtr_OnUserConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTransportCallbacks>.NativeClassPtr, "OnUserConnected");
            NativeFieldInfoPtr_OnUserDisconnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTransportCallbacks>.NativeClassPtr, "OnUserDisconnected");
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating.
        /// </summary>
        public ServerTransportCallbacks(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native server callback holder; its slots read back as null while they
        /// hold zero.
        /// </summary>
        public ServerTransportCallbacks() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerTransportCallbacks>.NativeClassPtr))
        {
        }



        private static readonly IntPtr NativeFieldInfoPtr_OnDataReceived;

        /// <summary>
        /// Reads the slot at object address plus field offset and wraps a non-zero pointer; the
        /// setter stores through the GC write barrier so the collector tracks the reference.
        /// </summary>
        public unsafe ServerTransportDataReceivedDelegate OnDataReceived
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerTransportCallbacks.NativeFieldInfoPtr_OnDataReceived));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == (IntPtr)0) ? (null) : Il2CppObjectPool.Get<ServerTransportDataReceivedDelegate>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerTransportCallbacks.NativeFieldInfoPtr_OnDataReceived)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_OnUserConnected;

        /// <summary>
        /// Same offset read and write-barrier store, for the per-user connect callback slot.
        /// </summary>
        public unsafe ServerTransportUserConnectedDelegate OnUserConnected
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerTransportCallbacks.NativeFieldInfoPtr_OnUserConnected));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == (IntPtr)0) ? (null) : Il2CppObjectPool.Get<ServerTransportUserConnectedDelegate>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerTransportCallbacks.NativeFieldInfoPtr_OnUserConnected)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_OnUserDisconnected;

        /// <summary>
        /// Same pattern for the disconnect slot; a zero slot reads back as null.
        /// </summary>
        public unsafe ServerTransportUserDisconnectedDelegate OnUserDisconnected
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerTransportCallbacks.NativeFieldInfoPtr_OnUserDisconnected));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == (IntPtr)0) ? (null) : Il2CppObjectPool.Get<ServerTransportUserDisconnectedDelegate>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerTransportCallbacks.NativeFieldInfoPtr_OnUserDisconnected)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
