/*
 * Wraps classes of the Unity.Properties assembly that live inside the IL2CPP runtime, so managed
 * code can reach them through native pointers. Each wrapper's static constructor finds its IL2CPP
 * class pointer and stores it per wrapper type. Generic wrappers find theirs by building the
 * closed generic type from the pointers already stored for AOT and for each type argument. Most of
 * them then run the class's runtime initializer and cache method pointers found by token. Every
 * wrapped method forwards to il2cpp_runtime_invoke with a cached pointer and turns any exception
 * reported by the runtime into a managed throw.
 */
namespace Unity.Properties {
	/// <summary>
	/// Outer holder for the nested generator wrappers; every nested lookup starts from the class
	/// pointer stored for AOT, so that entry must be valid before any nested wrapper resolves
	/// itself.
	/// </summary>
	public abstract class AOT : Il2CppSystem.Object {
		static AOT() {
			// GetIl2CppClass finds the class by assembly file, namespace and type name; the
			// pointer is kept in the per-type store, so every later use of AOT reads this single
			// value.
			UnhollowerBaseLib.Il2CppClassPointerStore<AOT>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties", "AOT");
			// Runs the IL2CPP-side static initialization of the class, so its statics are set up
			// before anything is invoked on it.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AOT>.NativeClassPtr);
		}
		
		/// <summary>
		/// Wraps an IL2CPP object that already exists at the given native address; no new runtime
		/// object is created here.
		/// </summary>
		public AOT(System.IntPtr pointer) : base(pointer) {}
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				// Turns the stored class pointer into a type handle and then into an
				// Il2CppSystem.Type, so the result always reflects the pointer the static
				// constructor stored.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AOT>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Wrapper for a generic nested class with one type argument; each closed TContainer gets
		/// its own static constructor run, its own class pointer and its own method pointers.
		/// </summary>
		public abstract class PropertyBagGenerator<TContainer> : Il2CppSystem.Object {
			static PropertyBagGenerator() {
				// Resolves the closed class in steps: find the open nested type
				// PropertyBagGenerator`1 under AOT's class pointer, turn it into an
				// Il2CppSystem.Type, close it with MakeGenericType over the Type built from
				// TContainer's stored class pointer, take the type handle, and convert that handle
				// back into a class pointer. The array holds exactly one Type, matching the arity
				// 1 in the `1 suffix; a count that does not match the arity would make the closing
				// step fail.
				UnhollowerBaseLib.Il2CppClassPointerStore<AOT.PropertyBagGenerator<TContainer>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<AOT>.NativeClassPtr, "PropertyBagGenerator`1"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TContainer>.NativeClassPtr))})).TypeHandle.value);
				// Initializes the closed class, not the open one, since the runtime keeps static
				// state per closed generic instance.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AOT.PropertyBagGenerator<TContainer>>.NativeClassPtr);
				// Method pointers are looked up by token against the closed class pointer just
				// stored, which is why these lines come after the class lookup; each TContainer
				// instantiation ends up with its own pair.
				AOT.PropertyBagGenerator<TContainer>.NativeMethodInfoPtr_Preserve_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AOT.PropertyBagGenerator<TContainer>>.NativeClassPtr, 100663658);
				AOT.PropertyBagGenerator<TContainer>.NativeMethodInfoPtr_Generate_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AOT.PropertyBagGenerator<TContainer>>.NativeClassPtr, 100663659);
			}
			public PropertyBagGenerator(System.IntPtr pointer) : base(pointer) {}
			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType {
				get {
					// Same conversion as AOT's type property, but from the pointer of this closed
					// generic class.
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AOT.PropertyBagGenerator<TContainer>>.NativeClassPtr));
				}
			}
			/// <summary>
			/// Written once by the static constructor and read by Preserve; static fields of a
			/// generic class are separate for each TContainer.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_Preserve_Public_Static_Void_0;
			[UnhollowerBaseLib.Attributes.CallerCount(8611)]
			public unsafe static void Preserve() {
				// Receives the native address of any exception raised inside the runtime; it stays
				// zero when the call succeeds.
				System.IntPtr obj0 = default(System.IntPtr);
				
				// A null argument array is passed because the target takes no parameters.
				System.IntPtr* param = null;
				System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AOT.PropertyBagGenerator<TContainer>.NativeMethodInfoPtr_Preserve_Public_Static_Void_0, System.IntPtr.Zero, (void**)param, ref obj0);
				// Throws a managed exception when obj0 is non-zero, so a failure inside the
				// runtime reaches the caller rather than passing silently.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj0);
			}
			
			private static readonly System.IntPtr NativeMethodInfoPtr_Generate_Private_Static_Void_0;
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3187842, XrefRangeEnd = 3187846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static void Generate() {
				System.IntPtr obj0 = default(System.IntPtr);
				
				System.IntPtr* param = null;
				System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AOT.PropertyBagGenerator<TContainer>.NativeMethodInfoPtr_Generate_Private_Static_Void_0, System.IntPtr.Zero, (void**)param, ref obj0);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj0);
			}
			
		}
		/// <summary>
		/// Wrapper for a generic nested class closed over TContainer and TValue; its setup and
		/// calls follow the single-argument generator exactly.
		/// </summary>
		public abstract class PropertyGenerator<TContainer, TValue> : Il2CppSystem.Object {
			static PropertyGenerator() {
				// The Type array order, TContainer then TValue, must match the parameter order of
				// PropertyGenerator`2; swapping them would close the runtime class with the
				// arguments reversed.
				UnhollowerBaseLib.Il2CppClassPointerStore<AOT.PropertyGenerator<TContainer, TValue>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<AOT>.NativeClassPtr, "PropertyGenerator`2"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TContainer>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AOT.PropertyGenerator<TContainer, TValue>>.NativeClassPtr);
				// Looked up against the pointer for this particular pair of type arguments, so two
				// different pairs never share method pointers.
				AOT.PropertyGenerator<TContainer, TValue>.NativeMethodInfoPtr_Preserve_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AOT.PropertyGenerator<TContainer, TValue>>.NativeClassPtr, 100663660);
				AOT.PropertyGenerator<TContainer, TValue>.NativeMethodInfoPtr_Generate_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AOT.PropertyGenerator<TContainer, TValue>>.NativeClassPtr, 100663661);
			}
			public PropertyGenerator(System.IntPtr pointer) : base(pointer) {}
			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType {
				get {
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AOT.PropertyGenerator<TContainer, TValue>>.NativeClassPtr));
				}
			}
			/// <summary>
			/// One value per closed (TContainer, TValue) pair, set by the static constructor above.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_Preserve_Public_Static_Void_0;
			[UnhollowerBaseLib.Attributes.CallerCount(8611)]
			public unsafe static void Preserve() {
				System.IntPtr obj0 = default(System.IntPtr);
				
				System.IntPtr* param = null;
				System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AOT.PropertyGenerator<TContainer, TValue>.NativeMethodInfoPtr_Preserve_Public_Static_Void_0, System.IntPtr.Zero, (void**)param, ref obj0);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj0);
			}
			
			private static readonly System.IntPtr NativeMethodInfoPtr_Generate_Private_Static_Void_0;
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3187846, XrefRangeEnd = 3187854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static void Generate() {
				System.IntPtr obj0 = default(System.IntPtr);
				
				System.IntPtr* param = null;
				System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AOT.PropertyGenerator<TContainer, TValue>.NativeMethodInfoPtr_Generate_Private_Static_Void_0, System.IntPtr.Zero, (void**)param, ref obj0);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj0);
			}
			
		}
		/// <summary>
		/// Wrapper closed over three type arguments; the list type and its element type are passed
		/// separately from the container type.
		/// </summary>
		public abstract class ListPropertyGenerator<TContainer, TList, TElement> : Il2CppSystem.Object {
			static ListPropertyGenerator() {
				// Three Types are built in parameter order TContainer, TList, TElement to close
				// ListPropertyGenerator`3; each comes from the class pointer stored for that
				// argument, so every argument's entry must already hold a valid pointer.
				UnhollowerBaseLib.Il2CppClassPointerStore<AOT.ListPropertyGenerator<TContainer, TList, TElement>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<AOT>.NativeClassPtr, "ListPropertyGenerator`3"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TContainer>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TList>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TElement>.NativeClassPtr))})).TypeHandle.value);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AOT.ListPropertyGenerator<TContainer, TList, TElement>>.NativeClassPtr);
				// Resolved per closed triple of type arguments, after the class is initialized.
				AOT.ListPropertyGenerator<TContainer, TList, TElement>.NativeMethodInfoPtr_Preserve_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AOT.ListPropertyGenerator<TContainer, TList, TElement>>.NativeClassPtr, 100663662);
				AOT.ListPropertyGenerator<TContainer, TList, TElement>.NativeMethodInfoPtr_Generate_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AOT.ListPropertyGenerator<TContainer, TList, TElement>>.NativeClassPtr, 100663663);
			}
			public ListPropertyGenerator(System.IntPtr pointer) : base(pointer) {}
			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType {
				get {
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AOT.ListPropertyGenerator<TContainer, TList, TElement>>.NativeClassPtr));
				}
			}
			/// <summary>
			/// Read by Preserve; its value is specific to this instantiation of the three type
			/// arguments.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_Preserve_Public_Static_Void_0;
			[UnhollowerBaseLib.Attributes.CallerCount(8611)]
			public unsafe static void Preserve() {
				System.IntPtr obj0 = default(System.IntPtr);
				
				System.IntPtr* param = null;
				System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AOT.ListPropertyGenerator<TContainer, TList, TElement>.NativeMethodInfoPtr_Preserve_Public_Static_Void_0, System.IntPtr.Zero, (void**)param, ref obj0);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj0);
			}
			
			private static readonly System.IntPtr NativeMethodInfoPtr_Generate_Private_Static_Void_0;
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3187854, XrefRangeEnd = 3187868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static void Generate() {
				System.IntPtr obj0 = default(System.IntPtr);
				
				System.IntPtr* param = null;
				System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AOT.ListPropertyGenerator<TContainer, TList, TElement>.NativeMethodInfoPtr_Generate_Private_Static_Void_0, System.IntPtr.Zero, (void**)param, ref obj0);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj0);
			}
			
		}
		/// <summary>
		/// Wrapper closed over TContainer, TSet and TValue; only Generate is bound, so the static
		/// constructor resolves a single method pointer.
		/// </summary>
		public abstract class SetPropertyGenerator<TContainer, TSet, TValue> : Il2CppSystem.Object {
			static SetPropertyGenerator() {
				// Closes SetPropertyGenerator`3 with the three Types in declaration order, each
				// built from that argument's stored class pointer.
				UnhollowerBaseLib.Il2CppClassPointerStore<AOT.SetPropertyGenerator<TContainer, TSet, TValue>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<AOT>.NativeClassPtr, "SetPropertyGenerator`3"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TContainer>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TSet>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AOT.SetPropertyGenerator<TContainer, TSet, TValue>>.NativeClassPtr);
				// Looked up only after the class initializer has run on the closed class pointer.
				AOT.SetPropertyGenerator<TContainer, TSet, TValue>.NativeMethodInfoPtr_Generate_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AOT.SetPropertyGenerator<TContainer, TSet, TValue>>.NativeClassPtr, 100663664);
			}
			public SetPropertyGenerator(System.IntPtr pointer) : base(pointer) {}
			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType {
				get {
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AOT.SetPropertyGenerator<TContainer, TSet, TValue>>.NativeClassPtr));
				}
			}
			private static readonly System.IntPtr NativeMethodInfoPtr_Generate_Private_Static_Void_0;
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			public unsafe static void Generate() {
				System.IntPtr obj0 = default(System.IntPtr);
				
				System.IntPtr* param = null;
				System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AOT.SetPropertyGenerator<TContainer, TSet, TValue>.NativeMethodInfoPtr_Generate_Private_Static_Void_0, System.IntPtr.Zero, (void**)param, ref obj0);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj0);
			}
			
		}
		/// <summary>
		/// Wrapper closed over four type arguments, covering the container, the dictionary type and
		/// its key and value types.
		/// </summary>
		public abstract class DictionaryPropertyGenerator<TContainer, TDictionary, TKey, TValue> : Il2CppSystem.Object {
			static DictionaryPropertyGenerator() {
				// The array carries four Types, TContainer, TDictionary, TKey, TValue, matching
				// the arity 4 in DictionaryPropertyGenerator`4 and its parameter order.
				UnhollowerBaseLib.Il2CppClassPointerStore<AOT.DictionaryPropertyGenerator<TContainer, TDictionary, TKey, TValue>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<AOT>.NativeClassPtr, "DictionaryPropertyGenerator`4"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TContainer>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TDictionary>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AOT.DictionaryPropertyGenerator<TContainer, TDictionary, TKey, TValue>>.NativeClassPtr);
				// The single bound method pointer for this instantiation, resolved against the
				// closed class.
				AOT.DictionaryPropertyGenerator<TContainer, TDictionary, TKey, TValue>.NativeMethodInfoPtr_Generate_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AOT.DictionaryPropertyGenerator<TContainer, TDictionary, TKey, TValue>>.NativeClassPtr, 100663665);
			}
			public DictionaryPropertyGenerator(System.IntPtr pointer) : base(pointer) {}
			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType {
				get {
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AOT.DictionaryPropertyGenerator<TContainer, TDictionary, TKey, TValue>>.NativeClassPtr));
				}
			}
			private static readonly System.IntPtr NativeMethodInfoPtr_Generate_Private_Static_Void_0;
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			public unsafe static void Generate() {
				System.IntPtr obj0 = default(System.IntPtr);
				
				System.IntPtr* param = null;
				System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AOT.DictionaryPropertyGenerator<TContainer, TDictionary, TKey, TValue>.NativeMethodInfoPtr_Generate_Private_Static_Void_0, System.IntPtr.Zero, (void**)param, ref obj0);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj0);
			}
			
		}
	}
	/// <summary>
	/// Top-level wrapper that binds no methods, so its static constructor stops after resolving and
	/// initializing the class.
	/// </summary>
	public abstract class ArrayUtility : Il2CppSystem.Object {
		static ArrayUtility() {
			// Found by assembly, namespace and name, as AOT is, since this class is not nested.
			UnhollowerBaseLib.Il2CppClassPointerStore<ArrayUtility>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties", "ArrayUtility");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ArrayUtility>.NativeClassPtr);
		}
		
		public ArrayUtility(System.IntPtr pointer) : base(pointer) {}
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ArrayUtility>.NativeClassPtr));
			}
		}
		
	}
	/// <summary>
	/// Wraps an IL2CPP delegate type that maps a TSource to a TDestination; it can be built from a
	/// managed Func and combined or removed like a normal delegate.
	/// </summary>
	public sealed class ConvertDelegate<TSource, TDestination> : Il2CppSystem.MulticastDelegate {
		static ConvertDelegate() {
			// Resolves the top-level ConvertDelegate`2 by assembly, namespace and name rather than
			// as a nested type, then closes it with TSource and TDestination in that order.
			UnhollowerBaseLib.Il2CppClassPointerStore<ConvertDelegate<TSource, TDestination>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties", "ConvertDelegate`2"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TSource>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TDestination>.NativeClassPtr))})).TypeHandle.value);
			// Caches pointers for the constructor and the Invoke, BeginInvoke and EndInvoke
			// methods, each resolved against this closed delegate class.
			ConvertDelegate<TSource, TDestination>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConvertDelegate<TSource, TDestination>>.NativeClassPtr, 100663666);
			ConvertDelegate<TSource, TDestination>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_TDestination_TSource_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConvertDelegate<TSource, TDestination>>.NativeClassPtr, 100663667);
			ConvertDelegate<TSource, TDestination>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TSource_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConvertDelegate<TSource, TDestination>>.NativeClassPtr, 100663668);
			ConvertDelegate<TSource, TDestination>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TDestination_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConvertDelegate<TSource, TDestination>>.NativeClassPtr, 100663669);
		}
		
		public ConvertDelegate(System.IntPtr pointer) : base(pointer) {}
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConvertDelegate<TSource, TDestination>>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Allows a managed Func to be used wherever this delegate type is expected;
		/// DelegateSupport.ConvertDelegate produces the IL2CPP delegate that calls back into the
		/// managed function.
		/// </summary>
		public static implicit operator ConvertDelegate<TSource, TDestination>(System.Func<TSource, TDestination> d) {
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<ConvertDelegate<TSource, TDestination>>(d);
		}
		/// <summary>
		/// Combines through the IL2CPP Delegate.Combine and casts the result back to this wrapper
		/// type, so the chain is built on the runtime side.
		/// </summary>
		public static ConvertDelegate<TSource, TDestination> operator +(ConvertDelegate<TSource, TDestination> a, ConvertDelegate<TSource, TDestination> b) {
			return Il2CppSystem.Delegate.Combine(a, b).Cast<ConvertDelegate<TSource, TDestination>>();
		}
		public static ConvertDelegate<TSource, TDestination> operator -(ConvertDelegate<TSource, TDestination> a, ConvertDelegate<TSource, TDestination> b) {
			// Delegate.Remove yields null when removing b leaves no targets, for example when a
			// holds only b.
			var del = Il2CppSystem.Delegate.Remove(a, b);
			// Compares as object so the check is a plain reference test; the cast is applied only
			// to a non-null result, and null is passed on otherwise.
			if((object)del != null) {
				return del.Cast<ConvertDelegate<TSource, TDestination>>();
			}
			return null;
		}
		
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TDestination_TSource_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TSource_AsyncCallback_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TDestination_IAsyncResult_0;
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe TDestination EndInvoke(Il2CppSystem.IAsyncResult result) {
			// Checks that this wrapper has a non-null native pointer before any argument is set
			// up.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			// Receives the address of any exception raised by the runtime call.
			System.IntPtr obj0 = default(System.IntPtr);
			
			// One slot is enough for the single IAsyncResult argument. stackalloc keeps it on the
			// stack for the length of the call, where il2cpp_runtime_invoke reads it. The slot
			// holds result's native pointer through the conversion that accepts null.
			System.IntPtr* param = stackalloc System.IntPtr[1];
			*param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			// Unlike the static generator calls, this passes the delegate's own native pointer as
			// the instance.
			System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConvertDelegate<TSource, TDestination>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TDestination_IAsyncResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj0);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj0);
			// The runtime call returns an object pointer, so PointerToValueGeneric converts it
			// into TDestination, whether that is a value type or a wrapper class.
			return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<TDestination>(ret, false, true);
		}
		
	}
}
