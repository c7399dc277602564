/*
 * Reads integer constants for the Snapshot_gdfhfibgk struct out of static fields held by the
 * native IL2CPP runtime and exposes them as read-only static int properties. The values are an
 * estimated snapshot size, two frame-changed totals, a Start and Count pair per component, a
 * frame-changed index per component, and per-field indices inside AbilityBar_Shared. Every getter
 * takes the same path: it zeroes a stack int, passes its address and a NativeFieldInfoPtr_ handle
 * to IL2CPP.il2cpp_field_static_get_value, and returns what was written. Nothing is cached or kept
 * on the managed side, so each access is a fresh native read. The getters don't depend on one
 * another and can be called in any order, as long as each handle refers to the matching native
 * field.
 */
using Il2CppInterop.Runtime;
using ProjectM.Network;

namespace ProjectM.Network
{
    public partial struct Snapshot_gdfhfibgk
    {
        /// <summary>
        /// Static and without a setter, so the value is shared by every Snapshot_gdfhfibgk, needs
        /// no instance, and can only be observed from managed code, never changed.
        /// </summary>
        public unsafe static int CodeGen_EstimatedSnapshotSize {
            get
            {
                // Starting at zero means that if the native call writes nothing into the buffer,
                // the getter returns 0, which a caller cannot tell apart from a field that really
                // holds 0.
                int result = 0;
                // &result is the address of a stack local, which the garbage collector never
                // moves, so no fixed block is needed and the pointer is only used for the length
                // of this call. The buffer is an int, so the getter is only correct while the
                // native field it names is a 32-bit integer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
                // Returned by value, so once the getter exits nothing ties the caller to the stack
                // buffer whose address was handed to the runtime.
                return result;
            }
        }

        /// <summary>
        /// Not cached: every access goes back into the native runtime. Code that uses it as a loop
        /// bound or array size should read it once into a local rather than once per iteration.
        /// </summary>
        public unsafe static int FrameChanged_IndexCount {
            get
            {
                int result = 0;
                // Only the handle differs from the getter above. A handle that names the wrong
                // field would still return an int without any error, so the handle and the
                // property name must be kept in step when either is edited.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
                return result;
            }
        }

        /// <summary>
        /// Read separately from FrameChanged_IndexCount. The two are independent native reads, and
        /// nothing here checks them against each other or against the per-component getters below.
        /// </summary>
        public unsafe static int FrameChanged_ComponentCount {
            get
            {
                int result = 0;
                // Same zero-initialised buffer pattern, so an unwritten buffer again yields 0
                // rather than an exception.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
                return result;
            }
        }

        /// <summary>
        /// The first of the Start and Count getters. Each component name has a _Start getter
        /// followed by a _Count getter, and the two read separate native fields, so getting both
        /// values for a component takes two native calls.
        /// </summary>
        public unsafe static int FrameChangedFields_AbilityBar_Shared_Start {
            get
            {
                int result = 0;
                // Nothing here derives this value from any other getter. It is whatever the native
                // static field holds at the time of the call.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start, &result);
                return result;
            }
        }

        /// <summary>
        /// The Count partner of FrameChangedFields_AbilityBar_Shared_Start. It is fetched by its
        /// own call, so the pair is not read atomically as one unit.
        /// </summary>
        public unsafe static int FrameChangedFields_AbilityBar_Shared_Count {
            get
            {
                int result = 0;
                // The handle has the same suffix as the property. Copying this getter for a new
                // component means changing both names together.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// The AggroConsumer pair follows the same Start-then-Count layout as AbilityBar_Shared
        /// above.
        /// </summary>
        public unsafe static int FrameChangedFields_AggroConsumer_Start {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start, &result);
                return result;
            }
        }

        /// <summary>
        /// A separate native field from the Start above; a caller that needs both values must read
        /// both properties.
        /// </summary>
        public unsafe static int FrameChangedFields_AggroConsumer_Count {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// The _Shared suffix is part of the component name as it stands. The getter pattern is
        /// identical to the unsuffixed components.
        /// </summary>
        public unsafe static int FrameChangedFields_AiMove_Shared_Start {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start, &result);
                return result;
            }
        }

        /// <summary>
        /// Returns 0 if the runtime leaves the buffer untouched, the same as every other getter
        /// here.
        /// </summary>
        public unsafe static int FrameChangedFields_AiMove_Shared_Count {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// The BuffableFlagState pair is read the same way as the others, one native call per
        /// property.
        /// </summary>
        public unsafe static int FrameChangedFields_BuffableFlagState_Start {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &result);
                return result;
            }
        }

        /// <summary>
        /// No range check is applied to the returned int. Callers that use it to size or index
        /// anything must handle negative or unexpected values themselves.
        /// </summary>
        public unsafe static int FrameChangedFields_BuffableFlagState_Count {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// The DynamicCollision pair uses the same Start and Count handle naming as the rest, with
        /// DynamicCollision as the middle part.
        /// </summary>
        public unsafe static int FrameChangedFields_DynamicCollision_Start {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start, &result);
                return result;
            }
        }

        /// <summary>
        /// Each read of this property repeats the native call; reading it twice gives two
        /// independent fetches.
        /// </summary>
        public unsafe static int FrameChangedFields_DynamicCollision_Count {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// The Health pair has the same layout, and its Start value is fetched on its own.
        /// </summary>
        public unsafe static int FrameChangedFields_Health_Start {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &result);
                return result;
            }
        }

        /// <summary>
        /// Independent of the Health Start getter; no relation between the two is enforced in this
        /// code.
        /// </summary>
        public unsafe static int FrameChangedFields_Health_Count {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// The Height pair follows the same pattern as the components above.
        /// </summary>
        public unsafe static int FrameChangedFields_Height_Start {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Start, &result);
                return result;
            }
        }

        /// <summary>
        /// The int buffer width must match the native field, as with every getter in this struct.
        /// </summary>
        public unsafe static int FrameChangedFields_Height_Count {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// The HybridModelSeed pair is read through its own handle for the Start value.
        /// </summary>
        public unsafe static int FrameChangedFields_HybridModelSeed_Start {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &result);
                return result;
            }
        }

        /// <summary>
        /// The Count value is fetched through a separate handle from the Start value above.
        /// </summary>
        public unsafe static int FrameChangedFields_HybridModelSeed_Count {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// The Interactable pair, with a Start getter that matches the naming of the others.
        /// </summary>
        public unsafe static int FrameChangedFields_Interactable_Start {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, &result);
                return result;
            }
        }

        /// <summary>
        /// This Count and the Start above are not cross-checked here.
        /// </summary>
        public unsafe static int FrameChangedFields_Interactable_Count {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// The InteractedUpon pair is a separate component from Interactable above and has its own
        /// handles.
        /// </summary>
        public unsafe static int FrameChangedFields_InteractedUpon_Start {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &result);
                return result;
            }
        }

        /// <summary>
        /// The Count half of the InteractedUpon pair, fetched with a separate native call.
        /// </summary>
        public unsafe static int FrameChangedFields_InteractedUpon_Count {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// The IsMinion pair follows the same Start and Count layout even though the component name
        /// starts with Is.
        /// </summary>
        public unsafe static int FrameChangedFields_IsMinion_Start {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsMinion_Start, &result);
                return result;
            }
        }

        /// <summary>
        /// The IsMinion Count value, again with no caching between reads.
        /// </summary>
        public unsafe static int FrameChangedFields_IsMinion_Count {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsMinion_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// The IsSpellControlled pair has the same structure as IsMinion.
        /// </summary>
        public unsafe static int FrameChangedFields_IsSpellControlled_Start {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start, &result);
                return result;
            }
        }

        /// <summary>
        /// The IsSpellControlled Count value, read independently of its Start.
        /// </summary>
        public unsafe static int FrameChangedFields_IsSpellControlled_Count {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// The Mountable pair, with its Start value read first here.
        /// </summary>
        public unsafe static int FrameChangedFields_Mountable_Start {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Mountable_Start, &result);
                return result;
            }
        }

        /// <summary>
        /// The Mountable Count value, which is its own native read.
        /// </summary>
        public unsafe static int FrameChangedFields_Mountable_Count {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Mountable_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// The Movement pair follows the same pattern as the preceding components.
        /// </summary>
        public unsafe static int FrameChangedFields_Movement_Start {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Start, &result);
                return result;
            }
        }

        /// <summary>
        /// The Movement Count value, with a zero result if nothing is written into the buffer.
        /// </summary>
        public unsafe static int FrameChangedFields_Movement_Count {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// The NameableInteractable pair is distinct from Interactable and InteractedUpon, each
        /// having its own handles.
        /// </summary>
        public unsafe static int FrameChangedFields_NameableInteractable_Start {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start, &result);
                return result;
            }
        }

        /// <summary>
        /// The Count half for NameableInteractable.
        /// </summary>
        public unsafe static int FrameChangedFields_NameableInteractable_Count {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// The NetworkInterpolated_Shared pair, where _Shared is part of the name as with
        /// AbilityBar_Shared and AiMove_Shared.
        /// </summary>
        public unsafe static int FrameChangedFields_NetworkInterpolated_Shared_Start {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start, &result);
                return result;
            }
        }

        /// <summary>
        /// The Count half for NetworkInterpolated_Shared, read on its own.
        /// </summary>
        public unsafe static int FrameChangedFields_NetworkInterpolated_Shared_Count {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// The SaddleBearer pair follows the same Start and Count layout.
        /// </summary>
        public unsafe static int FrameChangedFields_SaddleBearer_Start {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SaddleBearer_Start, &result);
                return result;
            }
        }

        /// <summary>
        /// The SaddleBearer Count value, fetched with a fresh native call on every access.
        /// </summary>
        public unsafe static int FrameChangedFields_SaddleBearer_Count {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SaddleBearer_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// The Stealthable pair, with the same pattern as above.
        /// </summary>
        public unsafe static int FrameChangedFields_Stealthable_Start {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start, &result);
                return result;
            }
        }

        /// <summary>
        /// The Stealthable Count value, not validated or clamped before it is returned.
        /// </summary>
        public unsafe static int FrameChangedFields_Stealthable_Count {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// The TargetDirection pair is read through handles named after it.
        /// </summary>
        public unsafe static int FrameChangedFields_TargetDirection_Start {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start, &result);
                return result;
            }
        }

        /// <summary>
        /// The TargetDirection Count value, separate from its Start.
        /// </summary>
        public unsafe static int FrameChangedFields_TargetDirection_Count {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// The Team pair follows the same Start and Count layout.
        /// </summary>
        public unsafe static int FrameChangedFields_Team_Start {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &result);
                return result;
            }
        }

        /// <summary>
        /// The Team Count value, again an independent native read.
        /// </summary>
        public unsafe static int FrameChangedFields_Team_Count {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// The TileModel pair, read the same way as the rest.
        /// </summary>
        public unsafe static int FrameChangedFields_TileModel_Start {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &result);
                return result;
            }
        }

        /// <summary>
        /// The TileModel Count value, with the same zero fallback.
        /// </summary>
        public unsafe static int FrameChangedFields_TileModel_Count {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// The UnitLevel pair follows the same layout.
        /// </summary>
        public unsafe static int FrameChangedFields_UnitLevel_Start {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start, &result);
                return result;
            }
        }

        /// <summary>
        /// The UnitLevel Count value, fetched on its own.
        /// </summary>
        public unsafe static int FrameChangedFields_UnitLevel_Count {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// The Vision pair is the last of the Start and Count getters and follows the same pattern.
        /// </summary>
        public unsafe static int FrameChangedFields_Vision_Start {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Start, &result);
                return result;
            }
        }

        /// <summary>
        /// The Vision Count value, which closes the Start and Count group.
        /// </summary>
        public unsafe static int FrameChangedFields_Vision_Count {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// The per-component index getters begin here, listed in the same component order as the
        /// Start and Count pairs above. Each is a single int read, with no Start and Count split.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared {
            get
            {
                int result = 0;
                // Same handle pattern, but with a FrameChangedIndex_ prefix. Mixing up a
                // FrameChangedIndex_ handle and a FrameChangedFields_ handle for the same
                // component would return the wrong value without any error.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared, &result);
                return result;
            }
        }

        /// <summary>
        /// The AggroConsumer index is read independently of the AggroConsumer Start and Count
        /// getters above.
        /// </summary>
        public unsafe static int FrameChangedIndex_AggroConsumer {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer, &result);
                return result;
            }
        }

        /// <summary>
        /// The AiMove_Shared index, with the same single native read.
        /// </summary>
        public unsafe static int FrameChangedIndex_AiMove_Shared {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared, &result);
                return result;
            }
        }

        /// <summary>
        /// The BuffableFlagState index, which is not cached between accesses.
        /// </summary>
        public unsafe static int FrameChangedIndex_BuffableFlagState {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &result);
                return result;
            }
        }

        /// <summary>
        /// The DynamicCollision index.
        /// </summary>
        public unsafe static int FrameChangedIndex_DynamicCollision {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision, &result);
                return result;
            }
        }

        /// <summary>
        /// The Health index, separate from the Health Start and Count fields.
        /// </summary>
        public unsafe static int FrameChangedIndex_Health {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &result);
                return result;
            }
        }

        /// <summary>
        /// The Height index.
        /// </summary>
        public unsafe static int FrameChangedIndex_Height {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height, &result);
                return result;
            }
        }

        /// <summary>
        /// The HybridModelSeed index.
        /// </summary>
        public unsafe static int FrameChangedIndex_HybridModelSeed {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &result);
                return result;
            }
        }

        /// <summary>
        /// The Interactable index.
        /// </summary>
        public unsafe static int FrameChangedIndex_Interactable {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, &result);
                return result;
            }
        }

        /// <summary>
        /// The InteractedUpon index, which has its own handle distinct from Interactable.
        /// </summary>
        public unsafe static int FrameChangedIndex_InteractedUpon {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &result);
                return result;
            }
        }

        /// <summary>
        /// The IsMinion index.
        /// </summary>
        public unsafe static int FrameChangedIndex_IsMinion {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsMinion, &result);
                return result;
            }
        }

        /// <summary>
        /// The IsSpellControlled index.
        /// </summary>
        public unsafe static int FrameChangedIndex_IsSpellControlled {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled, &result);
                return result;
            }
        }

        /// <summary>
        /// The Mountable index.
        /// </summary>
        public unsafe static int FrameChangedIndex_Mountable {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Mountable, &result);
                return result;
            }
        }

        /// <summary>
        /// The Movement index.
        /// </summary>
        public unsafe static int FrameChangedIndex_Movement {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement, &result);
                return result;
            }
        }

        /// <summary>
        /// The NameableInteractable index.
        /// </summary>
        public unsafe static int FrameChangedIndex_NameableInteractable {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable, &result);
                return result;
            }
        }

        /// <summary>
        /// The NetworkInterpolated_Shared index.
        /// </summary>
        public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared, &result);
                return result;
            }
        }

        /// <summary>
        /// The SaddleBearer index.
        /// </summary>
        public unsafe static int FrameChangedIndex_SaddleBearer {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SaddleBearer, &result);
                return result;
            }
        }

        /// <summary>
        /// The Stealthable index.
        /// </summary>
        public unsafe static int FrameChangedIndex_Stealthable {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable, &result);
                return result;
            }
        }

        /// <summary>
        /// The TargetDirection index.
        /// </summary>
        public unsafe static int FrameChangedIndex_TargetDirection {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection, &result);
                return result;
            }
        }

        /// <summary>
        /// The Team index.
        /// </summary>
        public unsafe static int FrameChangedIndex_Team {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &result);
                return result;
            }
        }

        /// <summary>
        /// The TileModel index.
        /// </summary>
        public unsafe static int FrameChangedIndex_TileModel {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &result);
                return result;
            }
        }

        /// <summary>
        /// The UnitLevel index.
        /// </summary>
        public unsafe static int FrameChangedIndex_UnitLevel {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel, &result);
                return result;
            }
        }

        /// <summary>
        /// The Vision index, the last of the per-component index getters.
        /// </summary>
        public unsafe static int FrameChangedIndex_Vision {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision, &result);
                return result;
            }
        }

        /// <summary>
        /// Field-level index getters inside AbilityBar_Shared start here. Unlike the component
        /// getters above, each name carries both the component and a field name, and each is still
        /// one independent native read.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_AttackSpeed {
            get
            {
                int result = 0;
                // The handle carries the full component-and-field suffix. Renaming either part
                // means updating both the property and the handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_AttackSpeed, &result);
                return result;
            }
        }

        /// <summary>
        /// The CastAbility field index.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastAbility {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility, &result);
                return result;
            }
        }

        /// <summary>
        /// Read separately from CastAbility above, so the two indices come from two different
        /// native fields.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid, &result);
                return result;
            }
        }

        /// <summary>
        /// The CastGroup field index.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastGroup {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup, &result);
                return result;
            }
        }

        /// <summary>
        /// Read separately from CastGroup, the same way CastAbilityPrefabGuid is split from
        /// CastAbility.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid, &result);
                return result;
            }
        }

        /// <summary>
        /// The CastStartTime field index.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastStartTime {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime, &result);
                return result;
            }
        }

        /// <summary>
        /// The CastTime field index, a different native field from CastStartTime.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastTime {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime, &result);
                return result;
            }
        }

        /// <summary>
        /// The CooldownRecoveryRate field index. It is distinct from the Primary, Spell and Travel
        /// recovery-rate indices further down.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate, &result);
                return result;
            }
        }

        /// <summary>
        /// The GlobalCooldown field index.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_GlobalCooldown {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown, &result);
                return result;
            }
        }

        /// <summary>
        /// The InterruptTypes field index.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_InterruptTypes {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes, &result);
                return result;
            }
        }

        /// <summary>
        /// The LimitAbilityPriority field index.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority, &result);
                return result;
            }
        }

        /// <summary>
        /// The PostCastTime field index, read on its own like CastTime.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_PostCastTime {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime, &result);
                return result;
            }
        }

        /// <summary>
        /// The PrimaryAttackSpeed field index, separate from the AttackSpeed index at the start of
        /// this group.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed, &result);
                return result;
            }
        }

        /// <summary>
        /// The PrimaryCooldownRecoveryRate field index.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate, &result);
                return result;
            }
        }

        /// <summary>
        /// The ServerCastCounter field index.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_ServerCastCounter {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter, &result);
                return result;
            }
        }

        /// <summary>
        /// The ServerInterruptCounter field index, a separate native field from ServerCastCounter.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter, &result);
                return result;
            }
        }

        /// <summary>
        /// The SpellCooldownRecoveryRate field index.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate, &result);
                return result;
            }
        }

        /// <summary>
        /// The SyncedIsCasting field index.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting, &result);
                return result;
            }
        }

        /// <summary>
        /// The TravelCooldownRecoveryRate field index, the last getter. Like every other getter, it
        /// returns 0 if the native call leaves its buffer untouched.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate, &result);
                return result;
            }
        }
    }
}
