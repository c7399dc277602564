/*
 * Lets managed code read the Server value of a native IL2CPP object as a WallpaperDescription
 * struct. The static constructor resolves the native class and the getter's method info once. The
 * getter then calls that method virtually on the wrapped object, raises any native exception, and
 * copies out the unboxed struct.
 */
namespace ProjectM;
 public class IServerWallpaper : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
 {
     public virtual unsafe WallpaperDescription Server
     {
         [Il2CppInterop.Common.Attributes.CallerCount(0)]
         get
         {
             // Checks that the wrapper's native pointer is not null before making the native call.
             Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
             System.IntPtr intPtr;
             // Resolves the override on the object's runtime class and invokes it with no
             // arguments.
             var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Server_Public_Abstract_Virtual_New_get_WallpaperDescription_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), out intPtr);
             Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
             // Dereferencing the unboxed pointer returns a copy of the struct.
             return *(ProjectM.WallpaperDescription*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
         }
     }

     private static readonly System.IntPtr NativeMethodInfoPtr_get_Server_Public_Abstract_Virtual_New_get_WallpaperDescription_0;

     static IServerWallpaper()
     {
         // Must run before the method lookup below, which reads this class pointer.
         Il2CppInterop.Runtime.Il2CppClassPointerStore<IServerWallpaper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "IServerWallpaper");
         NativeMethodInfoPtr_get_Server_Public_Abstract_Virtual_New_get_WallpaperDescription_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IServerWallpaper>.NativeClassPtr, 100675475);
     }

     public IServerWallpaper(System.IntPtr pointer) : base(pointer)
     {
     }
 }
