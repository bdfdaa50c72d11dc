/*
 * Holds static methods, each marked Preserve, that apply UnityEngine.Object's equality operator,
 * inequality operator or conversion to bool to null locals. Each one then builds a
 * StaticFunctionInvoker whose type arguments match that operator's signature, and calls Invoke on
 * it twice. The methods differ only in their name and in which of the three operators they use.
 * None of them reads a field or another method's result, so they share no state and need no call
 * order. The names mention text effects and UI components, but every operand is declared as
 * UnityEngine.Object, so the operators bound are always that base type's.
 */
namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {

        /// <summary>
        /// Preserve is Unity's attribute that keeps a member through managed code stripping, so the
        /// operator and invoker references inside this body stay in the build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Inequality() {
            // Both operands are null because only the reference to the operator matters here, not
            // a live object. Their declared type, UnityEngine.Object, decides which != overload
            // the compiler binds.
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // Unity's inequality treats two nulls as the same missing object, so result0 is false
            // here. The result is assigned because a bare comparison is not a valid C# statement.
            var result0 = lhs != rhs;

            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters and a bool result. The constructor is given null.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null comes first, then the operands in the operator's parameter order.
            // This ties the invoker's Invoke to these exact argument types.
            invoker0.Invoke(null, lhs, rhs);
            // The second call passes the leading null alone, so this shorter argument list is also
            // referenced for the same closed invoker type.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Kept by the same Preserve attribute. Without it, stripping could drop the body and with
        /// it the references this method exists to hold.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexJitter_op_Implicit() {
            // The bool conversion takes a single UnityEngine.Object, so one null local is enough.
            UnityEngine.Object exists = null;

            // The explicit cast calls the same operator that an if (obj) test uses. For null it
            // yields false, so result0 is false.
            var result0 = (bool)exists;

            // Only two type arguments are needed here, one parameter and a bool result, against
            // three for the == and != stubs.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single operand follows the leading null, matching the conversion's one
            // parameter.
            invoker0.Invoke(null, exists);
            // This repeats the shorter call shape of the binary stubs, but for the two-argument
            // invoker type.
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexJitter_op_Equality() {
            // Two null locals again stand in as operands. No object is created, so no Unity
            // lifetime rules apply.
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // Unity's equality returns true when both sides are null. For example, null == null
            // gives result0 = true, the opposite of the != stubs.
            var result0 = lhs == rhs;

            // This is the same closed invoker type as in the inequality stubs. Equality and
            // inequality share one signature and differ only in the operator.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands go in as left then right, the order the operator declares them.
            invoker0.Invoke(null, lhs, rhs);
            // The leading-null-only call completes the pair, as in every stub here.
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexJitter_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // The body is identical to the first method's inequality stub and also gives false for
            // two nulls; only the name changes.
            var result0 = lhs != rhs;

            // This closed invoker type appears in every == and != stub. Each stub still builds its
            // own instance, so none depends on another having run.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, lhs, rhs);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Implicit() {
            UnityEngine.Object exists = null;

            // The conversion is bound to UnityEngine.Object, not to a type named in the method,
            // because that is the local's declared type.
            var result0 = (bool)exists;

            // Same one-parameter shape as every other bool conversion stub in this class.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // Two nulls compare equal, so true again. Replacing null with a destroyed object would
            // also use Unity's overload, not plain reference equality.
            var result0 = lhs == rhs;

            // Built and invoked the same way as the other equality stubs. Its argument is null,
            // like all the others.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, lhs, rhs);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // For two nulls this gives false, always the negation of the == result on the same
            // operands.
            var result0 = lhs != rhs;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, lhs, rhs);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Implicit() {
            UnityEngine.Object exists = null;

            // Null converts to false through Unity's bool operator, as in each conversion stub.
            var result0 = (bool)exists;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // Compiles to a call of UnityEngine.Object's == operator, because both operands are
            // declared as that type. With nulls it gives true.
            var result0 = lhs == rhs;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, lhs, rhs);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // Inequality on two nulls gives false. Only the method name separates this from the
            // other != stubs.
            var result0 = lhs != rhs;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, lhs, rhs);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexZoom_op_Implicit() {
            UnityEngine.Object exists = null;

            // Again null converts to false. The cast is explicit, but it reaches the implicit
            // operator.
            var result0 = (bool)exists;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexZoom_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // Same equality binding. Two null operands give true.
            var result0 = lhs == rhs;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, lhs, rhs);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexZoom_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // Same inequality binding. Two null operands give false.
            var result0 = lhs != rhs;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, lhs, rhs);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Implicit() {
            UnityEngine.Object exists = null;

            // One more bool conversion on a null UnityEngine.Object, giving false.
            var result0 = (bool)exists;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // Equality on the base type, giving true for the two nulls.
            var result0 = lhs == rhs;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, lhs, rhs);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // Inequality on the base type, giving false for the two nulls.
            var result0 = lhs != rhs;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, lhs, rhs);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit() {
            UnityEngine.Object exists = null;

            // The name mentions a UI type, but the operand is still typed as UnityEngine.Object,
            // so the base type's conversion is what gets referenced.
            var result0 = (bool)exists;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // Bound to UnityEngine.Object's == rather than any operator on the named UI type. The
            // result is true for these nulls.
            var result0 = lhs == rhs;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, lhs, rhs);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // Bound to the base type's != as well. The result is false for these nulls.
            var result0 = lhs != rhs;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, lhs, rhs);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit() {
            UnityEngine.Object exists = null;

            // Null to bool gives false, the same as the other conversion stubs.
            var result0 = (bool)exists;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // Both nulls, so true.
            var result0 = lhs == rhs;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, lhs, rhs);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // Both nulls, so false.
            var result0 = lhs != rhs;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, lhs, rhs);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit() {
            UnityEngine.Object exists = null;

            // The same single-operand conversion reference under a different name.
            var result0 = (bool)exists;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // The same equality reference. Two nulls give true.
            var result0 = lhs == rhs;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, lhs, rhs);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // The same inequality reference. Two nulls give false.
            var result0 = lhs != rhs;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, lhs, rhs);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit() {
            UnityEngine.Object exists = null;

            // Converts null to false through Unity's operator.
            var result0 = (bool)exists;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // The == on two nulls is true.
            var result0 = lhs == rhs;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, lhs, rhs);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // The != on two nulls is false.
            var result0 = lhs != rhs;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, lhs, rhs);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Implicit() {
            UnityEngine.Object exists = null;

            // A null local keeps the stub free of any scene or asset dependency while still
            // referencing the conversion.
            var result0 = (bool)exists;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // The equality result is true, because both sides are null.
            var result0 = lhs == rhs;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, lhs, rhs);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // The inequality result is false, because both sides are null.
            var result0 = lhs != rhs;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, lhs, rhs);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit() {
            UnityEngine.Object exists = null;

            // The bool conversion of null, false.
            var result0 = (bool)exists;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // Null equals null under Unity's overload, true.
            var result0 = lhs == rhs;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, lhs, rhs);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // Null differs from null under Unity's overload, false.
            var result0 = lhs != rhs;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, lhs, rhs);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit() {
            UnityEngine.Object exists = null;

            // Again the conversion of a null UnityEngine.Object, which is false.
            var result0 = (bool)exists;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // Equality of two nulls, true.
            var result0 = lhs == rhs;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, lhs, rhs);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // Inequality of two nulls, false.
            var result0 = lhs != rhs;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, lhs, rhs);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit() {
            UnityEngine.Object exists = null;

            // The same conversion stub body. Result false.
            var result0 = (bool)exists;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // The same equality stub body. Result true.
            var result0 = lhs == rhs;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, lhs, rhs);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // The same inequality stub body. Result false.
            var result0 = lhs != rhs;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, lhs, rhs);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit() {
            UnityEngine.Object exists = null;

            // Null converted to bool yields false.
            var result0 = (bool)exists;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // Two nulls are equal, true.
            var result0 = lhs == rhs;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, lhs, rhs);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // Two nulls are not unequal, false.
            var result0 = lhs != rhs;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, lhs, rhs);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit() {
            UnityEngine.Object exists = null;

            // The conversion reference once more, false for null.
            var result0 = (bool)exists;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // The equality reference once more, true for two nulls.
            var result0 = lhs == rhs;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, lhs, rhs);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // The inequality reference once more, false for two nulls.
            var result0 = lhs != rhs;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, lhs, rhs);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit() {
            UnityEngine.Object exists = null;

            // The bool cast of null gives false.
            var result0 = (bool)exists;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // The == on null operands gives true.
            var result0 = lhs == rhs;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, lhs, rhs);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // The != on null operands gives false.
            var result0 = lhs != rhs;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, lhs, rhs);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit() {
            UnityEngine.Object exists = null;

            // The operand type is still UnityEngine.Object, so the operator bound is the same one
            // every other conversion stub binds.
            var result0 = (bool)exists;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // Equality of nulls, true.
            var result0 = lhs == rhs;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, lhs, rhs);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // Inequality of nulls, false.
            var result0 = lhs != rhs;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, lhs, rhs);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit() {
            UnityEngine.Object exists = null;

            // Null to bool, false.
            var result0 = (bool)exists;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // Null against null under ==, true.
            var result0 = lhs == rhs;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, lhs, rhs);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // Null against null under !=, false.
            var result0 = lhs != rhs;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, lhs, rhs);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit() {
            UnityEngine.Object exists = null;

            // The last conversion stub. Its shape and its false result match the others.
            var result0 = (bool)exists;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;

            // The last equality stub. Two nulls give true.
            var result0 = lhs == rhs;

            // The same closed invoker type as every equality and inequality stub, built with a
            // null argument.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoked with the leading null and both operands, left then right.
            invoker0.Invoke(null, lhs, rhs);
            // Invoked with the leading null alone, ending the same two-call sequence each stub
            // performs.
            invoker0.Invoke(null);
        }
    }
}
