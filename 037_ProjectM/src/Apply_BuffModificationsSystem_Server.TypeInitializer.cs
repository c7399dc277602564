/*
 * Binds the managed Apply_BuffModificationsSystem_Server proxy to its native IL2CPP counterpart by
 * resolving the class handle and then every field and method handle stored in this class's static
 * fields. The class pointer is found from an assembly, namespace and class name, kept in the
 * shared generic pointer store, and initialised in the runtime before any other lookup. Field
 * handles are found by name: one for _ModificationSystem, then an entity-query and profiler-marker
 * pair for each of 22 lambda jobs numbered 0 through 21. Method handles are found by numeric
 * token, 48 in all, running consecutively from 100666842 to 100666889.
 */
using System;
using ProjectM.Shared;
using UnhollowerBaseLib;

namespace ProjectM
{
    public partial class Apply_BuffModificationsSystem_Server : Unity.Entities.SystemBase
    {
        /// <summary>
        /// C# runs a static constructor once, before the first access to a static member or the
        /// first instance of the type. So every NativeFieldInfoPtr_ and NativeMethodInfoPtr_ field
        /// is filled before any code that reads it runs. Each handle is looked up once here and
        /// then kept in its static field for the rest of the process.
        /// </summary>
        static Apply_BuffModificationsSystem_Server()
        {
            // The class is found by three strings: the assembly file name, the namespace and the
            // class name. Storing the result in Il2CppClassPointerStore keyed by this managed type
            // lets other code reach the handle through the type itself, not only through this
            // constructor's local.
            Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "Apply_BuffModificationsSystem_Server");
            // Reads the stored pointer back once into a local, so the roughly ninety lookups below
            // all share the same value.
            IntPtr classPtr = Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server>.NativeClassPtr;
            // Runs the native class's initialisation after the handle is known and before any
            // field or method handle is fetched. This order means nothing below works against a
            // class the runtime has not yet set up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are matched by exact name string, so a renamed native field needs its
            // string here changed as well. The _ModificationSystem handle stands apart from the
            // numbered job pairs that follow.
            NativeFieldInfoPtr__ModificationSystem = IL2CPP.GetIl2CppField(classPtr, "_ModificationSystem");
            // From here to the end of the field block, each lambda job adds two lookups whose
            // names differ only in the job number and the suffix _entityQuery or _profilerMarker.
            // In the managed field name each '<' and '>' becomes an underscore. For example,
            // "<>OnUpdate_LambdaJob0_entityQuery" is stored in
            // NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery, while the string passed to the
            // lookup keeps the brackets.
            NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob0_entityQuery");
            // Each job's profiler-marker lookup sits directly after its entity-query lookup.
            // Keeping the pairs adjacent makes a skipped or repeated job number easy to spot.
            NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
            NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob1_entityQuery");
            NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob1_profilerMarker");
            NativeFieldInfoPtr___OnUpdate_LambdaJob2_entityQuery = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob2_entityQuery");
            NativeFieldInfoPtr___OnUpdate_LambdaJob2_profilerMarker = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob2_profilerMarker");
            NativeFieldInfoPtr___OnUpdate_LambdaJob3_entityQuery = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob3_entityQuery");
            NativeFieldInfoPtr___OnUpdate_LambdaJob3_profilerMarker = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob3_profilerMarker");
            NativeFieldInfoPtr___OnUpdate_LambdaJob4_entityQuery = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob4_entityQuery");
            NativeFieldInfoPtr___OnUpdate_LambdaJob4_profilerMarker = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob4_profilerMarker");
            NativeFieldInfoPtr___OnUpdate_LambdaJob5_entityQuery = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob5_entityQuery");
            NativeFieldInfoPtr___OnUpdate_LambdaJob5_profilerMarker = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob5_profilerMarker");
            NativeFieldInfoPtr___OnUpdate_LambdaJob6_entityQuery = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob6_entityQuery");
            NativeFieldInfoPtr___OnUpdate_LambdaJob6_profilerMarker = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob6_profilerMarker");
            NativeFieldInfoPtr___OnUpdate_LambdaJob7_entityQuery = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob7_entityQuery");
            NativeFieldInfoPtr___OnUpdate_LambdaJob7_profilerMarker = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob7_profilerMarker");
            NativeFieldInfoPtr___OnUpdate_LambdaJob8_entityQuery = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob8_entityQuery");
            NativeFieldInfoPtr___OnUpdate_LambdaJob8_profilerMarker = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob8_profilerMarker");
            NativeFieldInfoPtr___OnUpdate_LambdaJob9_entityQuery = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob9_entityQuery");
            NativeFieldInfoPtr___OnUpdate_LambdaJob9_profilerMarker = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob9_profilerMarker");
            NativeFieldInfoPtr___OnUpdate_LambdaJob10_entityQuery = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob10_entityQuery");
            NativeFieldInfoPtr___OnUpdate_LambdaJob10_profilerMarker = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob10_profilerMarker");
            NativeFieldInfoPtr___OnUpdate_LambdaJob11_entityQuery = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob11_entityQuery");
            // Halfway point of the pairs: jobs 0 to 11 are done, and the same two-line pattern
            // continues unchanged through job 21.
            NativeFieldInfoPtr___OnUpdate_LambdaJob11_profilerMarker = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob11_profilerMarker");
            NativeFieldInfoPtr___OnUpdate_LambdaJob12_entityQuery = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob12_entityQuery");
            NativeFieldInfoPtr___OnUpdate_LambdaJob12_profilerMarker = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob12_profilerMarker");
            NativeFieldInfoPtr___OnUpdate_LambdaJob13_entityQuery = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob13_entityQuery");
            NativeFieldInfoPtr___OnUpdate_LambdaJob13_profilerMarker = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob13_profilerMarker");
            NativeFieldInfoPtr___OnUpdate_LambdaJob14_entityQuery = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob14_entityQuery");
            NativeFieldInfoPtr___OnUpdate_LambdaJob14_profilerMarker = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob14_profilerMarker");
            NativeFieldInfoPtr___OnUpdate_LambdaJob15_entityQuery = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob15_entityQuery");
            NativeFieldInfoPtr___OnUpdate_LambdaJob15_profilerMarker = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob15_profilerMarker");
            NativeFieldInfoPtr___OnUpdate_LambdaJob16_entityQuery = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob16_entityQuery");
            NativeFieldInfoPtr___OnUpdate_LambdaJob16_profilerMarker = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob16_profilerMarker");
            NativeFieldInfoPtr___OnUpdate_LambdaJob17_entityQuery = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob17_entityQuery");
            NativeFieldInfoPtr___OnUpdate_LambdaJob17_profilerMarker = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob17_profilerMarker");
            NativeFieldInfoPtr___OnUpdate_LambdaJob18_entityQuery = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob18_entityQuery");
            NativeFieldInfoPtr___OnUpdate_LambdaJob18_profilerMarker = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob18_profilerMarker");
            NativeFieldInfoPtr___OnUpdate_LambdaJob19_entityQuery = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob19_entityQuery");
            NativeFieldInfoPtr___OnUpdate_LambdaJob19_profilerMarker = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob19_profilerMarker");
            NativeFieldInfoPtr___OnUpdate_LambdaJob20_entityQuery = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob20_entityQuery");
            NativeFieldInfoPtr___OnUpdate_LambdaJob20_profilerMarker = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob20_profilerMarker");
            NativeFieldInfoPtr___OnUpdate_LambdaJob21_entityQuery = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob21_entityQuery");
            // Job 21 closes the field pairs. This matches the last GetEntityQuery handle and the
            // last Method_Public_Static_Void handle below, so all three numbered series run from 0
            // to 21.
            NativeFieldInfoPtr___OnUpdate_LambdaJob21_profilerMarker = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob21_profilerMarker");

            // Methods are looked up by numeric token instead of by name, so nothing here checks a
            // method's name against the native class. The first four tokens, 100666842 through
            // 100666845, go to OnCreate, OnUpdate, the public constructor and OnCreateForCompiler,
            // in that order.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666842);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666843);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666844);
            // OnCreateForCompiler takes the last token of the opening group. The per-job query
            // getters start at the very next token.
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666845);
            // Tokens rise by exactly one per entry. The getter for job N uses 100666846 + N, so
            // job 0 gets 100666846 and job 21 gets 100666867. Each getter's field name records
            // that it is public, static, returns an EntityQuery and takes a ComponentSystemBase.
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666846);
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666847);
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob2_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666848);
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob3_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666849);
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob4_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666850);
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob5_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666851);
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob6_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666852);
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob7_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666853);
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob8_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666854);
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob9_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666855);
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob10_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666856);
            // Job 11 follows the same rule: 100666846 + 11 gives 100666857.
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob11_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666857);
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob12_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666858);
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob13_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666859);
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob14_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666860);
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob15_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666861);
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob16_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666862);
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob17_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666863);
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob18_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666864);
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob19_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666865);
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob20_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666866);
            // Last getter of this run; the next token, 100666868, starts the
            // Method_Public_Static_Void series.
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob21_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666867);
            // These 22 handles continue the same sequence. Method_Public_Static_Void_N uses
            // 100666868 + N, so _0 gets 100666868 and _21 gets 100666889. There are as many of
            // them as there are lambda jobs, but each is assigned only by position in the token
            // run. The shown code ties none of them to a particular job beyond that shared
            // numbering.
            NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666868);
            NativeMethodInfoPtr_Method_Public_Static_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666869);
            NativeMethodInfoPtr_Method_Public_Static_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666870);
            NativeMethodInfoPtr_Method_Public_Static_Void_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666871);
            NativeMethodInfoPtr_Method_Public_Static_Void_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666872);
            NativeMethodInfoPtr_Method_Public_Static_Void_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666873);
            NativeMethodInfoPtr_Method_Public_Static_Void_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666874);
            NativeMethodInfoPtr_Method_Public_Static_Void_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666875);
            NativeMethodInfoPtr_Method_Public_Static_Void_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666876);
            NativeMethodInfoPtr_Method_Public_Static_Void_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666877);
            // Entry 10 uses 100666868 + 10, which gives 100666878, and keeps the one-per-step
            // spacing.
            NativeMethodInfoPtr_Method_Public_Static_Void_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666878);
            NativeMethodInfoPtr_Method_Public_Static_Void_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666879);
            NativeMethodInfoPtr_Method_Public_Static_Void_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666880);
            NativeMethodInfoPtr_Method_Public_Static_Void_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666881);
            NativeMethodInfoPtr_Method_Public_Static_Void_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666882);
            NativeMethodInfoPtr_Method_Public_Static_Void_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666883);
            NativeMethodInfoPtr_Method_Public_Static_Void_16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666884);
            NativeMethodInfoPtr_Method_Public_Static_Void_17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666885);
            NativeMethodInfoPtr_Method_Public_Static_Void_18 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666886);
            NativeMethodInfoPtr_Method_Public_Static_Void_19 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666887);
            NativeMethodInfoPtr_Method_Public_Static_Void_20 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666888);
            // The final token, 100666889, is 47 past the first at OnCreate. That accounts for all
            // 48 method handles filled here: 4 lifecycle handles, 22 query getters and 22
            // Method_Public_Static_Void handles, with no gaps or repeats.
            NativeMethodInfoPtr_Method_Public_Static_Void_21 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666889);
        }
    }
}
