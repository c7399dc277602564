/*
 * Wraps the runtime's IJobEntityChunkBeginEnd as an object wrapper class rather than an interface.
 * The static constructor records the native class and resolves two method handles, one for chunk
 * begin and one for chunk end. The pointer constructor wraps an existing native object.
 */
using System;

namespace Unity.Entities
{
    public class IJobEntityChunkBeginEnd : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IJobEntityChunkBeginEnd()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IJobEntityChunkBeginEnd>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "IJobEntityChunkBeginEnd");
            // Both lookups use the class pointer stored just above, so that assignment has to run
            // first.
            IJobEntityChunkBeginEnd.NativeMethodInfoPtr_OnChunkBegin_Public_Abstract_Virtual_New_Boolean_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IJobEntityChunkBeginEnd>.NativeClassPtr, 100666758);
            IJobEntityChunkBeginEnd.NativeMethodInfoPtr_OnChunkEnd_Public_Abstract_Virtual_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IJobEntityChunkBeginEnd>.NativeClassPtr, 100666759);
        }

        /// <summary>
        /// Runs no native constructor; it only wraps the given pointer.
        /// </summary>
        public IJobEntityChunkBeginEnd(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnChunkBegin_Public_Abstract_Virtual_New_Boolean_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnChunkEnd_Public_Abstract_Virtual_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_Boolean_0;
    }
}
