/*
 * Holds a run of static methods marked [Preserve], each touching one UnityEngine.Object operator:
 * the implicit conversion to bool, ==, or !=. Every body follows one pattern. It applies the
 * operator directly to null locals, then builds a StaticFunctionInvoker closed over the matching
 * parameter and result types and calls Invoke on it twice: once with the typed arguments and once
 * with only a null first argument. The methods share no state and return nothing, so their order
 * does not matter. What they carry is the concrete operator and generic-type references, and
 * [Preserve] keeps those from being removed by code stripping in ahead-of-time builds.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.TextCore.Text;
using UnityEngine.TextCore;
using UnityEngine.TextCore.LowLevel;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {

        /// <summary>
        /// Conversion stub. Whatever type the method name mentions, the body only ever uses
        /// UnityEngine.Object, and every _op_Implicit stub in this class repeats it unchanged.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Implicit()
        {
            // Null is the only value used. Unity's bool operator reports false for a missing
            // object, so tracing it here gives result == false.
            UnityEngine.Object instance = null;
            // The explicit cast binds UnityEngine.Object's implicit bool operator rather than a
            // plain reference test, so that operator is named in this method. The local result is
            // never read; the expression itself is what matters.
            bool result = (bool)instance;

            // Closed over <UnityEngine.Object, bool>: one parameter and one result, matching the
            // conversion's shape. It is constructed with null, so this code gives it no target
            // member to call.
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes a null first argument followed by the typed instance, so the form of Invoke
            // that takes explicit arguments is referenced.
            c.Invoke(null, instance);
            // A second Invoke form, given only the null first argument, is referenced too.
            // Removing either call would leave that form unnamed in this preserved body.
            c.Invoke(null);
        }
        /// <summary>
        /// Equality stub. It compares two null Objects through Unity's == overload, which returns
        /// true when both sides are null, so result is true here.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both locals are typed UnityEngine.Object, so == binds that type's overloaded
            // operator. Typing them as object would bind plain reference equality instead and
            // never name the overload.
            bool result = left == right;

            // Two parameters and a bool result make this a different closed type from the
            // conversion stub's invoker, so it has to be named on its own.
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes the null first argument plus both operands, matching the invoker's two
            // parameters.
            c.Invoke(null, left, right);
            // References the form of Invoke that takes only a first argument, as in the conversion
            // stub.
            c.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. With both operands null, Unity's != gives false, the negation of the
        /// equality stub's true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The != overload is a separate operator method from ==, so naming == above does not
            // cover it.
            bool result = left != right;

            // This invoker has the same closed type as the equality stub's. Repeating it keeps
            // each stub complete on its own.
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, left, right);
            c.Invoke(null);
        }
        /// <summary>
        /// Same Object conversion and single-parameter invoker as the GlyphRect conversion stub.
        /// Only the method name differs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Implicit()
        {
            UnityEngine.Object instance = null;
            // Converting null to bool yields false, as traced in the first stub.
            bool result = (bool)instance;

            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, instance);
            c.Invoke(null);
        }
        /// <summary>
        /// Equality for two null Objects, so result traces to true through Unity's ==.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, left, right);
            c.Invoke(null);
        }
        /// <summary>
        /// Inequality of two nulls traces to false. The invoker shape is &lt;Object, Object,
        /// bool&gt;.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Operands are typed UnityEngine.Object, so Unity's != overload is the one bound.
            bool result = left != right;

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, left, right);
            c.Invoke(null);
        }
        /// <summary>
        /// Conversion stub whose body uses UnityEngine.Object only, not any text-character type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Implicit()
        {
            UnityEngine.Object instance = null;
            bool result = (bool)instance;

            // One-parameter invoker, the same closed type as every other conversion stub here.
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, instance);
            c.Invoke(null);
        }
        /// <summary>
        /// Equality stub. Both sides are null, so == yields true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, left, right);
            c.Invoke(null);
        }
        /// <summary>
        /// Inequality stub, the third of the Character trio. Its body matches the other inequality
        /// stubs line for line.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, left, right);
            c.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the FontWeightPair name. It exercises the null Object's bool
        /// operator, giving false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Implicit()
        {
            UnityEngine.Object instance = null;
            bool result = (bool)instance;

            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, instance);
            c.Invoke(null);
        }
        /// <summary>
        /// Equality over two null UnityEngine.Object locals, referencing the overloaded == and the
        /// two-parameter invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both locals null, so Unity's == returns true.
            bool result = left == right;

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, left, right);
            c.Invoke(null);
        }
        /// <summary>
        /// Inequality over the same two nulls, referencing != and the two-parameter invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, left, right);
            c.Invoke(null);
        }
        /// <summary>
        /// SpriteCharacter conversion stub. It uses the Object-to-bool cast and the &lt;Object,
        /// bool&gt; invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Implicit()
        {
            UnityEngine.Object instance = null;
            // A null operand makes the traced result false.
            bool result = (bool)instance;

            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, instance);
            c.Invoke(null);
        }
        /// <summary>
        /// Equality stub. Two null Object operands pass through Unity's ==, giving true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, left, right);
            c.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. Unity's != over two nulls gives false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both operands stay null, so result is false here.
            bool result = left != right;

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, left, right);
            c.Invoke(null);
        }
        /// <summary>
        /// SpriteGlyph conversion stub, with the body repeated from the earlier conversion stubs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Implicit()
        {
            UnityEngine.Object instance = null;
            bool result = (bool)instance;

            // The invoker is constructed with null, so nothing in this code gives it a member to
            // run.
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, instance);
            c.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the SpriteGlyph name: overloaded ==, then both Invoke forms on a
        /// two-parameter invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, left, right);
            c.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the same name: overloaded != on two nulls, which is false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, left, right);
            c.Invoke(null);
        }
        /// <summary>
        /// TextStyle conversion stub. It references the bool operator on a null Object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Implicit()
        {
            UnityEngine.Object instance = null;
            // The cast goes through Unity's operator, and null converts to false.
            bool result = (bool)instance;

            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, instance);
            c.Invoke(null);
        }
        /// <summary>
        /// Equality stub. == on two nulls gives true, and the &lt;Object, Object, bool&gt; invoker
        /// is referenced.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, left, right);
            c.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. != on two nulls gives false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Unity's != overload, bound because both locals are declared as UnityEngine.Object.
            bool result = left != right;

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, left, right);
            c.Invoke(null);
        }
        /// <summary>
        /// UnicodeLineBreakingRules conversion stub, using the same Object-to-bool pattern as the
        /// others.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Implicit()
        {
            UnityEngine.Object instance = null;
            bool result = (bool)instance;

            // The first Invoke call below supplies a typed argument and the second does not, so
            // both forms are named.
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, instance);
            c.Invoke(null);
        }
        /// <summary>
        /// Equality stub. Two null Objects give true through the overloaded ==.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, left, right);
            c.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. Two null Objects give false through the overloaded !=.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, left, right);
            c.Invoke(null);
        }
        /// <summary>
        /// First of the UnityEngine.UI names. The body is still the UnityEngine.Object conversion
        /// pattern.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Implicit()
        {
            UnityEngine.Object instance = null;
            // null to bool traces to false.
            bool result = (bool)instance;

            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, instance);
            c.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the AnimationTriggers name. It uses overloaded == and a two-parameter
        /// invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, left, right);
            c.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the AnimationTriggers name. It uses overloaded != and the same
        /// invoker type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, left, right);
            c.Invoke(null);
        }
        /// <summary>
        /// ButtonClickedEvent conversion stub. Only UnityEngine.Object appears in its body.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Implicit()
        {
            UnityEngine.Object instance = null;
            bool result = (bool)instance;

            // Same closed invoker type as every conversion stub above.
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, instance);
            c.Invoke(null);
        }
        /// <summary>
        /// Equality stub. null == null traces to true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, left, right);
            c.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. null != null traces to false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, left, right);
            c.Invoke(null);
        }
        /// <summary>
        /// ColorBlock conversion stub, repeating the Object bool cast and the single-parameter
        /// invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Implicit()
        {
            UnityEngine.Object instance = null;
            bool result = (bool)instance;

            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, instance);
            c.Invoke(null);
        }
        /// <summary>
        /// Equality stub with the two-null trace giving true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The operands are typed Object, so Unity's == runs rather than reference equality.
            bool result = left == right;

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, left, right);
            c.Invoke(null);
        }
        /// <summary>
        /// Inequality stub with the two-null trace giving false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, left, right);
            c.Invoke(null);
        }
        /// <summary>
        /// DropdownEvent conversion stub. The cast on a null Object yields false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Implicit()
        {
            UnityEngine.Object instance = null;
            bool result = (bool)instance;

            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, instance);
            c.Invoke(null);
        }
        /// <summary>
        /// Equality stub. It references Unity's == and the &lt;Object, Object, bool&gt; invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, left, right);
            c.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. It references Unity's != and the same invoker type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, left, right);
            c.Invoke(null);
        }
        /// <summary>
        /// OptionDataList conversion stub, following the same steps as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Implicit()
        {
            UnityEngine.Object instance = null;
            bool result = (bool)instance;

            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, instance);
            c.Invoke(null);
        }
        /// <summary>
        /// Equality stub. Both null, so true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, left, right);
            c.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. Both null, so false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, left, right);
            c.Invoke(null);
        }
        /// <summary>
        /// FontData conversion stub. It exercises the bool operator of a null UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Implicit()
        {
            UnityEngine.Object instance = null;
            bool result = (bool)instance;

            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, instance);
            c.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the FontData name. It uses the same body as every other equality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, left, right);
            c.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the FontData name. It uses the same body as every other inequality
        /// stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, left, right);
            c.Invoke(null);
        }
        /// <summary>
        /// EndEditEvent conversion stub. A null Object converts to false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Implicit()
        {
            UnityEngine.Object instance = null;
            bool result = (bool)instance;

            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, instance);
            c.Invoke(null);
        }
        /// <summary>
        /// Equality stub. Overloaded == on two nulls gives true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, left, right);
            c.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. Overloaded != on two nulls gives false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, left, right);
            c.Invoke(null);
        }
        /// <summary>
        /// OnChangeEvent conversion stub, with the same bool cast and one-parameter invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Implicit()
        {
            UnityEngine.Object instance = null;
            bool result = (bool)instance;

            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, instance);
            c.Invoke(null);
        }
        /// <summary>
        /// Equality stub. Both operands null, so result is true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, left, right);
            c.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. Both operands null, so result is false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, left, right);
            c.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the SubmitEvent name. It repeats the Object-to-bool cast and the
        /// &lt;Object, bool&gt; invoker with both Invoke calls, and is the last stub in the class.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Implicit()
        {
            UnityEngine.Object instance = null;
            // null converts to false through Unity's bool operator.
            bool result = (bool)instance;

            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This call and the next cover both Invoke forms for the single-parameter invoker.
            c.Invoke(null, instance);
            c.Invoke(null);
        }
    }
}
