/*
 * Exposes a native ECS system class, derived from SystemBase, to managed code by forwarding every
 * field access and method call into the IL2CPP runtime. Each static constructor first resolves and
 * initialises its native class, then looks up field handles by name and method handles by token,
 * and stores them in readonly statics that the members below read. Instance properties add the
 * runtime-reported field offset to the native object pointer and read or write memory there.
 * Methods pass a method handle to il2cpp_runtime_invoke and rethrow any native exception. The
 * nested explicit-layout structs mirror native memory so whole values can be copied through raw
 * pointers.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Sequencer;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Unity.Mathematics;

namespace ProjectM;

/// <summary>
/// All state lives in the native object; this class keeps only the pointer, so two wrappers over
/// the same pointer see the same field values. Instances either wrap an existing native object
/// through the IntPtr constructor at the end of the class, or allocate a new one through the
/// parameterless constructor.
/// </summary>
public unsafe class TopdownCameraSystem : SystemBase
{
	/// <summary>
	/// Field offsets must match the native struct exactly, because values of this type are copied
	/// byte for byte through pointer casts. Moving or resizing a field shifts every value that
	/// follows it. The declared size is 52 + 4 = 56 bytes, which is the offset where the next field
	/// starts once this struct is embedded in TopdownCameraJob_Job.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CameraUpdateJob
	{
		/// <summary>
		/// The next field starts at offset 40, so the native data here spans 40 bytes. Only its
		/// first pointer-sized part is named; the remaining 32 bytes are still carried whenever the
		/// struct is copied whole.
		/// </summary>
		[FieldOffset(0)]
		public nint TranslationAccessor;

		/// <summary>
		/// Covers bytes 40 to 48 and ends exactly where InBuildMode begins.
		/// </summary>
		[FieldOffset(40)]
		public nint ZoomModifiers;

		/// <summary>
		/// Takes one byte at offset 48. Bytes 49 to 51 are padding, so the following float starts
		/// on a 4-byte boundary at 52.
		/// </summary>
		[FieldOffset(48)]
		public bool InBuildMode;

		/// <summary>
		/// A 4-byte float in bytes 52 to 56. It is the last field, so it fixes the struct's size at
		/// 56.
		/// </summary>
		[FieldOffset(52)]
		public float DeltaTime;

		/// <summary>
		/// Resolved once in the static constructor and readonly after that. None of this struct's
		/// own members read these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TranslationAccessor;

		private static readonly IntPtr NativeFieldInfoPtr_ZoomModifiers;

		private static readonly IntPtr NativeFieldInfoPtr_InBuildMode;

		private static readonly IntPtr NativeFieldInfoPtr_DeltaTime;

		/// <summary>
		/// Method handles for the job's native methods. This struct has no managed method that
		/// invokes them; a caller needs il2cpp_runtime_invoke with an argument array, built the way
		/// EndInvoke further down builds one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_Entity_byref_CameraTarget_byref_TopdownCamera_byref_StudioListener_byref_TopdownCameraState_byref_Rotation_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateCamera_Private_Void_byref_CameraTarget_byref_TopdownCamera_byref_TopdownCameraState_byref_Translation_byref_Rotation_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateZoomState_Private_Void_byref_CameraTarget_byref_TopdownCamera_byref_TopdownCameraState_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyZoomModifierLayers_Private_ZoomSettings_Entity_byref_ZoomSettings_byref_ZoomSettings_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_JumpInstantToLookAtTargetPosition_Private_Void_byref_TopdownCameraState_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCameraRotation_Private_Static_quaternion_byref_TopdownCameraState_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTargetLookAtPos_Private_Void_byref_CameraTarget_byref_TopdownCamera_byref_TopdownCameraState_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SmallestAngle_Private_Static_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateCameraLerp_Private_Void_byref_TopdownCamera_byref_TopdownCameraState_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCameraPositionRotation_Private_Void_byref_TopdownCameraState_byref_Translation_byref_Rotation_0;

		/// <summary>
		/// The steps must run in this order. The class pointer is stored first because every later
		/// lookup reads it back from Il2CppClassPointerStore. The class is initialised next, and
		/// only then are field and method handles fetched.
		/// </summary>
		static CameraUpdateJob()
		{
			// The nested type is found under the outer class pointer. This lookup therefore
			// depends on TopdownCameraSystem's own class pointer being resolved already.
			Il2CppClassPointerStore<CameraUpdateJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, "CameraUpdateJob");
			// Runs the native class's static initialisation before any handle from this class is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraUpdateJob>.NativeClassPtr);
			// Field handles are looked up by field name. Renaming a field here without a matching
			// native name breaks the lookup.
			NativeFieldInfoPtr_TranslationAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraUpdateJob>.NativeClassPtr, "TranslationAccessor");
			NativeFieldInfoPtr_ZoomModifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraUpdateJob>.NativeClassPtr, "ZoomModifiers");
			NativeFieldInfoPtr_InBuildMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraUpdateJob>.NativeClassPtr, "InBuildMode");
			NativeFieldInfoPtr_DeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraUpdateJob>.NativeClassPtr, "DeltaTime");
			// Methods are looked up by token number rather than by name. A token picks exactly one
			// method even where names repeat, as with the four UnreasonableCameraValue overloads
			// resolved in the outer static constructor.
			NativeMethodInfoPtr_Execute_Public_Void_Entity_byref_CameraTarget_byref_TopdownCamera_byref_StudioListener_byref_TopdownCameraState_byref_Rotation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraUpdateJob>.NativeClassPtr, 100663461);
			NativeMethodInfoPtr_UpdateCamera_Private_Void_byref_CameraTarget_byref_TopdownCamera_byref_TopdownCameraState_byref_Translation_byref_Rotation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraUpdateJob>.NativeClassPtr, 100663462);
			NativeMethodInfoPtr_UpdateZoomState_Private_Void_byref_CameraTarget_byref_TopdownCamera_byref_TopdownCameraState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraUpdateJob>.NativeClassPtr, 100663463);
			NativeMethodInfoPtr_ApplyZoomModifierLayers_Private_ZoomSettings_Entity_byref_ZoomSettings_byref_ZoomSettings_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraUpdateJob>.NativeClassPtr, 100663464);
			NativeMethodInfoPtr_JumpInstantToLookAtTargetPosition_Private_Void_byref_TopdownCameraState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraUpdateJob>.NativeClassPtr, 100663465);
			NativeMethodInfoPtr_GetCameraRotation_Private_Static_quaternion_byref_TopdownCameraState_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraUpdateJob>.NativeClassPtr, 100663466);
			NativeMethodInfoPtr_UpdateTargetLookAtPos_Private_Void_byref_CameraTarget_byref_TopdownCamera_byref_TopdownCameraState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraUpdateJob>.NativeClassPtr, 100663467);
			NativeMethodInfoPtr_SmallestAngle_Private_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraUpdateJob>.NativeClassPtr, 100663468);
			NativeMethodInfoPtr_UpdateCameraLerp_Private_Void_byref_TopdownCamera_byref_TopdownCameraState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraUpdateJob>.NativeClassPtr, 100663469);
			NativeMethodInfoPtr_SetCameraPositionRotation_Private_Void_byref_TopdownCameraState_byref_Translation_byref_Rotation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraUpdateJob>.NativeClassPtr, 100663470);
		}
	}

	/// <summary>
	/// Managed view of a boxed native value type. Each property reads or writes the boxed copy in
	/// place at the offset the runtime reports for that field.
	/// </summary>
	public sealed class UpdateCameraInputs_Job : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Binds to an existing boxed object; nothing is copied, so writes through this wrapper are
		/// seen by every other holder of the same pointer.
		/// </summary>
		public UpdateCameraInputs_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance with il2cpp_object_new. No native constructor runs, so
		/// every field starts at its zero value: false, 0 or a null reference.
		/// </summary>
		public UpdateCameraInputs_Job()
			: base(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<UpdateCameraInputs_Job>.NativeClassPtr))
		{
		}

		/// <summary>
		/// A reference field pointing back to the owning system. It is read and written as an
		/// object pointer, not as a copied value.
		/// </summary>
		public TopdownCameraSystem __this
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native object, so
				// the sum below is never computed from a zero base.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___this);
				// Reads the raw object pointer stored in the field.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null. Any other value goes through Il2CppObjectPool,
				// which returns a managed wrapper for that native object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TopdownCameraSystem>(intPtr2);
			}
			set
			{
				// The object base is kept in its own variable because the write barrier below
				// needs both the containing object and the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___this);
				// Reference stores go through the GC write barrier so the collector records the
				// new reference held by this object; a plain pointer write would skip that
				// bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same read and write pattern as deltaTime, applied to a one-byte bool.
		/// </summary>
		public bool freezeMouseInputs
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_freezeMouseInputs);
				// Reads a single byte at the field address and treats it as a bool.
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Writes exactly 1 or 0 into the byte, so the native side never sees any other
				// value for true.
				void* value2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_freezeMouseInputs)).ToPointer();
				*(byte*)value2 = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// The float is read or written directly at its offset. Plain values need no write barrier.
		/// </summary>
		public float deltaTime
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_deltaTime);
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				void* value2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_deltaTime)).ToPointer();
				*(float*)value2 = value;
			}
		}

		/// <summary>
		/// Same one-byte bool pattern as freezeMouseInputs.
		/// </summary>
		public bool inTransmogMode
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_inTransmogMode);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				void* value2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_inTransmogMode)).ToPointer();
				*(byte*)value2 = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Same one-byte bool pattern; the setter stores 1 for true and 0 for false.
		/// </summary>
		public bool inBuildState
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_inBuildState);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				void* value2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_inBuildState)).ToPointer();
				*(byte*)value2 = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Copies all 12 bytes of the float3 in a single assignment.
		/// </summary>
		public float3 characterDirection
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_characterDirection);
				return *(float3*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_characterDirection);
				*(float3*)(void*)intPtr2 = value;
			}
		}

		/// <summary>
		/// The getter returns a copy of the whole struct. Changing a member of that copy does not
		/// touch native memory; assign the modified value back through the setter to store it.
		/// </summary>
		public EntityInput characterInput
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_characterInput);
				return *(EntityInput*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_characterInput);
				*(EntityInput*)(void*)intPtr2 = value;
			}
		}

		/// <summary>
		/// Handles for the boxed job's fields, resolved by name in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___this;

		private static readonly IntPtr NativeFieldInfoPtr_freezeMouseInputs;

		private static readonly IntPtr NativeFieldInfoPtr_deltaTime;

		private static readonly IntPtr NativeFieldInfoPtr_inTransmogMode;

		private static readonly IntPtr NativeFieldInfoPtr_inBuildState;

		private static readonly IntPtr NativeFieldInfoPtr_characterDirection;

		private static readonly IntPtr NativeFieldInfoPtr_characterInput;

		/// <summary>
		/// The two type-handle fields have handles here but no property in this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___cameraStateTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___cameraDataTypeHandle;

		/// <summary>
		/// Method handles for the job's native methods; no member of this class invokes them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_TopdownCameraState_byref_TopdownCamera_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Follows the same order as the other static constructors: nested-type lookup under the
		/// outer class, class initialisation, then field handles by name and method handles by
		/// token.
		/// </summary>
		static UpdateCameraInputs_Job()
		{
			Il2CppClassPointerStore<UpdateCameraInputs_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, "UpdateCameraInputs_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateCameraInputs_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCameraInputs_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr_freezeMouseInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCameraInputs_Job>.NativeClassPtr, "freezeMouseInputs");
			NativeFieldInfoPtr_deltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCameraInputs_Job>.NativeClassPtr, "deltaTime");
			NativeFieldInfoPtr_inTransmogMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCameraInputs_Job>.NativeClassPtr, "inTransmogMode");
			NativeFieldInfoPtr_inBuildState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCameraInputs_Job>.NativeClassPtr, "inBuildState");
			NativeFieldInfoPtr_characterDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCameraInputs_Job>.NativeClassPtr, "characterDirection");
			NativeFieldInfoPtr_characterInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCameraInputs_Job>.NativeClassPtr, "characterInput");
			NativeFieldInfoPtr___cameraStateTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCameraInputs_Job>.NativeClassPtr, "__cameraStateTypeHandle");
			NativeFieldInfoPtr___cameraDataTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCameraInputs_Job>.NativeClassPtr, "__cameraDataTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_TopdownCameraState_byref_TopdownCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCameraInputs_Job>.NativeClassPtr, 100663471);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCameraInputs_Job>.NativeClassPtr, 100663472);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCameraInputs_Job>.NativeClassPtr, 100663473);
		}
	}

	/// <summary>
	/// Embeds the 56-byte CameraUpdateJob at offset 0, an 8-byte EntityTypeHandle at 56, and then
	/// type-handle slots that start 40 bytes apart at 64, 104, 144, 184 and 224.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TopdownCameraJob_Job
	{
		[ObfuscatedName("ProjectM.TopdownCameraSystem/TopdownCameraJob_Job/RunWithoutJobSystem_00000083$PostfixBurstDelegate")]
		public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Binds to an existing native delegate object; nothing new is allocated.
			/// </summary>
			public PostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Forwards EndInvoke to the native delegate with a one-slot argument array that holds
			/// the IAsyncResult object pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr2 = default(IntPtr);
				// il2cpp_runtime_invoke takes an array of argument pointers, so even a single
				// argument needs a slot. For a reference argument, that slot holds the object
				// pointer itself.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
				// The method handle is used directly, without a virtual lookup. The returned
				// pointer is ignored because the method returns nothing.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, intPtr, (void**)ptr, ref intPtr2);
				// Turns any native exception written to intPtr2 into a managed throw; without this
				// call a native failure would pass silently.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Handles for the delegate's constructor, Invoke and BeginInvoke. This class has no
			/// wrapper method for them.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Stores the class pointer and the four method handles. Unlike the other static
			/// constructors in this file, it makes no il2cpp_runtime_class_init call.
			/// </summary>
			static PostfixBurstDelegate()
			{
				Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TopdownCameraJob_Job>.NativeClassPtr, "RunWithoutJobSystem_00000083$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663479);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663480);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663481);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663482);
			}
		}

		/// <summary>
		/// Declared abstract and used only through static members, so no instance is ever created
		/// from managed code.
		/// </summary>
		[ObfuscatedName("ProjectM.TopdownCameraSystem/TopdownCameraJob_Job/RunWithoutJobSystem_00000083$BurstDirectCall")]
		public abstract class BurstDirectCall : Il2CppSystem.Object
		{
			public BurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Calls a static native method, so the instance argument is IntPtr.Zero and no
			/// argument array is passed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2089008, XrefRangeEnd = 2089030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the IntPtr boxed. Unboxing yields the address of the value,
				// and dereferencing that address gives the function pointer itself.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Static, parameterless call; any native exception is rethrown by the next line.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2089030, XrefRangeEnd = 2089040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same static no-argument invoke pattern as Constructor, using the Initialize handle.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Static field read: the runtime copies the field's value into the local variable, and
			/// that copy is returned.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_Pointer, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Same static-field copy as Pointer; there is no setter, so the value is read-only
			/// from managed code.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Handles for the two static fields read by the properties above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			/// <summary>
			/// Handles for GetFunctionPointerDiscard and the static Invoke, which have no wrapper
			/// in this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Looks up the nested type under TopdownCameraJob_Job's class pointer, so that pointer
			/// must already be resolved when this runs.
			/// </summary>
			static BurstDirectCall()
			{
				Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TopdownCameraJob_Job>.NativeClassPtr, "RunWithoutJobSystem_00000083$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663483);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663484);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663485);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663486);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663488);
			}
		}

		/// <summary>
		/// A static delegate field stored on the native class, so every instance shares one value.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr result = default(IntPtr);
				// Copies the stored object pointer out of the static field into result.
				IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&result));
				IntPtr intPtr = result;
				// A zero pointer means no delegate is stored and yields null; otherwise the pool
				// supplies a wrapper for the native delegate.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
			}
			set
			{
				// Writes the wrapped delegate's native pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value((IntPtr)NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same static delegate pattern as FunctionPtrFieldNoBurst, applied to the other field.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&result));
				IntPtr intPtr = result;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value((IntPtr)NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Held by value, not by reference. All 56 bytes of CameraUpdateJob are laid out inline at
		/// offset 0.
		/// </summary>
		[FieldOffset(0)]
		public CameraUpdateJob job;

		/// <summary>
		/// Occupies bytes 56 to 64, which puts the first 40-byte handle slot at 64.
		/// </summary>
		[FieldOffset(56)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// Named as a single nint at the start of a 40-byte slot; the next handle begins at 104.
		/// </summary>
		[FieldOffset(64)]
		public nint __stateTypeHandle;

		[FieldOffset(104)]
		public nint __studioListenerTypeHandle;

		[FieldOffset(144)]
		public nint __rotationTypeHandle;

		[FieldOffset(184)]
		public nint __cameraTargetTypeHandle;

		/// <summary>
		/// The last field. The declared struct size ends 8 bytes past it, at 232.
		/// </summary>
		[FieldOffset(224)]
		public nint __topdownCameraTypeHandle;

		/// <summary>
		/// Field handles resolved by name, including the two static delegate fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_job;

		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___stateTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___studioListenerTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___rotationTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___cameraTargetTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___topdownCameraTypeHandle;

		/// <summary>
		/// Method handles for the job's entry points. This struct has no managed method that calls
		/// them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_TopdownCameraState_byref_StudioListener_byref_Rotation_byref_CameraTarget_byref_TopdownCamera_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Uses the same order as the other static constructors: nested-type lookup, class
		/// initialisation, then field and method handles.
		/// </summary>
		static TopdownCameraJob_Job()
		{
			Il2CppClassPointerStore<TopdownCameraJob_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, "TopdownCameraJob_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TopdownCameraJob_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopdownCameraJob_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopdownCameraJob_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_job = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopdownCameraJob_Job>.NativeClassPtr, "job");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopdownCameraJob_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___stateTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopdownCameraJob_Job>.NativeClassPtr, "__stateTypeHandle");
			NativeFieldInfoPtr___studioListenerTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopdownCameraJob_Job>.NativeClassPtr, "__studioListenerTypeHandle");
			NativeFieldInfoPtr___rotationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopdownCameraJob_Job>.NativeClassPtr, "__rotationTypeHandle");
			NativeFieldInfoPtr___cameraTargetTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopdownCameraJob_Job>.NativeClassPtr, "__cameraTargetTypeHandle");
			NativeFieldInfoPtr___topdownCameraTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopdownCameraJob_Job>.NativeClassPtr, "__topdownCameraTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_TopdownCameraState_byref_StudioListener_byref_Rotation_byref_CameraTarget_byref_TopdownCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopdownCameraJob_Job>.NativeClassPtr, 100663474);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopdownCameraJob_Job>.NativeClassPtr, 100663475);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopdownCameraJob_Job>.NativeClassPtr, 100663476);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopdownCameraJob_Job>.NativeClassPtr, 100663477);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopdownCameraJob_Job>.NativeClassPtr, 100663478);
		}
	}

	/// <summary>
	/// Copied whole through pointer casts by the __TypeHandle property, so the offsets must match
	/// the native layout. Fields start 40 bytes apart, except the 8-byte EntityTypeHandle at 80,
	/// which moves the next slot to 88.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Named as a nint at the start of a 40-byte slot that ends where the next field begins at
		/// 40.
		/// </summary>
		[FieldOffset(0)]
		public nint __ProjectM_TopdownCameraState_RW_ComponentTypeHandle;

		[FieldOffset(40)]
		public nint __ProjectM_TopdownCamera_RO_ComponentTypeHandle;

		/// <summary>
		/// Takes 8 bytes, from 80 to 88.
		/// </summary>
		[FieldOffset(80)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		[FieldOffset(88)]
		public nint __ProjectM_Audio_StudioListener_RW_ComponentTypeHandle;

		[FieldOffset(128)]
		public nint __Unity_Transforms_Rotation_RW_ComponentTypeHandle;

		[FieldOffset(168)]
		public nint __ProjectM_CameraTarget_RO_ComponentTypeHandle;

		/// <summary>
		/// The last field. The declared size is 208 + 8 = 216 bytes, and that is exactly how many
		/// bytes the __TypeHandle property copies.
		/// </summary>
		[FieldOffset(208)]
		public nint __Unity_Transforms_Translation_RW_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_TopdownCameraState_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_TopdownCamera_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Audio_StudioListener_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Rotation_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CameraTarget_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RW_ComponentLookup;

		/// <summary>
		/// Handle for the native handle-assignment method; no member of this struct invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves the nested TypeHandle class, then its field handles by name and one method
		/// handle by token.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_TopdownCameraState_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TopdownCameraState_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_TopdownCamera_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TopdownCamera_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_Audio_StudioListener_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Audio_StudioListener_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Rotation_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Rotation_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_CameraTarget_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CameraTarget_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RW_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663489);
		}
	}

	/// <summary>
	/// Field handles for the system's own fields, resolved by name in the static constructor at the
	/// end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ZoomModifierSystem;

	private static readonly IntPtr NativeFieldInfoPtr__InputActionSystem;

	private static readonly IntPtr NativeFieldInfoPtr__InputState;

	private static readonly IntPtr NativeFieldInfoPtr__FreezeMouseInputQuery;

	private static readonly IntPtr NativeFieldInfoPtr__TimeScaleAccessor;

	private static readonly IntPtr NativeFieldInfoPtr__CommonClientDataSystem;

	private static readonly IntPtr NativeFieldInfoPtr__RotateCameraBlocker;

	/// <summary>
	/// Handle for a static field; the MAX_REASONABLE_VALUE property reads through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MAX_REASONABLE_VALUE;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// Handles for seven query fields, numbered 0 to 6. Each one has a matching property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___query_120639049_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_120639049_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_120639049_2;

	private static readonly IntPtr NativeFieldInfoPtr___query_120639049_3;

	private static readonly IntPtr NativeFieldInfoPtr___query_120639049_4;

	private static readonly IntPtr NativeFieldInfoPtr___query_120639049_5;

	private static readonly IntPtr NativeFieldInfoPtr___query_120639049_6;

	/// <summary>
	/// Method handles for the lifecycle overrides. The wrappers below resolve these to the actual
	/// override before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnControllerChange_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConsumedInputs_Public_Virtual_Final_New_Void_byref_BlockInputState_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleInput_Public_Virtual_Final_New_Void_InputState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCameraInputs_Private_Void_byref_TopdownCamera_Boolean_byref_TopdownCameraState_float3_Boolean_Boolean_byref_EntityInput_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePitch_Private_Static_Void_byref_TopdownCameraState_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyPitchStepSettings_Private_Static_Void_byref_TopdownCameraState_byref_PitchStepSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCameraPitchMode_Private_Static_Void_byref_TopdownCameraState_byref_InputState_byref_BlobArray_1_PitchStepSetting_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleFocusMode_Private_Static_TopdownCameraFocusMode_TopdownCameraFocusMode_TopdownCameraFocusMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPanning_Private_Static_float2_byref_TopdownCameraState_byref_EntityInput_byref_PitchStepSetting_0;

	/// <summary>
	/// The four UnreasonableCameraValue overloads differ only in parameter type, from a single
	/// float up to a quaternion. Each one gets its own handle from its own token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UnreasonableCameraValue_Private_Static_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnreasonableCameraValue_Private_Static_Boolean_float2_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnreasonableCameraValue_Private_Static_Boolean_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnreasonableCameraValue_Private_Static_Boolean_quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCameraInputs_Execute_Private_Void_byref_Boolean_byref_Single_byref_Boolean_byref_Boolean_byref_float3_byref_EntityInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_TopdownCameraJob_Execute_Private_Void_byref_CameraUpdateJob_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// A reference field. The getter maps a zero pointer to null, and the setter stores through the
	/// GC write barrier.
	/// </summary>
	public ZoomModifierSystem _ZoomModifierSystem
	{
		get
		{
			// Adds the runtime field offset to the object base; Il2CppObjectBaseToPtrNotNull
			// throws first if the wrapper has no native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__ZoomModifierSystem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ZoomModifierSystem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__ZoomModifierSystem);
			// Uses the write barrier so the collector records the new reference held by the system
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as _ZoomModifierSystem.
	/// </summary>
	public InputActionSystem _InputActionSystem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__InputActionSystem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputActionSystem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__InputActionSystem);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A value-type field. The getter returns a copy, so changes made to the returned struct only
	/// reach native memory once they are assigned back through the setter.
	/// </summary>
	public InputState _InputState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__InputState);
			return *(InputState*)(void*)intPtr;
		}
		// Overwrites the whole struct in place with a direct copy; no write barrier is used.
		set
		{
			*(InputState*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__InputState)) = value;
		}
	}

	/// <summary>
	/// Copied by value in both directions, like _InputState.
	/// </summary>
	public EntityQuery _FreezeMouseInputQuery
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__FreezeMouseInputQuery);
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			*(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__FreezeMouseInputQuery)) = value;
		}
	}

	/// <summary>
	/// Same reference-field pattern, with null for a zero pointer and a write barrier on store.
	/// </summary>
	public CommonClientDataSystem _CommonClientDataSystem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__CommonClientDataSystem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CommonClientDataSystem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__CommonClientDataSystem);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as the other system references above.
	/// </summary>
	public RotateCameraBlocker _RotateCameraBlocker
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__RotateCameraBlocker);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RotateCameraBlocker>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__RotateCameraBlocker);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A static float that has no setter here. Each read asks the runtime to copy the current value
	/// into a local variable.
	/// </summary>
	public unsafe static float MAX_REASONABLE_VALUE
	{
		get
		{
			float result = default(float);
			// The runtime writes the field value into result through its address.
			IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_MAX_REASONABLE_VALUE, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reading copies the whole TypeHandle, 216 bytes by its declared layout, and writing copies
	/// the same span back.
	/// </summary>
	public TypeHandle __TypeHandle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___TypeHandle);
			return *(TypeHandle*)(void*)intPtr;
		}
		set
		{
			*(TypeHandle*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Each query property copies an EntityQuery value in or out at the field's offset; the seven
	/// share one pattern and differ only in the handle used.
	/// </summary>
	public EntityQuery __query_120639049_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___query_120639049_0);
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			*(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___query_120639049_0)) = value;
		}
	}

	public EntityQuery __query_120639049_1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___query_120639049_1);
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			*(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___query_120639049_1)) = value;
		}
	}

	public EntityQuery __query_120639049_2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___query_120639049_2);
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			*(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___query_120639049_2)) = value;
		}
	}

	public EntityQuery __query_120639049_3
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___query_120639049_3);
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			*(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___query_120639049_3)) = value;
		}
	}

	public EntityQuery __query_120639049_4
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___query_120639049_4);
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			*(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___query_120639049_4)) = value;
		}
	}

	public EntityQuery __query_120639049_5
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___query_120639049_5);
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			*(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___query_120639049_5)) = value;
		}
	}

	public EntityQuery __query_120639049_6
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___query_120639049_6);
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			*(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___query_120639049_6)) = value;
		}
	}

	/// <summary>
	/// Invokes the native OnCreate through virtual dispatch with no arguments. Any native exception
	/// is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2089149, XrefRangeEnd = 2089189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		// The result is discarded. The call is there so that a wrapper with no native object
		// throws before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual class,
		// so an override in a native subclass runs instead of this class's method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Rethrows any exception the native method reported through exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual-dispatch pattern as OnCreate, with the OnDestroy handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2089189, XrefRangeEnd = 2089192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual-dispatch pattern, with the OnStartRunning handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2089192, XrefRangeEnd = 2089210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStartRunning()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual-dispatch pattern, with the OnStopRunning handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2089210, XrefRangeEnd = 2089228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStopRunning()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A private native method, called directly through its handle with no virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2089262, RefRangeEnd = 2089263, XrefRangeStart = 2089228, XrefRangeEnd = 2089262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnControllerChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Passes the object pointer as the instance and a null argument array, because the method
		// takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnControllerChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual-dispatch pattern as the other lifecycle methods, with the OnUpdate handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2089278, XrefRangeEnd = 2089325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual-dispatch pattern, with the OnCreateForCompiler handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2089541, XrefRangeEnd = 2089556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First allocates a zeroed native object and binds this wrapper to it through the IntPtr
	/// constructor, then runs the native constructor on it. The order matters because the invoke
	/// needs the bound pointer.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TopdownCameraSystem()
		: this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Runs the native instance constructor, which has no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native call: the instance is IntPtr.Zero and there are no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2089556, XrefRangeEnd = 2089559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves this class, then every field and method handle the members above depend on. It must
	/// finish before any property or method is used.
	/// </summary>
	static TopdownCameraSystem()
	{
		// Finds the native class by assembly file name, namespace and class name.
		Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Camera.dll", "ProjectM", "TopdownCameraSystem");
		// Runs the native class's static initialisation before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr);
		// Field handles are looked up by name and stay valid for the life of the process.
		NativeFieldInfoPtr__ZoomModifierSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, "_ZoomModifierSystem");
		NativeFieldInfoPtr__InputActionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, "_InputActionSystem");
		NativeFieldInfoPtr__InputState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, "_InputState");
		NativeFieldInfoPtr__FreezeMouseInputQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, "_FreezeMouseInputQuery");
		NativeFieldInfoPtr__TimeScaleAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, "_TimeScaleAccessor");
		NativeFieldInfoPtr__CommonClientDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, "_CommonClientDataSystem");
		NativeFieldInfoPtr__RotateCameraBlocker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, "_RotateCameraBlocker");
		NativeFieldInfoPtr_MAX_REASONABLE_VALUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, "MAX_REASONABLE_VALUE");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_120639049_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, "__query_120639049_0");
		NativeFieldInfoPtr___query_120639049_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, "__query_120639049_1");
		NativeFieldInfoPtr___query_120639049_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, "__query_120639049_2");
		NativeFieldInfoPtr___query_120639049_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, "__query_120639049_3");
		NativeFieldInfoPtr___query_120639049_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, "__query_120639049_4");
		NativeFieldInfoPtr___query_120639049_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, "__query_120639049_5");
		NativeFieldInfoPtr___query_120639049_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, "__query_120639049_6");
		// Method handles are looked up by token, which picks one exact method even among
		// same-named overloads.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, 100663437);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, 100663438);
		NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, 100663439);
		NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, 100663440);
		NativeMethodInfoPtr_OnControllerChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, 100663441);
		NativeMethodInfoPtr_GetConsumedInputs_Public_Virtual_Final_New_Void_byref_BlockInputState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, 100663442);
		NativeMethodInfoPtr_HandleInput_Public_Virtual_Final_New_Void_InputState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, 100663443);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, 100663444);
		NativeMethodInfoPtr_UpdateCameraInputs_Private_Void_byref_TopdownCamera_Boolean_byref_TopdownCameraState_float3_Boolean_Boolean_byref_EntityInput_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, 100663445);
		NativeMethodInfoPtr_UpdatePitch_Private_Static_Void_byref_TopdownCameraState_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, 100663446);
		NativeMethodInfoPtr_ApplyPitchStepSettings_Private_Static_Void_byref_TopdownCameraState_byref_PitchStepSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, 100663447);
		NativeMethodInfoPtr_UpdateCameraPitchMode_Private_Static_Void_byref_TopdownCameraState_byref_InputState_byref_BlobArray_1_PitchStepSetting_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, 100663448);
		NativeMethodInfoPtr_ToggleFocusMode_Private_Static_TopdownCameraFocusMode_TopdownCameraFocusMode_TopdownCameraFocusMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, 100663449);
		NativeMethodInfoPtr_GetPanning_Private_Static_float2_byref_TopdownCameraState_byref_EntityInput_byref_PitchStepSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, 100663450);
		NativeMethodInfoPtr_UnreasonableCameraValue_Private_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, 100663451);
		NativeMethodInfoPtr_UnreasonableCameraValue_Private_Static_Boolean_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, 100663452);
		NativeMethodInfoPtr_UnreasonableCameraValue_Private_Static_Boolean_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, 100663453);
		NativeMethodInfoPtr_UnreasonableCameraValue_Private_Static_Boolean_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, 100663454);
		NativeMethodInfoPtr_UpdateCameraInputs_Execute_Private_Void_byref_Boolean_byref_Single_byref_Boolean_byref_Boolean_byref_float3_byref_EntityInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, 100663455);
		NativeMethodInfoPtr_TopdownCameraJob_Execute_Private_Void_byref_CameraUpdateJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, 100663456);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, 100663457);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, 100663458);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, 100663459);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopdownCameraSystem>.NativeClassPtr, 100663460);
	}

	/// <summary>
	/// Binds to an existing native object without allocating one or running a constructor.
	/// </summary>
	public TopdownCameraSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
