/*
 * Puts direct references into the compiled program to UnityEngine.Object's equality operator,
 * inequality operator and implicit bool conversion, and to the StaticFunctionInvoker
 * instantiations that match them, with one small static method per combination. Every method has
 * the same shape: it declares null UnityEngine.Object locals, applies the operator, builds an
 * invoker whose type arguments copy the operator's signature, then calls Invoke twice. Nothing is
 * returned and every result is discarded, so the methods share no state and need no call order;
 * their effect is the code they reference. Each carries Unity's Preserve attribute, which keeps
 * managed code stripping from removing it.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// References UnityEngine.Object inequality and the three-argument invoker. The name
		/// mentions a keyboard event type, but the body touches only UnityEngine.Object, as every
		/// other method here does.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Inequality()
		{
			// Declared as UnityEngine.Object rather than object, so the comparison below binds to
			// Unity's overloaded operator and not to plain reference comparison.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// A bare comparison is not a valid C# statement, so the value goes into a local that
			// is never read. With both sides null, Unity's inequality gives false.
			var result = left != right;
			// The type arguments mirror the operator's signature: two UnityEngine.Object operands,
			// then bool as the result. If the operator referenced here changes, these must change
			// to match.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// The overload that takes the operands explicitly after the leading null argument.
			invoker.Invoke(null, left, right);
			// The single-argument overload, so both Invoke forms of this closed generic type are
			// referenced from one method.
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Inequality
		/// <summary>
		/// Covers the implicit UnityEngine.Object-to-bool conversion, using the two-argument
		/// invoker shape (UnityEngine.Object, bool) instead of the three-argument one.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The cast runs Unity's implicit bool operator. A null reference converts to false,
			// and that value is discarded. A cast cannot stand alone as a statement, hence the
			// local.
			var result = (bool)value;
			// Only two type arguments because the conversion has one operand; the last argument is
			// again the bool result.
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// Passes the single operand after the leading null, matching the one-operand generic
			// shape.
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Implicit
		/// <summary>
		/// Equality stub. It is the same as the inequality stubs except for ==, so Unity's equality
		/// operator is referenced in its own right.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two null UnityEngine.Object references compare equal under Unity's operator, so this
			// yields true; nothing reads it.
			var result = left == right;
			// The same closed generic type as in the inequality stubs; sharing the invoker type
			// does not matter, because the operator expression above is what differs.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Equality
		/// <summary>
		/// Matches the other inequality stubs line for line; only the method name differs.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// null != null under Unity's operator evaluates to false; the local only makes the
			// expression legal as a statement.
			var result = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			// If the preceding Invoke throws, this call is never reached, though the reference to
			// it is still compiled in.
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Inequality
		/// <summary>
		/// Bool conversion stub. The name speaks of a sprite glyph type, but the conversion
		/// exercised is UnityEngine.Object's.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Implicit()
		{
			// Null here is a compile-time value only; the conversion is referenced whatever the
			// value.
			UnityEngine.Object value = null;
			// Traced: value is null, Unity's conversion treats null as not alive, so result is
			// false.
			var result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// One operand plus the leading null: the argument count follows the generic shape
			// declared on the line above.
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Implicit
		/// <summary>
		/// Equality stub; the body repeats the pattern of the earlier equality methods exactly.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both operands are null, so Unity's == returns true.
			var result = left == right;
			// Constructed with null, so no specific target method is bound; the constructed
			// generic type itself is the reference.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			// Second form of Invoke, with only the leading argument.
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Equality
		/// <summary>
		/// Inequality stub that follows the shared template: null operands, !=, three-argument
		/// invoker, two Invoke calls.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// With left and right both null, this gives false.
			var result = left != right;
			// Keep the generic arguments in operand-then-result order; swapping bool to the front
			// would describe a different signature.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Inequality
		/// <summary>
		/// Implicit bool conversion stub. It takes no parameters and returns nothing, so callers
		/// get no result from it.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Implicit()
		{
			UnityEngine.Object value = null;
			// (bool) on a null UnityEngine.Object yields false through Unity's conversion
			// operator.
			var result = (bool)value;
			// Two-argument form of the invoker: UnityEngine.Object in, bool out.
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			// Referenced alongside the explicit-operand overload so both forms stay in the build.
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Implicit
		/// <summary>
		/// Equality stub. Removing the Preserve attribute would leave the method open to stripping
		/// when nothing else references it.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Traced: null == null is true under Unity's operator.
			var result = left == right;
			// The same closed type as in every other two-operand stub here; each method constructs
			// its own instance and drops it.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Equality
		/// <summary>
		/// Inequality stub; only its name separates it from the other inequality methods.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Evaluates to false for two nulls; the local exists only so the expression compiles.
			var result = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// Explicit operands follow the leading null, in the same order as declared in the type
			// arguments.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Inequality
		/// <summary>
		/// Bool conversion stub. The name refers to a character selection event, yet the body
		/// converts a UnityEngine.Object.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_CharacterSelectionEvent_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Null converts to false; the outcome does not affect anything after this line.
			var result = (bool)value;
			// One operand type and one result type, matching the conversion's signature.
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_CharacterSelectionEvent_op_Implicit
		/// <summary>
		/// Equality stub in the shared template.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_CharacterSelectionEvent_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// true for the two null operands.
			var result = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			// Calls the shorter overload after the explicit-operand one; the order carries no
			// meaning, because neither result is used.
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_CharacterSelectionEvent_op_Equality
		/// <summary>
		/// Inequality stub for the same named event as the two methods before it.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_CharacterSelectionEvent_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// false, since both operands are null.
			var result = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// The three-argument call lines up with the three type arguments: two
			// UnityEngine.Object operands, then the bool result.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_CharacterSelectionEvent_op_Inequality
		/// <summary>
		/// Bool conversion stub. The name now refers to a line selection event; the operand type is
		/// still UnityEngine.Object.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LineSelectionEvent_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Yields false for the null operand.
			var result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// Single explicit operand, matching the two-argument generic shape.
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LineSelectionEvent_op_Implicit
		/// <summary>
		/// Equality stub with the same body as every other equality method here.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LineSelectionEvent_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Evaluates to true; the value is never read.
			var result = left == right;
			// Every method creates its own invoker; none keeps it past the method's end.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LineSelectionEvent_op_Equality
		/// <summary>
		/// Inequality stub.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LineSelectionEvent_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// null != null gives false.
			var result = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			// Leading-argument-only overload.
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LineSelectionEvent_op_Inequality
		/// <summary>
		/// Bool conversion stub named for a link selection event.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LinkSelectionEvent_op_Implicit()
		{
			UnityEngine.Object value = null;
			// false for null, through Unity's conversion rather than a raw reference test.
			var result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// Passes the one operand; a second operand would not fit the two-argument generic
			// shape.
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LinkSelectionEvent_op_Implicit
		/// <summary>
		/// Equality stub.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LinkSelectionEvent_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both null, so true.
			var result = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			// Completes the pair of Invoke references for this instantiation.
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LinkSelectionEvent_op_Equality
		/// <summary>
		/// Inequality stub, mirroring the methods for the other selection events.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LinkSelectionEvent_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Gives false for the null pair.
			var result = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// Operands are passed in declaration order, left then right.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LinkSelectionEvent_op_Inequality
		/// <summary>
		/// Bool conversion stub named for a sprite selection event.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_SpriteSelectionEvent_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Converts null to false.
			var result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// One explicit operand after the leading null.
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_SpriteSelectionEvent_op_Implicit
		/// <summary>
		/// Equality stub.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_SpriteSelectionEvent_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Null equals null under Unity's operator, so true.
			var result = left == right;
			// Type arguments match the == operator: UnityEngine.Object, UnityEngine.Object, bool.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_SpriteSelectionEvent_op_Equality
		/// <summary>
		/// Inequality stub.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_SpriteSelectionEvent_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// false for two null references.
			var result = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			// Second Invoke form, as in every method here.
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_SpriteSelectionEvent_op_Inequality
		/// <summary>
		/// Bool conversion stub named for a word selection event.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_WordSelectionEvent_op_Implicit()
		{
			UnityEngine.Object value = null;
			// null becomes false.
			var result = (bool)value;
			// Two-argument generic matching the one-operand conversion.
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_WordSelectionEvent_op_Implicit
		/// <summary>
		/// Equality stub.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_WordSelectionEvent_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Evaluates to true.
			var result = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// The explicit-operand overload.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_WordSelectionEvent_op_Equality
		/// <summary>
		/// Inequality stub, closing the run of selection-event stubs.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_WordSelectionEvent_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Gives false.
			var result = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			// The short Invoke overload.
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_WordSelectionEvent_op_Inequality
		/// <summary>
		/// Bool conversion stub. The name refers to an alignment options type, but the body
		/// converts a UnityEngine.Object reference.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The null operand converts to false.
			var result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// One operand, as the two-argument generic type expects.
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Implicit
		/// <summary>
		/// Equality stub.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// true for the two nulls.
			var result = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// The two operands after the leading null.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Equality
		/// <summary>
		/// Inequality stub.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// null != null is false.
			var result = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			// Short overload, referenced for this instantiation as in each stub.
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Inequality
		/// <summary>
		/// Bool conversion stub named for an event-trigger type; its body matches every other
		/// conversion stub.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Converts null to false through Unity's operator.
			var result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// Single-operand call.
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Implicit
		/// <summary>
		/// Equality stub.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Yields true.
			var result = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// Three arguments, matching the three type arguments.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Equality
		/// <summary>
		/// Inequality stub.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Gives false for both-null operands.
			var result = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			// Leading-argument-only overload.
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Inequality
		/// <summary>
		/// Bool conversion stub named for a UnityEvent type.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The result is false, because the reference is null.
			var result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// Explicit single operand after the leading null.
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Implicit
		/// <summary>
		/// Equality stub.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// true under Unity's == for two nulls.
			var result = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			// The second Invoke form.
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Equality
		/// <summary>
		/// Inequality stub.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Evaluates to false.
			var result = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// Operands in left-then-right order.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Inequality
		/// <summary>
		/// Bool conversion stub named for the UnityEvent base type.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Implicit()
		{
			UnityEngine.Object value = null;
			// A null operand gives false.
			var result = (bool)value;
			// Two-argument generic: UnityEngine.Object operand, bool result.
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Implicit
		/// <summary>
		/// Equality stub.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// true for both null.
			var result = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// Explicit-operand overload.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Equality
		/// <summary>
		/// Inequality stub.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// false for the null pair.
			var result = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			// The short overload.
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Inequality
		/// <summary>
		/// Bool conversion stub named for a particle-system curve type, though only
		/// UnityEngine.Object is used.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Implicit()
		{
			UnityEngine.Object value = null;
			// null converts to false.
			var result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// The single operand.
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Implicit
		/// <summary>
		/// Equality stub.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls compare equal: true.
			var result = left == right;
			// The same three-argument closed type used throughout.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Equality
		/// <summary>
		/// Inequality stub.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Gives false.
			var result = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			// Leading-argument-only overload.
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Inequality
		/// <summary>
		/// Bool conversion stub named for a particle-system gradient type.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Yields false for null.
			var result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// One explicit operand.
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Implicit
		/// <summary>
		/// Equality stub.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Evaluates to true.
			var result = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			// Second Invoke form.
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Equality
		/// <summary>
		/// Inequality stub.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// null != null is false.
			var result = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// Operands in declared order.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Inequality
		/// <summary>
		/// Bool conversion stub named for a glyph type.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Implicit()
		{
			UnityEngine.Object value = null;
			// false for the null reference.
			var result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// Single operand after the leading null.
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Implicit
		/// <summary>
		/// Equality stub.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// true for the two nulls.
			var result = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// Explicit-operand overload.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Equality
		/// <summary>
		/// Inequality stub.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Gives false.
			var result = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			// Short overload.
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Inequality
		/// <summary>
		/// Bool conversion stub named for a glyph metrics type, the last of the conversion stubs.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Implicit()
		{
			UnityEngine.Object value = null;
			// A null operand converts to false.
			var result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// One operand, matching the two-argument generic.
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Implicit
		/// <summary>
		/// Equality stub, the last of the equality methods.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Evaluates to true.
			var result = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// Explicit operands after the leading null.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Equality
		/// <summary>
		/// Final inequality stub. Like every method above, it returns nothing and keeps no state.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both operands are null, so this gives false.
			var result = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			// The closing Invoke reference, the last of the two calls made on each invoker here.
			invoker.Invoke(null);
		} // Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Inequality
	} // class AotStubs
} // namespace Unity.VisualScripting.Generated.Aot
