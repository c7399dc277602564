/*
 * Describes a value type whose six public instance fields are pinned to fixed byte offsets, from
 * the int CurrentFrame at 0 to the pointer-sized ReceivedPrefabReferences at 248, so its bytes
 * follow an exact layout rather than one the runtime picks. Next to those fields sits a long run
 * of private static readonly nint handles: first one per instance field, in the same order as the
 * fields, then one per named method, most of them CopySnapshot entries told apart only by a
 * lowercase segment. The handles live outside instance memory, so they never move any offset.
 * Because they are readonly, they are fixed once type initialization ends. Only members of this
 * struct can read them, while any code holding an instance can read or write the public fields.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Network;
using Stunlock.Core;
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;

namespace ProjectM.Network
{
    public partial class CopySnapshotsToEntitiesSystem : SystemBase
    {
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public partial struct CopySnapshotsToGameplay
        {
            /// <summary>
            /// Pointer-sized handle paired by name with the CurrentFrame instance field. Being
            /// static readonly, it can be assigned only by a static initializer or static
            /// constructor. After that it holds one value for the whole process, however many
            /// copies of the struct exist.
            /// </summary>
            private unsafe static readonly nint NativeFieldInfoPtr_CurrentFrame;

            /// <summary>
            /// Paired by name with EntityManager at offset 8. Static fields take no room in an
            /// instance, so adding, removing or reordering these handles leaves every FieldOffset
            /// below unchanged and never alters an instance's size.
            /// </summary>
            private unsafe static readonly nint NativeFieldInfoPtr_EntityManager;

            /// <summary>
            /// Paired with ModificationsRegistry at offset 24. An nint is 4 bytes in a 32-bit
            /// process and 8 in a 64-bit one, so each handle is exactly one native pointer wide on
            /// either platform.
            /// </summary>
            private unsafe static readonly nint NativeFieldInfoPtr_ModificationsRegistry;

            /// <summary>
            /// Paired with SynchronizedEntities, which is itself an nint. Keep the two apart: this
            /// static is one value for the whole type, while the instance field at offset 200
            /// belongs to each copy of the struct and changes with it.
            /// </summary>
            private unsafe static readonly nint NativeFieldInfoPtr_SynchronizedEntities;

            /// <summary>
            /// Paired with NetworkedIdToEntityMap at offset 232. The shared name is the only link
            /// between a handle and its instance field in this code, so renaming one side without
            /// the other loses the pairing.
            /// </summary>
            private unsafe static readonly nint NativeFieldInfoPtr_NetworkedIdToEntityMap;

            /// <summary>
            /// Last of the per-field handles, paired with ReceivedPrefabReferences at offset 248.
            /// The six field handles follow the same order as the six instance fields below; the
            /// method handles start on the next line.
            /// </summary>
            private unsafe static readonly nint NativeFieldInfoPtr_ReceivedPrefabReferences;

            /// <summary>
            /// First method handle, named for Execute. Its name does not carry the Entity and byref
            /// BitField64 tail that every later method handle shares, so it belongs to a method
            /// with a different parameter list.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// Named for RunJobForEntity. Its name ends in the same
            /// _Private_Void_Entity_byref_BitField64_0 tail as every CopySnapshot handle after it,
            /// so all of them are named for methods with the same argument shape.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_RunJobForEntity_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First CopySnapshot handle. From here to the end of the handles, entries differ only
            /// in the lowercase segment after CopySnapshot_, and as listed they run in alphabetical
            /// order of that segment. A handle added later keeps the list searchable only if it
            /// goes in that order.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acbbdiefgbd_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// Segments share long prefixes with their neighbours, so one differs from acbbdiefgbd
            /// above only after the first four letters. Copy a full name when looking one up rather
            /// than retyping it.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acbbgiidegf_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acbfcjichfb_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acbicfeedbb_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// Private here means not even the enclosing CopySnapshotsToEntitiesSystem class can
            /// read this handle. C# gives an outer type no access to a nested type's private
            /// members.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acbiddcjjid_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acbjdgckbhj_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acbkihihjhe_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// The unsafe modifier lets a field's initializer use pointer operations. On an nint
            /// field it puts no limit on how the stored value can be read.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acccifihidg_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_accdbgeddhk_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_accdfhjejbd_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_accefcdikjd_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_accgiggcif_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acchhgcjcbh_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acchibekekj_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// This segment and the one on the next entry, accjikhhhij, match for their first six
            /// letters. A lookup that compares only a prefix would confuse the two.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_accjikbehdh_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_accjikhhhij_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acckedfhece_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning acd. In the alphabetical order, every acc segment sorts
            /// before it and every ace segment after it.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acdccjhicfg_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acdfgkjgicc_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acdficciidc_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acdgcddbdde_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acdibbekbkk_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acdiiifkhfj_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acdjdjkckhd_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acdjighgcci_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acdjjgiijjb_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acdkgjbefjd_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acdkhbejfkd_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning ace. A new ace handle goes between here and acefejckfjj, or
            /// earlier or later, by comparing the letters after the prefix.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acebbediefb_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acecggedbff_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_aceehcgeedj_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acefejckfjj_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acegbdcgkdf_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acegdbdeeci_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_aceibfdcfdc_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acekdgegehc_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acekjgheehk_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning acf. Segments are not all the same length: acfikjcfik two
            /// entries down has ten letters, while most neighbours have eleven.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acfbffbhdei_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acfckhcddjf_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acffkidbkeg_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acfgiebeedk_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acfhdekidie_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acfikjcfik_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acfkcdbjcci_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acfkibfekbf_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acfkkejfcgh_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning acg. Order is decided letter by letter, so acgbiiekebj comes
            /// before acgchdfhdbe because b sorts before c in the fourth position.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acgbiiekebj_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acgchdfhdbe_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acgddgdckdd_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acgfefhihji_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acggehdijfg_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// This entry and acggfkfhife on the next one match for six letters, acggf, then split
            /// at the seventh, c before k.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acggfcbekbj_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acggfkfhife_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acghfekbdcd_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acgkbeecfjk_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning ach. Each of these handles is a distinct static, so two
            /// entries never share storage even when their names are close.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_achcbdhidik_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_achcihjghff_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_achdbgecceh_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_achddjeefgi_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_achdekjibhi_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// This segment and achdjgjdgkk on the next entry share the prefix achdjg and part at
            /// the seventh letter, i before j.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_achdjgiibje_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_achdjgjdgkk_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_achfcefeheb_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_achfdcjjfkb_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_achgedhdigf_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_achgegcdkcj_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_achhebehdei_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_achjkedegdi_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning aci. A handle read before its type finishes initializing
            /// holds the default nint value. Readonly does not guard against that, it only forbids
            /// later assignment.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_aciddedkjj_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acidekciged_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acidfchbkid_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acidjkkbgbk_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_aciedejjkhf_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acifcbckehe_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acifkidfebh_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acigkbdedfb_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acihcehbbb_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_aciibbeciec_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acijcbjbihb_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// This segment and acikghjjgki on the next entry match up to acikgh, and acikgideefe
            /// and acikhjeehkg follow with the same acik start. Four close names sit together here.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acikghikhfg_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acikghjjgki_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acikgideefe_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acikhjeehkg_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning acj. The prefix NativeMethodInfoPtr_CopySnapshot_ and the
            /// tail are the same on every entry in this run, so only the middle segment carries any
            /// difference.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acjbhjkbjhe_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acjcjbjikdc_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acjgbcbcggj_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acjgcbbdeib_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acjgkhbbdde_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_acjkhgfddjj_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning ack, the last of the ac group. Segments beginning ad follow
            /// after ackkecjdkk.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ackbhgekeci_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ackchfegcjc_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ackebkbdbjj_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ackffdikde_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ackifjdcjjd_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ackjbcfijee_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ackjcijjifg_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ackkecjdkk_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning ad. Like every entry above, this field belongs to the struct
            /// type, not to any instance, so copying a CopySnapshotsToGameplay value never copies
            /// it.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_adbbickeikd_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_adbdgjfcjib_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// This segment and adbfkjhfcjd on the next entry share adbfk and split at the sixth
            /// letter, i before j.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_adbfkibeiid_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_adbfkjhfcjd_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_adbgiccjej_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_adbhijedfkh_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_adbijghdjjj_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_adbjcebiefe_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_adbjfckjcge_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_adbjjibdhib_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_adbkbbkkgki_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_adbkdbehhdh_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning adc. Only two segments start this way before adf begins, so
            /// the ad group gets sparse past adb.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_adcdbdebfjg_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_adceckibhhi_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_adfjiibegc_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_adgbkkgkkc_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_adgeceejih_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_adgfgdejhc_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_adhfbffdch_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_adhkcggjkk_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_adkecehjdk_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning ae. No segment here begins aa or ab; the a group opens at ac
            /// and runs through ak.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_aebfefikfc_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_aecdgjhkek_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_aeckidkeje_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_aegjbedggh_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_aeibfebcie_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_aeifbdjkkc_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_aejbckbhed_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_aejfcffkde_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning af. Alphabetical placement lets a maintainer check whether a
            /// handle already exists by finding where its segment would sort.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_afbgbjgfdi_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_afbieddejc_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_afdgdbdgdd_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_afdgigchdc_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_affkbcffjk_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_afgifibkdi_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_aficjjjkhg_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_afigdhdkbi_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning ag. Names such as agfgiifc, two entries down, have only
            /// eight letters, so segment length alone says nothing about position.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_agcikbgihg_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_agdfgedcb_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_agejejegjj_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_agfgiifc_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_aggggdehej_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_aghhkgkfc_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_agidgbieec_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// This segment and agiidfhkje on the next entry differ at the fourth letter, g before
            /// i. agijkdicg then follows because j sorts after i.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_agigicbibf_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_agiidfhkje_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_agijkdicg_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_agjghfbeii_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_agjkgikkig_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning ah. Adding a handle changes only the type's static data,
            /// never the instance layout measured by the FieldOffset attributes below.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ahbbjggfkj_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ahbgechgbk_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ahfbdhdjfk_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ahiggbegei_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ahjeijhdfc_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ahjfekffic_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ahkcgijbei_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ahkijdhjcb_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning ai. Because the field is readonly, any attempt to assign it
            /// outside type initialization fails to compile rather than changing the shared value
            /// at run time.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_aicgdjfcgb_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_aidfcbgge_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_aiebecdijh_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_aiebkkkck_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_aigjdkfieb_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// This segment and aihcgfch on the next entry share aihc and split at the fifth
            /// letter, c before g, even though the second is two letters shorter.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_aihccichh_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_aihcgfch_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_aiiihghibj_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_aijghdjgif_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning aj. Each handle is one nint; on a 64-bit process every entry
            /// adds 8 bytes of static storage to the type and none to an instance.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ajcdjkjeid_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ajcejdgdjc_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ajchjhccfg_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ajdcjikcjc_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ajefggchgk_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ajfkjdbbkk_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ajghhigdb_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ajgkhchijb_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ajhdchgeb_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ajifccfdch_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ajjceecick_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning ak, the last of the a group. The next entry after akjiekjkkh
            /// jumps straight to cb, since no segment begins with b.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_akdddhikjj_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_akdhbfiiid_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_akgbiefjbh_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_akhiekbd_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// Last of the a segments. A new segment starting with b would sort between this entry
            /// and cbbeifjkdj on the next one.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_akjiekjkkh_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning c. The c group runs from here through ckkkihjcf and opens at
            /// cb, with no segment beginning ca.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cbbeifjkdj_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cbbfieibdj_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cbcfciecje_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cbffeddche_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cbggkebbfk_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cbhcbkiccc_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cbjidfdhfg_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cbkbcdjfic_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cbkfhfcjb_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cbkihjjigc_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning cc. The alphabetical ordering holds across group boundaries
            /// too, so cbkihjjigc just above sorts before it.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ccbfibgeci_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cccffebffc_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cccggcfdkg_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ccfhfbhikj_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ccgjgbjcgi_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cchehedghh_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cchjbfecee_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ccjfcbeii_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ccjijhffff_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ccjjfibjdb_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning cd. Each of these handles, like the others, is paired with a
            /// name and nothing else in this code ties it to a method signature.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cdbighhebd_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cdcjidjceb_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cddffkihhh_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cdgibkchih_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cdgkdgghfd_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cdidfjjidb_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cdkehhjbgk_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning ce. cecedkhgi, next, sorts before cechggbfcg because the
            /// fourth letter c comes before h.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cebdekghcc_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cecedkhgi_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cechggbfcg_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ceecjebgfd_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ceedkcedgc_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ceffiejfig_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cefibhikgj_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cehfigkcbk_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cejggjkbg_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cejhdeejck_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cekedbchkd_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning cf. The cf run is one of the longer ones in the c group, so
            /// a name starting cf may take scanning of several entries.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cfbjdedjcj_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cfceegbiib_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cfcfjiceg_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cfdcfceebe_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cfdeekfbcc_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cfdieegibk_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cfedcgehh_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cfefcfhfgk_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cfffedbhfg_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cfhigchbij_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cfiggjfcfh_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cfkdeghg_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cfkigbekgk_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning cg. The handle is never written by any instance member, so
            /// concurrent readers of the struct all see the same value once it is set.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cgbeibighh_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cgcbkkjhfd_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cgeehhgegb_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cgjcfccfcc_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cgkfgjffji_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cgkggfbigg_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning ch. chhbckkgh and chhffjgkgh further on share chh and split
            /// at the fourth letter, b before f.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_chcegfcfbj_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_chcgjeijhd_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_chdckkkgkg_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_chdihkekif_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_chfhijhcfi_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_chghkcghj_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_chhbckkgh_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_chhffjgkgh_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_chiffhjbee_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_chiiihhffh_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning ci. Like the others, this field's full name must match
            /// exactly wherever it is referenced, since there is no other key.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cigbdhgdcb_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cihbffedgi_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ciidhccf_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cijeifhgec_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cikfffhehb_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning cj. The tail _Private_Void_Entity_byref_BitField64_0 is
            /// unchanged here, so all CopySnapshot handles remain named for methods with the same
            /// parameters.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cjbcjhhgke_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cjbjeehdbk_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cjddchicfh_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cjdhighicf_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cjdidiedhj_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cjfffhfbgf_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cjgbfhfgef_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cjhkjfhhf_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cjihdghkij_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_cjjjckihek_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning ck, the last of the c group. The d group begins right after
            /// ckkkihjcf.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ckegjhibjb_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ckeiejdgib_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ckfkgjbfkd_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ckhcjdgdfk_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ckiidgcgeg_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ckkddehif_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ckkkihjcf_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning d. The d group is short: it spans db through dj in about
            /// twenty entries before e segments start.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_dbbbcebccf_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_dbbgdfhgbg_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_dbcegckdcf_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_dbcjbjbece_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_dbedicfecc_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_dbfehhjdb_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_dbgdjfkghh_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_dbidiibhfh_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_dbjjcgeeki_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning dc. After the dc run, the dd, de, df and di prefixes each
            /// have a single entry.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_dcbffdidkk_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_dcdjbbkec_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_dcebfkhcgc_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_dcecciefge_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_dcehkgkifb_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_dcfehdgdkj_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_dcgehgjgk_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// Single segment beginning dd. dekkbcbih, dfcjdjkjk and dihkeehk follow, one per
            /// prefix, so each second letter in this stretch appears only once.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ddikijcge_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_dekkbcbih_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_dfcjdjkjk_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_dihkeehk_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning dj, seven letters long; djigibich after it sorts later
            /// because h comes before i in the third position.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_djhhhbe_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_djigibich_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning e. From here to the end, most segments are nine letters or
            /// fewer, shorter than the eleven letters common in the a group.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ebgkehdgb_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ebkgijefd_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_eccgchfid_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_eckkbkkji_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_edfkjgfch_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_eefebdbge_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_efdeefbfk_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ehkcekjii_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_eiehjkdd_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_eijedekkg_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ejkdcifhg_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning f. Only static members are declared between here and the end
            /// of the handle run, so nothing in this stretch affects FieldOffset arithmetic.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_fbjhjjddd_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_fdjggbfcb_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_fekcijijf_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_fgcbdbbid_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_fgfckhdf_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_fhjkfjice_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_fihfdkijh_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_fiihcgbbk_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_fjfjfdbi_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_fjkikekhi_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_fkbkbchgb_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning g. As with every handle, private access keeps it out of
            /// reach of the public fields' users, who see only the six instance fields.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_gbchjfieb_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_gdfhfibgk_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_gdkdjchje_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_geijgdbib_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_gfgdjegbe_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_gihdhfgcc_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_gjgidfgeh_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_gjjigekfd_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_gkfkfhifi_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning h. The h group has fewer than ten entries before i segments
            /// begin at ichfccfhh.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_hbeefgbjc_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_hceehikbd_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_hcejdkkkf_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_hfjfeiijk_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_hgejdjiib_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_hggcjjefj_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_hkdbgkgik_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_hkfighjfc_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning i. iddeebfkg and iddhiekfi just after share idd and split at
            /// the fourth letter, e before h.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ichfccfhh_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_idcchcidi_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_iddeebfkg_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_iddhiekfi_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_idjfhgckc_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ifcecjjdg_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ifjkebghd_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_iicekghif_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_iifbheddf_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ikejdbedk_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_ikgkebkgd_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning j. jcdfkbff and jcdhbjde, this entry and the next, share jcd
            /// and split at the fourth letter, f before h.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_jcdfkbff_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_jcdhbjde_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_jceehdeeh_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_jchhdjhkg_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_jebjeefjk_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_jgcekgbii_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_jgfhhcedk_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_jgiiehedd_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_jigekbbhd_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_jjdhjchc_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_jjjcegjeg_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_jkeiejifj_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_jkkffegbi_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// First segment beginning k, the final group. Any handle whose segment sorts after
            /// kkejchhdj belongs after the last entry and before the instance fields.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_kbehejheh_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_kbhdgeijb_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_kbhfjjgek_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_kdbikhddc_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_kdhdheib_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_kejegdjeg_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_kfbbiddfg_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_kffbchegj_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_kfkchgjdd_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_kihfejfbk_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_kiighbfgg_Private_Void_Entity_byref_BitField64_0;

            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_kijdhbiid_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// Last handle. Everything declared after it is an instance field with an explicit
            /// FieldOffset, and those fields alone set the struct's byte layout and size.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_CopySnapshot_kkejchhdj_Private_Void_Entity_byref_BitField64_0;

            /// <summary>
            /// With explicit layout, every instance field needs a FieldOffset and is read at
            /// exactly that byte. The 4-byte int here covers bytes 0 to 3, and since the next field
            /// starts at 8, bytes 4 to 7 belong to no declared field.
            /// </summary>
            [FieldOffset(0)]
            public int CurrentFrame;

            /// <summary>
            /// EntityManager has the 16 bytes from offset 8 up to 24, where ModificationsRegistry
            /// starts. Explicit layout does not keep fields apart by itself, so a value wider than
            /// 16 bytes would share bytes with the registry.
            /// </summary>
            [FieldOffset(8)]
            public EntityManager EntityManager;

            /// <summary>
            /// ModificationsRegistry spans offsets 24 through 199, which is 200 − 24 = 176 bytes
            /// and the largest slot in the struct. Moving its offset means shifting every later
            /// field too, or the gaps between them change.
            /// </summary>
            [FieldOffset(24)]
            public ModificationsRegistry ModificationsRegistry;

            /// <summary>
            /// SynchronizedEntities is a raw pointer-sized value, so this struct gives it no
            /// element type. Its slot runs from 200 up to 232, 32 bytes, of which an 8-byte nint on
            /// a 64-bit process fills only the first 8, leaving 24 bytes covered by no declared
            /// field.
            /// </summary>
            [FieldOffset(200)]
            public nint SynchronizedEntities;

            /// <summary>
            /// NetworkedIdToEntityMap has the 16 bytes from 232 up to 248. A change to this offset
            /// must keep it at least as far as its value's width below 248, or it overlaps
            /// ReceivedPrefabReferences.
            /// </summary>
            [FieldOffset(232)]
            public NetworkIdLookupMap NetworkedIdToEntityMap;

            /// <summary>
            /// ReceivedPrefabReferences is the last field. At offset 248 plus an 8-byte nint on a
            /// 64-bit process, one instance spans at least 256 bytes; on a 32-bit process, with a
            /// 4-byte nint, at least 252.
            /// </summary>
            [FieldOffset(248)]
            public nint ReceivedPrefabReferences;
        }
    }
}
