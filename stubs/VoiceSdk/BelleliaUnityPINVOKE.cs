// Stand-in for the voice SDK's native library, which can't be had here: the entry points its
// wrappers (the vx_* classes) call, as a managed class. It keeps every native object in memory: new_X
// makes one, with the header (base_) that starts it as an object of its own; delete_X frees both; the
// field accessors store and read the object's fields, so a wrapper's properties round-trip. A call on
// a pointer that is not a live object (null, freed, or never made) touches nothing and leaves the
// library's pending exception, which the wrappers rethrow.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppHandleRef = Il2CppSystem.Runtime.InteropServices.HandleRef;

public static class BelleliaUnityPINVOKE
{
	private sealed class NativeObject
	{
		public readonly Dictionary<string, object> Fields = new();
		public IntPtr Header;
	}

	private static readonly Dictionary<IntPtr, NativeObject> Objects = new();

	/// <summary>How many native objects (headers included) are allocated and not yet freed.</summary>
	public static int LiveObjects
	{
		get
		{
			lock (Objects)
			{
				return Objects.Count;
			}
		}
	}

	/// <summary>The error a native call leaves for its wrapper to rethrow; one per thread.</summary>
	public static class SWIGPendingException
	{
		[ThreadStatic]
		private static Exception pending;

		public static bool Pending => pending != null;

		/// <summary>
		/// Unlike the Set of a SWIG-generated class, which throws an ApplicationException when an
		/// earlier exception on the thread is still pending, this one keeps the first exception and
		/// silently drops the later one.
		/// </summary>
		public static void Set(Exception e)
		{
			pending ??= e;
		}

		public static Exception Retrieve()
		{
			Exception e = pending;
			pending = null;
			return e;
		}
	}

	private static IntPtr Allocate()
	{
		// A native new_X returns a block the size of its struct, holding the fields; here the
		// block is one pointer wide and never written, serving only as a dictionary key, so
		// reading the struct through the pointer finds none of the fields.
		IntPtr p = Marshal.AllocHGlobal(IntPtr.Size);
		Objects[p] = new NativeObject();
		return p;
	}

	private static IntPtr New()
	{
		lock (Objects)
		{
			IntPtr p = Allocate();
			// A struct's embedded base member lies inside the object's own memory, but here the
			// header is a separate block, so its address cannot be reached from the object's by an
			// offset.
			Objects[p].Header = Allocate();
			return p;
		}
	}

	// The live object at a pointer, or null with the pending exception set.
	private static NativeObject Live(IntPtr p)
	{
		lock (Objects)
		{
			if (Objects.TryGetValue(p, out NativeObject obj))
			{
				return obj;
			}
		}
		SWIGPendingException.Set(p == IntPtr.Zero ? new NullReferenceException("Attempt to use a null native object")
			: new InvalidOperationException($"0x{(long)p:x} is not a live native object"));
		return null;
	}

	private static void Delete(IntPtr p)
	{
		NativeObject obj = Live(p);
		if (obj == null)
		{
			return;
		}
		lock (Objects)
		{
			foreach (IntPtr freed in new[] { p, obj.Header })
			{
				if (freed != IntPtr.Zero && Objects.Remove(freed))
				{
					Marshal.FreeHGlobal(freed);
				}
			}
		}
	}

	private static T Get<T>(IntPtr p, string field)
	{
		NativeObject obj = Live(p);
		lock (Objects)
		{
			return obj != null && obj.Fields.TryGetValue(field, out object value) ? (T)value : default;
		}
	}

	private static void Set(IntPtr p, string field, object value)
	{
		NativeObject obj = Live(p);
		lock (Objects)
		{
			if (obj != null)
			{
				obj.Fields[field] = value;
			}
		}
	}

	// The header inside an object: a view into it, freed with it.
	private static IntPtr Header(IntPtr p)
	{
		return Live(p)?.Header ?? IntPtr.Zero;
	}

	// Copies a header into the one inside an object, as a struct assignment does.
	private static void SetHeader(IntPtr p, IntPtr header)
	{
		NativeObject obj = Live(p);
		NativeObject from = obj == null ? null : Live(header);
		if (from == null)
		{
			return;
		}
		NativeObject to = Live(obj.Header);
		lock (Objects)
		{
			to.Fields.Clear();
			foreach (KeyValuePair<string, object> field in from.Fields)
			{
				to.Fields[field.Key] = field.Value;
			}
		}
	}

	public static void delete_vx_device_t(HandleRef self) => Delete(self.Handle);
	public static void delete_vx_evt_user_app_data_t(Il2CppHandleRef self) => Delete(self.Handle);
	public static void delete_vx_req_sessiongroup_set_tx_all_sessions_t(HandleRef self) => Delete(self.Handle);
	public static void delete_vx_resp_account_create_auto_accept_rule_t(HandleRef self) => Delete(self.Handle);
	public static void delete_vx_resp_account_create_block_rule_t(HandleRef self) => Delete(self.Handle);
	public static void delete_vx_resp_account_send_message_t(HandleRef self) => Delete(self.Handle);
	public static void delete_vx_resp_account_send_sms_t(HandleRef self) => Delete(self.Handle);
	public static void delete_vx_resp_account_update_account_t(HandleRef self) => Delete(self.Handle);
	public static void delete_vx_resp_channel_mute_user_t(HandleRef self) => Delete(self.Handle);
	public static void delete_vx_resp_channel_set_lock_mode_t(HandleRef self) => Delete(self.Handle);
	public static void delete_vx_resp_sessiongroup_remove_session_t(HandleRef self) => Delete(self.Handle);
	public static void delete_vx_resp_sessiongroup_reset_focus_t(HandleRef self) => Delete(self.Handle);
	public static IntPtr new_vx_device_t() => New();
	public static IntPtr new_vx_evt_user_app_data_t() => New();
	public static IntPtr new_vx_req_sessiongroup_set_tx_all_sessions_t() => New();
	public static IntPtr new_vx_resp_account_create_auto_accept_rule_t() => New();
	public static IntPtr new_vx_resp_account_create_block_rule_t() => New();
	public static IntPtr new_vx_resp_account_send_message_t() => New();
	public static IntPtr new_vx_resp_account_send_sms_t() => New();
	public static IntPtr new_vx_resp_account_update_account_t() => New();
	public static IntPtr new_vx_resp_channel_mute_user_t() => New();
	public static IntPtr new_vx_resp_channel_set_lock_mode_t() => New();
	public static IntPtr new_vx_resp_sessiongroup_remove_session_t() => New();
	public static IntPtr new_vx_resp_sessiongroup_reset_focus_t() => New();
	public static string vx_device_t_device_get(HandleRef self) => Get<string>(self.Handle, "device");
	public static void vx_device_t_device_set(HandleRef self, string value) => Set(self.Handle, "device", value);
	public static int vx_device_t_device_type_get(HandleRef self) => Get<int>(self.Handle, "device_type");
	public static string vx_device_t_display_name_get(HandleRef self) => Get<string>(self.Handle, "display_name");
	public static void vx_device_t_display_name_set(HandleRef self, string value) => Set(self.Handle, "display_name", value);
	public static string vx_evt_user_app_data_t_account_handle_get(Il2CppHandleRef self) => Get<string>(self.Handle, "account_handle");
	public static void vx_evt_user_app_data_t_account_handle_set(Il2CppHandleRef self, string value) => Set(self.Handle, "account_handle", value);
	public static IntPtr vx_evt_user_app_data_t_base__get(Il2CppHandleRef self) => Header(self.Handle);
	public static void vx_evt_user_app_data_t_base__set(Il2CppHandleRef self, Il2CppHandleRef value) => SetHeader(self.Handle, value.Handle);
	public static string vx_evt_user_app_data_t_content_get(Il2CppHandleRef self) => Get<string>(self.Handle, "content");
	public static void vx_evt_user_app_data_t_content_set(Il2CppHandleRef self, string value) => Set(self.Handle, "content", value);
	public static string vx_evt_user_app_data_t_content_type_get(Il2CppHandleRef self) => Get<string>(self.Handle, "content_type");
	public static void vx_evt_user_app_data_t_content_type_set(Il2CppHandleRef self, string value) => Set(self.Handle, "content_type", value);
	public static string vx_evt_user_app_data_t_from_uri_get(Il2CppHandleRef self) => Get<string>(self.Handle, "from_uri");
	public static void vx_evt_user_app_data_t_from_uri_set(Il2CppHandleRef self, string value) => Set(self.Handle, "from_uri", value);
	public static IntPtr vx_req_sessiongroup_set_tx_all_sessions_t_base__get(HandleRef self) => Header(self.Handle);
	public static void vx_req_sessiongroup_set_tx_all_sessions_t_base__set(HandleRef self, HandleRef value) => SetHeader(self.Handle, value.Handle);
	public static IntPtr vx_req_sessiongroup_set_tx_all_sessions_t_op_upcast(HandleRef self) => Header(self.Handle);
	public static string vx_req_sessiongroup_set_tx_all_sessions_t_sessiongroup_handle_get(HandleRef self) => Get<string>(self.Handle, "sessiongroup_handle");
	public static void vx_req_sessiongroup_set_tx_all_sessions_t_sessiongroup_handle_set(HandleRef self, string value) => Set(self.Handle, "sessiongroup_handle", value);
	public static IntPtr vx_resp_account_create_auto_accept_rule_t_base__get(HandleRef self) => Header(self.Handle);
	public static void vx_resp_account_create_auto_accept_rule_t_base__set(HandleRef self, HandleRef value) => SetHeader(self.Handle, value.Handle);
	public static IntPtr vx_resp_account_create_block_rule_t_base__get(HandleRef self) => Header(self.Handle);
	public static void vx_resp_account_create_block_rule_t_base__set(HandleRef self, HandleRef value) => SetHeader(self.Handle, value.Handle);
	public static IntPtr vx_resp_account_send_message_t_base__get(HandleRef self) => Header(self.Handle);
	public static void vx_resp_account_send_message_t_base__set(HandleRef self, HandleRef value) => SetHeader(self.Handle, value.Handle);
	public static string vx_resp_account_send_message_t_request_id_get(HandleRef self) => Get<string>(self.Handle, "request_id");
	public static void vx_resp_account_send_message_t_request_id_set(HandleRef self, string value) => Set(self.Handle, "request_id", value);
	public static IntPtr vx_resp_account_send_sms_t_base__get(HandleRef self) => Header(self.Handle);
	public static void vx_resp_account_send_sms_t_base__set(HandleRef self, HandleRef value) => SetHeader(self.Handle, value.Handle);
	public static IntPtr vx_resp_account_update_account_t_base__get(HandleRef self) => Header(self.Handle);
	public static void vx_resp_account_update_account_t_base__set(HandleRef self, HandleRef value) => SetHeader(self.Handle, value.Handle);
	public static IntPtr vx_resp_channel_mute_user_t_base__get(HandleRef self) => Header(self.Handle);
	public static void vx_resp_channel_mute_user_t_base__set(HandleRef self, HandleRef value) => SetHeader(self.Handle, value.Handle);
	public static IntPtr vx_resp_channel_set_lock_mode_t_base__get(HandleRef self) => Header(self.Handle);
	public static void vx_resp_channel_set_lock_mode_t_base__set(HandleRef self, HandleRef value) => SetHeader(self.Handle, value.Handle);
	public static IntPtr vx_resp_sessiongroup_remove_session_t_base__get(HandleRef self) => Header(self.Handle);
	public static void vx_resp_sessiongroup_remove_session_t_base__set(HandleRef self, HandleRef value) => SetHeader(self.Handle, value.Handle);
	public static IntPtr vx_resp_sessiongroup_reset_focus_t_base__get(HandleRef self) => Header(self.Handle);
	public static void vx_resp_sessiongroup_reset_focus_t_base__set(HandleRef self, HandleRef value) => SetHeader(self.Handle, value.Handle);
}
