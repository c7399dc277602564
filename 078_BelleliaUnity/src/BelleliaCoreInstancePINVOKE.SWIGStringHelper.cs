/*
 * Declares managed delegate types for native string and log callbacks, and imports from the
 * BelleliaCoreInstance library the native functions that take a delegate of each type.
 */
using System;
using System.Runtime.InteropServices;

public partial class BelleliaCoreInstancePINVOKE {
  /// <summary>
  /// Holds the managed side of the native string callback; the engine calls back through a delegate
  /// registered with SWIGRegisterStringCallback_BelleliaCoreInstance.
  /// </summary>
  public class SWIGStringHelper : global::Il2CppSystem.Object {
    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = null;

    /// <summary>
    /// The passed delegate is marshalled as a native function pointer, so it must stay reachable
    /// for as long as native code may call it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_BelleliaCoreInstance_SWIGRegisterStringCallback_BelleliaCoreInstance")]
    public static extern void SWIGRegisterStringCallback_BelleliaCoreInstance(SWIGStringDelegate stringDelegate);
  
    /// <summary>
    /// Returns its argument unchanged; its signature matches SWIGStringDelegate.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }
    public SWIGStringHelper() {}
  }
  public class SWIGLogHelper : global::Il2CppSystem.Object {
    /// <summary>
    /// The line argument arrives as a string, not a number.
    /// </summary>
    public delegate void SWIGLogDelegate(vx_log_level level, string file, string line);
    static SWIGLogDelegate stringDelegate = null;

    /// <summary>
    /// The same reachability rule applies to the delegate passed here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_BelleliaCoreInstance_SWIGRegisterLogCallback_BelleliaCoreInstance")]
    public static extern void SWIGRegisterLogCallback_BelleliaCoreInstance(SWIGLogDelegate stringDelegate);
  
    public SWIGLogHelper() {}
  }
}
