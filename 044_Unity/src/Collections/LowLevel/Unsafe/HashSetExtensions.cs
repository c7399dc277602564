/*
 * Resolves native method handles once for the ExceptWith, IntersectWith and UnionWith overloads of
 * the HashSetExtensions class in Unity.Collections.dll through Il2CppInterop, and keeps each
 * handle in a private static IntPtr field. The static constructor fetches the class handle first.
 * It then walks every non-public static field by reflection and builds the method name and
 * signature string for each lookup from that field's own name, so the name alone decides which
 * method a field receives. Nested generic store classes, one per field name, give every type
 * argument T its own static Pointer slot, and the constructor's sweep does not write them.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Mathematics;
using Unity.Collections;
namespace Unity.Collections.LowLevel.Unsafe
{
    /// <summary>
    /// Holds only static state, so every handle is shared by all callers in the process. Because
    /// the class has an explicit static constructor, the lookups run right before a static member
    /// of this class is first used, not earlier. Touching a static member of one of the nested
    /// store classes does not by itself run this constructor, since each nested class is
    /// initialized on its own.
    /// </summary>
    public static class HashSetExtensions
    {
        /// <summary>
        /// Looks every overload up by its name and the signature that its handle's name spells out.
        /// </summary>
        static HashSetExtensions()
        {
            // Fetched once, before the loop, so all the method lookups below search this one class
            // handle. The three strings are the assembly file, the namespace and the class name. A
            // wrong value here affects every field at once rather than a single overload.
            IntPtr klass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "HashSetExtensions");
            // Reflection counts internal members as non-public, so this visits every private or
            // internal static field of the outer class. Public and instance fields are skipped,
            // and fields of the nested store classes are not returned because GetFields lists only
            // the outer type's own fields. Reflection promises no order, which does not matter
            // here because each pass reads and writes only its own field. A new non-public static
            // field added to this class is swept too, so its name must follow the same underscore
            // pattern and its type must accept a boxed IntPtr.
            foreach (System.Reflection.FieldInfo handle in typeof(HashSetExtensions).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static))
            {
                // The limit of three pieces lets the third piece keep all of its remaining
                // underscores. For
                // NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeList_1_T_0
                // the pieces are NativeMethodInfoPtr, UnionWith and
                // Public_Static_Void_byref_NativeHashSet_1_T_UnsafeList_1_T_0, and the first piece
                // is never read. A name with fewer than two underscores would give fewer than
                // three pieces, and reading name[2] would then throw inside the static
                // constructor.
                string[] name = handle.Name.Split('_', 3);
                // The second piece goes in as the method name and System.Void as the return type
                // for every field. The whole third piece goes in as one signature string, and the
                // boolean argument is true for every lookup. The returned IntPtr is boxed and
                // written into the field that supplied the name. This runs inside the static
                // constructor, so the readonly fields are filled before any other code can read
                // them. If a call here throws, the constructor fails and every later use of the
                // class raises a TypeInitializationException, so one bad entry blocks all the
                // handles, not just its own.
                handle.SetValue(null, Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, true, name[1], "System.Void", name[2]));
            }
        }

        /// <summary>
        /// Opens the fields for the NativeHashSet receiver: the loop asks for ExceptWith with the
        /// signature string Public_Static_Void_byref_NativeHashSet_1_T_UnsafeHashSet_1_T_0. Fields
        /// come in threes (ExceptWith, IntersectWith, UnionWith) that share the same remainder, so
        /// the three lookups of a triple differ only in the method-name piece.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeHashSet_1_T_0
        ;

        /// <summary>
        /// The remainder matches the field above, so only the name sent to the lookup changes, here
        /// to IntersectWith. Editing either the method part or the remainder of a field's name
        /// changes what the constructor fetches for it.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeHashSet_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeHashSet_1_T_0
        ;

        /// <summary>
        /// The trailing digit is part of the third Split piece. ReadOnly_T_0 and the ReadOnly_T_1
        /// triple further down therefore send different signature strings even though the text
        /// before the digit is the same. Reusing a digit within one receiver group would make two
        /// fields ask for the same string.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_0
        ;

        /// <summary>
        /// Only the argument part of the remainder differs from the UnsafeHashSet triple above. The
        /// receiver part after byref stays NativeHashSet_1_T across all fifteen fields of this
        /// group.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeParallelHashSet_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeParallelHashSet_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeParallelHashSet_1_T_0
        ;

        /// <summary>
        /// Digit 1 sits after the UnsafeParallelHashSet triple, just as digit 0 sits after the
        /// UnsafeHashSet triple. The loop does not read or check the digits; they travel only
        /// inside the signature string.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_1
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_1
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_1
        ;

        /// <summary>
        /// Closes the NativeHashSet group with five argument kinds in total. The
        /// NativeParallelHashSet group below repeats the same five argument parts in the same
        /// order.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeList_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeList_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeList_1_T_0
        ;

        /// <summary>
        /// Opens the NativeParallelHashSet receiver group. Its remainders differ from the
        /// NativeHashSet group's only in the receiver part. A field copied between the two groups
        /// needs that part changed, or both fields would request the same signature string.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeHashSet_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeHashSet_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeHashSet_1_T_0
        ;

        /// <summary>
        /// The ReadOnly_T digits restart at 0 in this group. The third Split piece still stays
        /// unique across the class because the receiver part in front of the digit differs.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_1
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_1
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_1
        ;

        /// <summary>
        /// Closes the NativeParallelHashSet group, again five triples. Unlike the two Unsafe
        /// receiver groups below, neither of the first two groups has FixedList, NativeArray or
        /// NativeList argument parts.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeList_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeList_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeList_1_T_0
        ;

        /// <summary>
        /// Opens the UnsafeHashSet receiver group: sixteen triples, forty-eight fields. The
        /// FixedList triples run 128, 32, 4096, 512, 64, which is the order of their spelling
        /// rather than their size. The loop matches each field by its own name, so this order
        /// carries no meaning and fields can be reordered freely.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0
        ;

        /// <summary>
        /// The byte count in each FixedList name is only text inside the signature string. The loop
        /// treats FixedList4096Bytes and FixedList32Bytes the same way.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0
        ;

        /// <summary>
        /// Last of the five FixedList triples for this receiver. Each triple resolves
        /// independently, so a failing lookup for one size would still abort the whole constructor
        /// rather than only that triple.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0
        ;

        /// <summary>
        /// From here to the end of the group the argument parts run NativeArray, NativeHashSet,
        /// ReadOnly_T_0, UnsafeHashSet, ReadOnly_T_1, NativeParallelHashSet, ReadOnly_T_2,
        /// UnsafeParallelHashSet, ReadOnly_T_3, NativeList, UnsafeList. The UnsafeParallelHashSet
        /// group repeats this run exactly.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeArray_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeArray_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeArray_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeHashSet_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeHashSet_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeHashSet_1_T_0
        ;

        /// <summary>
        /// Each ReadOnly_T digit in this group comes right after a set-typed argument triple: 0
        /// after NativeHashSet, 1 after UnsafeHashSet, 2 after NativeParallelHashSet, 3 after
        /// UnsafeParallelHashSet. The code never ties a digit to its neighbour; it only keeps the
        /// four remainders distinct.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_0
        ;

        /// <summary>
        /// The receiver and argument parts are the same type name here. The remainder is still
        /// unique because no other triple in this group has UnsafeHashSet_1_T twice.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_1
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_1
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_1
        ;

        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeParallelHashSet_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeParallelHashSet_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeParallelHashSet_1_T_0
        ;

        /// <summary>
        /// Digit 2 follows the NativeParallelHashSet triple. Like the other digits it changes
        /// nothing except the signature string sent for these three fields.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_2
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_2
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_2
        ;

        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeParallelHashSet_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeParallelHashSet_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeParallelHashSet_1_T_0
        ;

        /// <summary>
        /// Digit 3 is the highest used for any receiver. Only the two Unsafe receiver groups reach
        /// it, because they hold four ReadOnly_T triples each against two in the first two groups.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_3
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_3
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_3
        ;

        /// <summary>
        /// NativeList appears as an argument part only in the two Unsafe receiver groups, each time
        /// just before the UnsafeList triple.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeList_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeList_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeList_1_T_0
        ;

        /// <summary>
        /// Closes the UnsafeHashSet group. Being declared last has no effect on when this field is
        /// filled, because the sweep's order is not promised.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeList_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeList_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeList_1_T_0
        ;

        /// <summary>
        /// Opens the UnsafeParallelHashSet receiver group, the last one, again sixteen triples. Its
        /// argument parts match the UnsafeHashSet group one for one. Only the receiver part after
        /// byref differs, which keeps, for example, the two FixedList128Bytes ExceptWith lookups
        /// apart.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList128Bytes_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList128Bytes_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList128Bytes_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList32Bytes_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList32Bytes_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList32Bytes_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList4096Bytes_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList4096Bytes_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList4096Bytes_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList512Bytes_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList512Bytes_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList512Bytes_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList64Bytes_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList64Bytes_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList64Bytes_1_T_0
        ;

        /// <summary>
        /// The NativeArray triple starts the same run of eleven argument parts seen in the
        /// UnsafeHashSet group, in the same order.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeArray_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeArray_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeArray_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeHashSet_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeHashSet_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeHashSet_1_T_0
        ;

        /// <summary>
        /// Here too the ReadOnly_T digits restart at 0 and go to 3. Uniqueness depends on the
        /// UnsafeParallelHashSet receiver part in front of them.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeHashSet_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeHashSet_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeHashSet_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_1
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_1
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_1
        ;

        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeParallelHashSet_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeParallelHashSet_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeParallelHashSet_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_2
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_2
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_2
        ;

        /// <summary>
        /// The receiver and argument parts are both UnsafeParallelHashSet_1_T, matching the
        /// UnsafeHashSet pair in the previous group.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_3
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_3
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_3
        ;

        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeList_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeList_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeList_1_T_0
        ;

        /// <summary>
        /// Last field swept by the constructor. The class now holds 126 handle fields in forty-two
        /// triples, all resolved in one pass of the loop.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeList_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeList_1_T_0
        ;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeList_1_T_0
        ;

        /// <summary>
        /// The store classes start here, one for each handle field. Each is named with
        /// MethodInfoStoreGeneric in place of NativeMethodInfoPtr, so both lists hold 126 entries
        /// in the same order. Each class is generic in T, so closed types such as the same class
        /// over int and over float get separate Pointer storage, and a value written for one T is
        /// never seen through another.
        /// </summary>
        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeHashSet_1_T_0<T>
        {
            /// <summary>
            /// Starts at the default IntPtr value for each T. It is internal, so other code in the
            /// assembly can assign it. The constructor's sweep never reaches it because it belongs
            /// to a nested type, not to the outer class.
            /// </summary>
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Sealed and holding only a static field, these classes carry no instance state. They are
        /// used as per-T storage reached as ClassName&lt;T&gt;.Pointer.
        /// </summary>
        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeHashSet_1_T_0<T>
        {
            /// <summary>
            /// A plain static field, not thread-static, so one value per closed type is shared by
            /// every thread.
            /// </summary>
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeHashSet_1_T_0<T>
        {
            /// <summary>
            /// A store class matches its handle field only by spelling. Renaming one without the
            /// other leaves them matching in no other way.
            /// </summary>
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// The ReadOnly_T digit is part of the class name, so ReadOnly_T_0 and ReadOnly_T_1 store
        /// classes are distinct generic types with separate slots for every T.
        /// </summary>
        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// The receiver part stays NativeHashSet_1_T through the fifteen store classes of this
        /// group, as in the matching fields.
        /// </summary>
        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_1<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_1<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_1<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeList_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeList_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeList_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Store classes for the NativeParallelHashSet receiver follow, fifteen of them, in the
        /// same order as that group's handle fields.
        /// </summary>
        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Digits restart at 0 here as in the fields. The receiver part keeps this class distinct
        /// from the NativeHashSet one that ends in ReadOnly_T_0.
        /// </summary>
        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_1<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_1<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_1<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeList_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeList_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeList_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Forty-eight store classes for the UnsafeHashSet receiver follow, with the FixedList ones
        /// in the same spelling-sorted order as the fields.
        /// </summary>
        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// The byte count only affects the class name. This class gives one slot per T exactly like
        /// its FixedList128Bytes neighbour.
        /// </summary>
        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// The NativeArray store triple starts the same eleven-part run as the fields, so the two
        /// lists can be checked side by side.
        /// </summary>
        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeArray_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeArray_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeArray_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// The four ReadOnly_T store triples in this group, digits 0 to 3, are separate types. Each
        /// of their closed forms keeps its own Pointer.
        /// </summary>
        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Receiver and argument parts are both UnsafeHashSet_1_T here, matching the handle field
        /// of the same spelling.
        /// </summary>
        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_1<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_1<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_1<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeParallelHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeParallelHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeParallelHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_2<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_2<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_2<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_3<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_3<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_3<T>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// NativeList store classes exist only for the two Unsafe receivers, matching the fields.
        /// </summary>
        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeList_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeList_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeList_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeList_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeList_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeList_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Store classes for the last receiver group begin. With them the count of store classes
        /// reaches 126, the same as the handle fields.
        /// </summary>
        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList128Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList128Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList128Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList32Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList32Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList32Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList4096Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList4096Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList4096Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// The FixedList store classes keep the spelling order 128, 32, 4096, 512, 64 used
        /// everywhere else in the class.
        /// </summary>
        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList512Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList512Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList512Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList64Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList64Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList64Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeArray_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeArray_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeArray_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// The ReadOnly_T digits restart for the UnsafeParallelHashSet receiver. The class name
        /// stays unique through its receiver part.
        /// </summary>
        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_1<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_1<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_1<T>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Pairs with the handle field whose receiver is UnsafeParallelHashSet and whose argument
        /// is NativeParallelHashSet. For any given T the two values are stored apart and are never
        /// linked by this code.
        /// </summary>
        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeParallelHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeParallelHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeParallelHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_2<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_2<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_2<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Digit 3 store classes exist only in the two Unsafe receiver groups, matching the fields.
        /// </summary>
        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_3<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_3<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_3<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeList_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeList_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeList_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeList_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeList_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Last store class, paired with the last handle field of the UnionWith triple for an
        /// UnsafeList argument.
        /// </summary>
        sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeList_1_T_0<T>
        {
            /// <summary>
            /// For any T this keeps its default until something assigns it. Neither the static
            /// constructor nor a field initializer here writes it.
            /// </summary>
            internal static IntPtr Pointer;
        }
    }
}
