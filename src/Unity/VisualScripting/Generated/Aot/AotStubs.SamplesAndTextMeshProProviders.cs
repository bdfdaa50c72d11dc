// Stubs for Mono AOT compilation

#pragma warning disable 0219

using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through Unity's managed code stripping even though nothing in
        /// this file calls it. Its body gives the ahead-of-time compiler concrete uses of the
        /// UnityEngine.Object equality operator and of the matching StaticFunctionInvoker
        /// instantiation. On platforms without a JIT, code for such members cannot be produced on
        /// the fly later.
        /// </summary>
        [Preserve]
        public static void settingPageHandler_op_Equality()
        {
            // Both operands are null, so the comparison below only serves to reference the
            // operator. For null and null, == yields true.
            UnityEngine.Object ctx = null;
            UnityEngine.Object right = null;
            bool result = ctx == right;
            // Constructing this closed generic type, with two UnityEngine.Object parameters and a
            // bool result, makes that instantiation appear in compiled code. The null constructor
            // argument is passed through as is.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This call passes a null first argument followed by both operands, which references
            // the three-argument form of Invoke on this instantiation.
            invoker.Invoke(null, ctx, right);
            // The one-argument form is referenced as well, so both Invoke entry points of this
            // closed type are reachable from preserved code.
            invoker.Invoke(null);
        }

        /// <summary>
        /// This has the same shape as the equality stub above but references != on
        /// UnityEngine.Object. The invoker type arguments are identical because this operator also
        /// takes two operands and returns bool.
        /// </summary>
        [Preserve]
        public static void settingPageHandler_op_Inequality()
        {
            UnityEngine.Object ctx = null;
            UnityEngine.Object right = null;
            // With both operands null, != yields false. The value itself is irrelevant; what
            // matters is that the expression references the operator.
            bool result = ctx != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// References the implicit conversion from UnityEngine.Object to bool, together with the
        /// invoker instantiation that has one UnityEngine.Object parameter and a bool result.
        /// </summary>
        [Preserve]
        public static void switchSceneHandler_op_Implicit()
        {
            UnityEngine.Object ctx = null;
            // Assigning an object to a bool goes through UnityEngine.Object's implicit bool
            // operator. It gives false for a null reference, as here, and also for a destroyed
            // object.
            bool result = ctx;
            // Only one type argument comes before bool, matching the conversion's single operand.
            // The comparison stubs use two.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx);
            // As in the comparison stubs, the final call with a lone null argument references the
            // one-argument form of Invoke, here on the one-operand instantiation.
            invoker.Invoke(null);
        }

        /// <summary>
        /// This repeats the equality pattern. Each stub in this file declares its locals as
        /// UnityEngine.Object whatever type its method name mentions, so the instantiations these
        /// stubs reference are the same ones over and over.
        /// </summary>
        [Preserve]
        public static void switchSceneHandler_op_Equality()
        {
            // Because the local is declared as UnityEngine.Object and not a more specific type,
            // the operator on that base class is the one the comparison binds to.
            UnityEngine.Object ctx = null;
            UnityEngine.Object right = null;
            bool result = ctx == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality counterpart for the same name prefix. Apart from the operator,
        /// its body matches the equality stub line for line.
        /// </summary>
        [Preserve]
        public static void switchSceneHandler_op_Inequality()
        {
            UnityEngine.Object ctx = null;
            UnityEngine.Object right = null;
            // null != null gives false. A live object on either side would give true, but no live
            // object is needed for the operator to be referenced.
            bool result = ctx != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-conversion stub for another name prefix, again using the one-operand invoker
        /// with a bool result.
        /// </summary>
        [Preserve]
        public static void waterfallFlowView_op_Implicit()
        {
            UnityEngine.Object ctx = null;
            // C# operators are static methods, and the invoker here is a static function invoker
            // that takes the operand and returns the converted bool.
            bool result = ctx;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub following the same three steps: evaluate the operator directly, build the
        /// invoker, then call both forms of Invoke.
        /// </summary>
        [Preserve]
        public static void waterfallFlowView_op_Equality()
        {
            UnityEngine.Object ctx = null;
            UnityEngine.Object right = null;
            // Writing the operator as a plain expression, and not only through the invoker, gives
            // the compiler a direct call site for op_Equality.
            bool result = ctx == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This completes the implicit, equality and inequality stubs for this name prefix.
        /// Together the three reference op_Implicit, op_Equality and op_Inequality on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void waterfallFlowView_op_Inequality()
        {
            UnityEngine.Object ctx = null;
            UnityEngine.Object right = null;
            bool result = ctx != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-conversion stub for the ChatController prefix. Its body is the same as the
        /// other conversion stubs.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Implicit()
        {
            UnityEngine.Object ctx = null;
            // ctx is null here, so result is false. The line still compiles to a call of the
            // conversion operator, and that call is what the stub needs.
            bool result = ctx;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the same prefix. Removing Preserve from methods like this would let
        /// stripping discard them, and the references they hold would go with them.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Equality()
        {
            UnityEngine.Object ctx = null;
            UnityEngine.Object right = null;
            // Evaluates to true because both sides are null. Two distinct live objects would
            // compare false, since the operator compares the objects themselves.
            bool result = ctx == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the ChatController prefix.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Inequality()
        {
            UnityEngine.Object ctx = null;
            UnityEngine.Object right = null;
            bool result = ctx != right;
            // The invoker type matches the operator's signature: two UnityEngine.Object operands
            // in, bool out.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-conversion stub for the DropdownSample prefix.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Implicit()
        {
            UnityEngine.Object ctx = null;
            bool result = ctx;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The explicit operand and the one-argument call that follows reference both Invoke
            // forms on the one-operand instantiation.
            invoker.Invoke(null, ctx);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the DropdownSample prefix, identical in body to the other equality
        /// stubs.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Equality()
        {
            UnityEngine.Object ctx = null;
            UnityEngine.Object right = null;
            bool result = ctx == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the DropdownSample prefix.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Inequality()
        {
            UnityEngine.Object ctx = null;
            UnityEngine.Object right = null;
            // With null on both sides, != returns false, the opposite of the true produced by the
            // equality stub just above.
            bool result = ctx != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-conversion stub for the EnvMapAnimator prefix.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Implicit()
        {
            UnityEngine.Object ctx = null;
            bool result = ctx;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the EnvMapAnimator prefix.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Equality()
        {
            UnityEngine.Object ctx = null;
            UnityEngine.Object right = null;
            bool result = ctx == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the EnvMapAnimator prefix, closing its group of three.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Inequality()
        {
            UnityEngine.Object ctx = null;
            UnityEngine.Object right = null;
            bool result = ctx != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// From here on the method names carry long property provider and TMPro type names. The
        /// bodies still work only with UnityEngine.Object, so this stub references the same
        /// conversion operator and invoker type as the earlier conversion stubs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Implicit()
        {
            UnityEngine.Object ctx = null;
            // Same conversion as before: a null UnityEngine.Object converts to false.
            bool result = ctx;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the HorizontalAlignmentOptions provider name. Only the method name
        /// distinguishes it from the other equality stubs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Equality()
        {
            UnityEngine.Object ctx = null;
            UnityEngine.Object right = null;
            bool result = ctx == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the HorizontalAlignmentOptions provider name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Inequality()
        {
            UnityEngine.Object ctx = null;
            UnityEngine.Object right = null;
            bool result = ctx != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion, equality and inequality stubs follow in that order for the
        /// TextAlignmentOptions provider name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Implicit()
        {
            UnityEngine.Object ctx = null;
            bool result = ctx;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Equality()
        {
            UnityEngine.Object ctx = null;
            UnityEngine.Object right = null;
            // null == null evaluates to true here, as in every equality stub in this file.
            bool result = ctx == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the TextAlignmentOptions provider name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Inequality()
        {
            UnityEngine.Object ctx = null;
            UnityEngine.Object right = null;
            bool result = ctx != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-conversion stub for the TMP_Character provider name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Implicit()
        {
            UnityEngine.Object ctx = null;
            bool result = ctx;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the TMP_Character provider name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Equality()
        {
            UnityEngine.Object ctx = null;
            UnityEngine.Object right = null;
            bool result = ctx == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the TMP_Character provider name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Inequality()
        {
            UnityEngine.Object ctx = null;
            UnityEngine.Object right = null;
            bool result = ctx != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-conversion stub for the TMP_Dropdown_DropdownEvent provider name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Implicit()
        {
            UnityEngine.Object ctx = null;
            bool result = ctx;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the TMP_Dropdown_DropdownEvent provider name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Equality()
        {
            UnityEngine.Object ctx = null;
            UnityEngine.Object right = null;
            bool result = ctx == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the TMP_Dropdown_DropdownEvent provider name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Inequality()
        {
            UnityEngine.Object ctx = null;
            UnityEngine.Object right = null;
            bool result = ctx != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion, equality and inequality stubs for the TMP_Dropdown_OptionDataList provider
        /// name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Implicit()
        {
            UnityEngine.Object ctx = null;
            bool result = ctx;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Equality()
        {
            UnityEngine.Object ctx = null;
            UnityEngine.Object right = null;
            bool result = ctx == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Inequality()
        {
            UnityEngine.Object ctx = null;
            UnityEngine.Object right = null;
            bool result = ctx != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion, equality and inequality stubs for the TMP_FontWeightPair provider name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Implicit()
        {
            UnityEngine.Object ctx = null;
            bool result = ctx;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Equality()
        {
            UnityEngine.Object ctx = null;
            UnityEngine.Object right = null;
            bool result = ctx == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Inequality()
        {
            UnityEngine.Object ctx = null;
            UnityEngine.Object right = null;
            bool result = ctx != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion, equality and inequality stubs for the TMP_GlyphPairAdjustmentRecord provider
        /// name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_GlyphPairAdjustmentRecord_op_Implicit()
        {
            UnityEngine.Object ctx = null;
            bool result = ctx;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_GlyphPairAdjustmentRecord_op_Equality()
        {
            UnityEngine.Object ctx = null;
            UnityEngine.Object right = null;
            bool result = ctx == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_GlyphPairAdjustmentRecord_op_Inequality()
        {
            UnityEngine.Object ctx = null;
            UnityEngine.Object right = null;
            bool result = ctx != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_InputField event provider names begin here. Each gets the same conversion,
        /// equality and inequality stubs, starting with OnChangeEvent.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Implicit()
        {
            UnityEngine.Object ctx = null;
            bool result = ctx;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Equality()
        {
            UnityEngine.Object ctx = null;
            UnityEngine.Object right = null;
            bool result = ctx == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Inequality()
        {
            UnityEngine.Object ctx = null;
            UnityEngine.Object right = null;
            bool result = ctx != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stubs for the TMP_InputField_SelectionEvent provider name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Implicit()
        {
            UnityEngine.Object ctx = null;
            bool result = ctx;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Equality()
        {
            UnityEngine.Object ctx = null;
            UnityEngine.Object right = null;
            bool result = ctx == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Inequality()
        {
            UnityEngine.Object ctx = null;
            UnityEngine.Object right = null;
            bool result = ctx != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stubs for the TMP_InputField_SubmitEvent provider name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Implicit()
        {
            UnityEngine.Object ctx = null;
            bool result = ctx;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Equality()
        {
            UnityEngine.Object ctx = null;
            UnityEngine.Object right = null;
            bool result = ctx == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Inequality()
        {
            UnityEngine.Object ctx = null;
            UnityEngine.Object right = null;
            bool result = ctx != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stubs for the TMP_InputField_TextSelectionEvent provider name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Implicit()
        {
            UnityEngine.Object ctx = null;
            bool result = ctx;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Equality()
        {
            UnityEngine.Object ctx = null;
            UnityEngine.Object right = null;
            bool result = ctx == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Inequality()
        {
            UnityEngine.Object ctx = null;
            UnityEngine.Object right = null;
            bool result = ctx != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-conversion stub for the TMP_InputField_TouchScreenKeyboardEvent provider name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Implicit()
        {
            UnityEngine.Object ctx = null;
            bool result = ctx;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the TouchScreenKeyboardEvent provider name. It is the last method in
        /// this part of the partial AotStubs class.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Equality()
        {
            UnityEngine.Object ctx = null;
            UnityEngine.Object right = null;
            // Evaluates to true for the two null operands, and references op_Equality one final
            // time.
            bool result = ctx == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, ctx, right);
            invoker.Invoke(null);
        }
    }
}
#pragma warning restore 0219
