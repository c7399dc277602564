using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

#nullable enable
namespace ProjectM
{
  /// <summary>
  /// The explicit layout mirrors the native struct, with EventId at byte 0 and Target at byte 8, so
  /// EventId must fit in bytes 0–7. Moving either offset breaks copies between managed and native
  /// memory.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct CreateGameplayEventOnBuffReapply
  {
    private static readonly IntPtr NativeFieldInfoPtr_EventId;
    private static readonly IntPtr NativeFieldInfoPtr_Target;
    [FieldOffset(0)]
    public GameplayEventId EventId;
    [FieldOffset(8)]
    public GameplayEventTarget Target;

    static CreateGameplayEventOnBuffReapply()
    {
      Il2CppClassPointerStore<CreateGameplayEventOnBuffReapply>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", nameof (CreateGameplayEventOnBuffReapply));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateGameplayEventOnBuffReapply>.NativeClassPtr);
      CreateGameplayEventOnBuffReapply.NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEventOnBuffReapply>.NativeClassPtr, nameof (EventId));
      CreateGameplayEventOnBuffReapply.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEventOnBuffReapply>.NativeClassPtr, nameof (Target));
    }
  }
}
