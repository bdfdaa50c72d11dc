/*
 * Declares parameterless static methods, each marked with Unity's Preserve attribute, that
 * exercise the boolean conversion, equality or inequality operator of UnityEngine.Object and build
 * a StaticFunctionInvoker closed over that operator's argument and result types. The methods come
 * in groups of three per name prefix: implicit conversion, equality, inequality. Each body works
 * only on its own null locals and shares no fields with the others, so the methods have no
 * required call order and can run in any sequence.
 */
using UnityEngine.Scripting;
using Unity.VisualScripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve is Unity's attribute telling managed code stripping to keep this method, so the
        /// operator call and the closed generic invoker type it references stay in the build even
        /// when nothing else names them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // Both operands are declared as UnityEngine.Object rather than object, so the
            // comparison below binds to the operator overloads UnityEngine.Object declares instead
            // of plain reference comparison.
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // Traced with both operands null: Unity's inequality operator treats two null
            // references as the same, so isMatch comes out false here.
            bool isMatch = obj1 != obj2;
            // The three type arguments mirror the operator's shape, two UnityEngine.Object
            // parameters and a bool result, so this line names that exact closed generic type of
            // StaticFunctionInvoker.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null fills the first parameter, and the two operands follow in the order
            // the operator takes them.
            invoker.Invoke(null, obj1, obj2);
            // This second call passes only the leading null, so a second call shape on the same
            // closed invoker type is also referenced from compiled code.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same pattern as the comparison stubs, but for the one-operand conversion from
        /// UnityEngine.Object to bool, so the invoker below carries two type arguments instead of
        /// three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            // The cast syntax calls UnityEngine.Object's implicit bool conversion; for a null
            // reference it yields false, the same answer Unity gives for a destroyed object.
            bool isMatch = (bool)obj1;
            // Two type arguments here, one UnityEngine.Object input and a bool result, matching
            // the conversion operator rather than the binary comparisons.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Exactly one operand follows the leading null, one fewer than in the equality and
            // inequality stubs.
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Differs from the inequality stub only in using == instead of !=; the invoker type and
        /// both Invoke calls are identical.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // With both sides null, Unity's equality operator reports a match, so isMatch is true,
            // the exact opposite of the inequality result traced earlier.
            bool isMatch = obj1 == obj2;
            // The equality and inequality stubs construct the same closed invoker type, since both
            // operators take two UnityEngine.Object values and return bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Although the name carries a specific type, the body only uses UnityEngine.Object, so the
        /// operator it references is the one declared there, as in every inequality stub in this
        /// class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool isMatch = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Starts the PanelTextSettings triple; like every group here it is self-contained, so a
        /// new group can be added by copying a complete triple with its Preserve attributes kept.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            // A null operand lets the conversion be referenced without creating or loading any
            // engine object.
            UnityEngine.Object obj1 = null;
            bool isMatch = (bool)obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the PanelTextSettings prefix; its body matches the other equality
        /// stubs exactly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // Both locals are null, so Unity's operator takes its both-null path and isMatch is
            // true.
            bool isMatch = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // Both locals null gives false here, because Unity's != is defined as the negation of
            // its ==.
            bool isMatch = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// VisualTreeAsset group; the Preserve attribute on each of the three methods is what keeps
        /// it in a stripped build, independent of the other two.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            // For a null operand this conversion gives false; Unity's bool conversion is true only
            // for a live object.
            bool isMatch = (bool)obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub whose closed invoker type is the same one already built in the earlier
        /// equality and inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool isMatch = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            // Two separate null locals are used rather than comparing one variable with itself, so
            // both operator parameters receive their own argument.
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool isMatch = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// VectorImage group; the conversion stub below follows the same shape as the earlier ones,
        /// with a single operand and a two-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            bool isMatch = (bool)obj1;
            // The input type argument is UnityEngine.Object, not the type named in the method, so
            // every conversion stub names the same closed invoker type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool isMatch = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool isMatch = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// WheelCollider group; the body is identical to the UI asset stubs above, since only the
        /// name differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            // Null converts to false, traced through Unity's conversion, which checks for a live
            // underlying object.
            bool isMatch = (bool)obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the WheelCollider prefix; with both operands null the comparison evaluates
        /// to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool isMatch = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool isMatch = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// VideoClip group; like the groups before it, three stubs covering conversion, equality
        /// and inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            bool isMatch = (bool)obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand passed here is the same null local converted on the line above.
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool isMatch = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool isMatch = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// VideoPlayer group; the order of the three methods within a group carries no meaning,
        /// since none calls another.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            bool isMatch = (bool)obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // Same both-null equality trace: true.
            bool isMatch = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool isMatch = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// WindZone group; built from the same UnityEngine.Object operators as every other group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            bool isMatch = (bool)obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool isMatch = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool isMatch = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// From this group on the names are used as they stand, and the bodies are unchanged: they
        /// still reference only UnityEngine.Object operators and StaticFunctionInvoker.
        /// </summary>
        [Preserve]
        public static void checkRootFirstRun_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            // Evaluates to false for the null operand, as in the earlier conversion stubs.
            bool isMatch = (bool)obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void checkRootFirstRun_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // Equality on two nulls again yields true.
            bool isMatch = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void checkRootFirstRun_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool isMatch = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// gridView group; the Preserve attribute here keeps this method exactly as it does on
        /// every other stub.
        /// </summary>
        [Preserve]
        public static void gridView_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            bool isMatch = (bool)obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void gridView_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool isMatch = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands are passed after the leading null, in the same order as the operator's
            // parameters.
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void gridView_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool isMatch = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// IBaseMonoBehaviour group; the body uses no member of any type by that name, only
        /// UnityEngine.Object's conversion.
        /// </summary>
        [Preserve]
        public static void IBaseMonoBehaviour_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            bool isMatch = (bool)obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void IBaseMonoBehaviour_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool isMatch = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void IBaseMonoBehaviour_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // Inequality on two nulls again yields false.
            bool isMatch = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// IRunUserData group, following the same conversion, equality and inequality layout.
        /// </summary>
        [Preserve]
        public static void IRunUserData_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            bool isMatch = (bool)obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void IRunUserData_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool isMatch = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void IRunUserData_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool isMatch = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Itimer group; the three stubs under this name match the earlier groups line for line.
        /// </summary>
        [Preserve]
        public static void Itimer_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            bool isMatch = (bool)obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Itimer_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool isMatch = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Itimer_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // Both-null inequality: false, traced through Unity's operator.
            bool isMatch = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// mainGameScaleMove group; its three methods share no locals or fields with one another.
        /// </summary>
        [Preserve]
        public static void mainGameScaleMove_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            bool isMatch = (bool)obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void mainGameScaleMove_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool isMatch = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void mainGameScaleMove_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool isMatch = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// mainGameView group; same conversion stub shape, one operand and a two-argument invoker.
        /// </summary>
        [Preserve]
        public static void mainGameView_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            bool isMatch = (bool)obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void mainGameView_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // Both-null equality: true.
            bool isMatch = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void mainGameView_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool isMatch = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// nodeNetProxy group, same three-stub layout.
        /// </summary>
        [Preserve]
        public static void nodeNetProxy_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            bool isMatch = (bool)obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void nodeNetProxy_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool isMatch = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void nodeNetProxy_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool isMatch = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// switchView group; its conversion stub references the same closed invoker type as all the
        /// others.
        /// </summary>
        [Preserve]
        public static void switchView_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            bool isMatch = (bool)obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void switchView_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool isMatch = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void switchView_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool isMatch = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// testBehaviourScript group, following the same pattern.
        /// </summary>
        [Preserve]
        public static void testBehaviourScript_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            bool isMatch = (bool)obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void testBehaviourScript_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool isMatch = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void testBehaviourScript_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool isMatch = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TitleLayoutBehaviourScript group; conversion stub first, then equality and inequality.
        /// </summary>
        [Preserve]
        public static void TitleLayoutBehaviourScript_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            bool isMatch = (bool)obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TitleLayoutBehaviourScript_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool isMatch = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TitleLayoutBehaviourScript_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // Both-null inequality evaluates to false, as in every inequality stub here.
            bool isMatch = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// totalView group; this conversion stub is the last method in the class, with the same
        /// one-operand shape as the others.
        /// </summary>
        [Preserve]
        public static void totalView_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            // The null operand converts to false.
            bool isMatch = (bool)obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            // The call passing only the leading null closes this stub, as in every stub above.
            invoker.Invoke(null);
        }
    }
}
