/*
 * Holds parameterless static methods whose bodies only create references: each sets up null
 * UnityEngine.Object values and applies one of UnityEngine.Object's operators (==, != or the
 * conversion to bool). It then constructs a StaticFunctionInvoker whose type arguments match that
 * operator and calls Invoke on it in two forms. The Preserve attribute on the class and on every
 * method keeps them from being stripped from a build, so the operators and generic instantiations
 * they mention stay in code compiled ahead of time. Nothing reads any result and no method calls
 * another, so they share no state and need no call order. The method names mention many types, but
 * every body works on UnityEngine.Object.
 */
using System;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Scripting;
using System.Dynamic;
using System.Linq.Expressions;
using UnityEngine.Playables;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Compares two null UnityEngine.Object values with == and then references the matching
		/// invoker; the InputField text in the name appears nowhere in the body.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Equality()
		{
			// default(Object) is null for this reference type, so both operands here are null.
			Object arg0 = default(Object);
			Object arg1 = default(Object);
			// Unity's == treats two null references as equal, so obj is true in this trace; the
			// value is never read, and the expression only has to name the operator.
			var obj = arg0 == arg1;
			// Built with a null constructor argument; the type arguments name two
			// UnityEngine.Object parameters and a bool result, the same shape as operator ==.
			var invoker_74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// A null target suits a static function, and the two operands follow it in order.
			invoker_74.Invoke(null, arg0, arg1);
			// Passing only the target references the other form of Invoke for this same generic
			// instantiation, so both call forms are covered.
			invoker_74.Invoke(null);
		}
		/// <summary>
		/// Same setup as the equality method above, with != as the only change.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Inequality()
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);
			// With both operands null, != yields false, the negation of the true result traced for
			// == above.
			var obj = arg0 != arg1;
			// The type arguments are unchanged from the equality method because != also takes two
			// UnityEngine.Object values and returns bool.
			var invoker_74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_74.Invoke(null, arg0, arg1);
			// The variable name repeats across methods, but each is local to its own method, so
			// the copies never clash.
			invoker_74.Invoke(null);
		}
		/// <summary>
		/// First conversion method: it turns a single null Object into a bool, then references the
		/// invoker with one operand.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Implicit()
		{
			Object arg0 = default(Object);
			// The explicit cast applies UnityEngine.Object's implicit bool conversion, which
			// yields false for this null arg0, as it would for a destroyed object.
			var obj = (bool)arg0;
			// Two type arguments here: the single UnityEngine.Object operand and the bool produced
			// by the conversion.
			var invoker_70 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Only one operand follows the null target, matching the one-parameter shape of this
			// instantiation.
			invoker_70.Invoke(null, arg0);
			// The target-only call again, so both Invoke forms are referenced for the <Object,
			// Boolean> instantiation too.
			invoker_70.Invoke(null);
		}
		/// <summary>
		/// Identical to the first equality method apart from its name, so changing this pattern
		/// means changing every copy by hand.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Equality()
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);
			var obj = arg0 == arg1;
			var invoker_74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_74.Invoke(null, arg0, arg1);
			invoker_74.Invoke(null);
		}
		/// <summary>
		/// Inequality body repeated under the MaskableGraphic name; the trace is still null !=
		/// null, giving false.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Inequality()
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);
			var obj = arg0 != arg1;
			var invoker_74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_74.Invoke(null, arg0, arg1);
			invoker_74.Invoke(null);
		}
		/// <summary>
		/// Conversion under a Navigation name; the trace matches the MaskableGraphic one, with null
		/// in and false out.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Implicit()
		{
			Object arg0 = default(Object);
			// Only the null case is ever evaluated here; a live object would convert to true, but
			// default never supplies one.
			var obj = (bool)arg0;
			var invoker_70 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_70.Invoke(null, arg0);
			invoker_70.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Equality()
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);
			// Both operands come from default, so only the null-to-null comparison runs; it gives
			// true and the result is dropped.
			var obj = arg0 == arg1;
			var invoker_74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_74.Invoke(null, arg0, arg1);
			invoker_74.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Inequality()
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);
			// Unity's != is the negation of its ==, so two nulls give false here as well.
			var obj = arg0 != arg1;
			var invoker_74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_74.Invoke(null, arg0, arg1);
			invoker_74.Invoke(null);
		}
		/// <summary>
		/// The Scrollbar group follows the conversion, equality, inequality order of the
		/// MaskableGraphic and Navigation groups.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Implicit()
		{
			Object arg0 = default(Object);
			var obj = (bool)arg0;
			var invoker_70 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_70.Invoke(null, arg0);
			invoker_70.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Equality()
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);
			var obj = arg0 == arg1;
			var invoker_74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_74.Invoke(null, arg0, arg1);
			invoker_74.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Inequality()
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);
			var obj = arg0 != arg1;
			var invoker_74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_74.Invoke(null, arg0, arg1);
			invoker_74.Invoke(null);
		}
		/// <summary>
		/// The ScrollRect bodies bring in no invoker type beyond the two instantiations already
		/// used above.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Implicit()
		{
			Object arg0 = default(Object);
			var obj = (bool)arg0;
			var invoker_70 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_70.Invoke(null, arg0);
			invoker_70.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Equality()
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);
			var obj = arg0 == arg1;
			var invoker_74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_74.Invoke(null, arg0, arg1);
			invoker_74.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Inequality()
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);
			var obj = arg0 != arg1;
			var invoker_74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_74.Invoke(null, arg0, arg1);
			invoker_74.Invoke(null);
		}
		/// <summary>
		/// No parameters and no return value: a caller gets nothing back, and what the Invoke calls
		/// do with an invoker built from null rests on StaticFunctionInvoker itself.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Implicit()
		{
			Object arg0 = default(Object);
			var obj = (bool)arg0;
			var invoker_70 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Neither Invoke call is guarded, so an exception from this first call skips the
			// target-only call below it.
			invoker_70.Invoke(null, arg0);
			invoker_70.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Equality()
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);
			var obj = arg0 == arg1;
			var invoker_74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_74.Invoke(null, arg0, arg1);
			invoker_74.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Inequality()
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);
			var obj = arg0 != arg1;
			var invoker_74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_74.Invoke(null, arg0, arg1);
			invoker_74.Invoke(null);
		}
		/// <summary>
		/// The SpriteState group keeps the same shape; only the method names tell these three apart
		/// from the Slider group.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Implicit()
		{
			Object arg0 = default(Object);
			var obj = (bool)arg0;
			var invoker_70 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_70.Invoke(null, arg0);
			invoker_70.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Equality()
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);
			var obj = arg0 == arg1;
			var invoker_74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_74.Invoke(null, arg0, arg1);
			invoker_74.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Inequality()
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);
			var obj = arg0 != arg1;
			var invoker_74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_74.Invoke(null, arg0, arg1);
			invoker_74.Invoke(null);
		}
		/// <summary>
		/// Inside each method the operator runs before the invoker is built, so the operator is
		/// already referenced even if the constructor throws.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Implicit()
		{
			Object arg0 = default(Object);
			var obj = (bool)arg0;
			var invoker_70 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_70.Invoke(null, arg0);
			invoker_70.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Equality()
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);
			var obj = arg0 == arg1;
			var invoker_74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_74.Invoke(null, arg0, arg1);
			invoker_74.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Inequality()
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);
			var obj = arg0 != arg1;
			var invoker_74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_74.Invoke(null, arg0, arg1);
			invoker_74.Invoke(null);
		}
		/// <summary>
		/// Named for a Unity.Mathematics type that never appears in the body; the operand is still
		/// UnityEngine.Object and the result a bool.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Implicit()
		{
			Object arg0 = default(Object);
			var obj = (bool)arg0;
			var invoker_70 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_70.Invoke(null, arg0);
			invoker_70.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Equality()
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);
			var obj = arg0 == arg1;
			var invoker_74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_74.Invoke(null, arg0, arg1);
			invoker_74.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Inequality()
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);
			var obj = arg0 != arg1;
			var invoker_74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_74.Invoke(null, arg0, arg1);
			invoker_74.Invoke(null);
		}
		/// <summary>
		/// The matrix type in the name leaves the instantiation as it was: one UnityEngine.Object
		/// parameter and a bool result.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Implicit()
		{
			Object arg0 = default(Object);
			var obj = (bool)arg0;
			var invoker_70 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_70.Invoke(null, arg0);
			invoker_70.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Equality()
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);
			var obj = arg0 == arg1;
			var invoker_74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_74.Invoke(null, arg0, arg1);
			invoker_74.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Inequality()
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);
			var obj = arg0 != arg1;
			var invoker_74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_74.Invoke(null, arg0, arg1);
			invoker_74.Invoke(null);
		}
		/// <summary>
		/// Conversion for the quaternion name; the body repeats the bool2 and bool2x2 conversions
		/// exactly.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Implicit()
		{
			Object arg0 = default(Object);
			var obj = (bool)arg0;
			var invoker_70 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_70.Invoke(null, arg0);
			invoker_70.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Equality()
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);
			var obj = arg0 == arg1;
			var invoker_74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_74.Invoke(null, arg0, arg1);
			invoker_74.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Inequality()
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);
			var obj = arg0 != arg1;
			var invoker_74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_74.Invoke(null, arg0, arg1);
			invoker_74.Invoke(null);
		}
		/// <summary>
		/// From here the names follow TMPro types directly, without the PropertyProviders prefix,
		/// while the bodies keep the same operators.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_DigitValidator_op_Implicit()
		{
			Object arg0 = default(Object);
			var obj = (bool)arg0;
			var invoker_70 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_70.Invoke(null, arg0);
			invoker_70.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_DigitValidator_op_Equality()
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);
			// Same == trace as every equality method: null equals null, so obj is true.
			var obj = arg0 == arg1;
			var invoker_74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_74.Invoke(null, arg0, arg1);
			invoker_74.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_DigitValidator_op_Inequality()
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);
			var obj = arg0 != arg1;
			var invoker_74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_74.Invoke(null, arg0, arg1);
			invoker_74.Invoke(null);
		}
		/// <summary>
		/// The PhoneNumberValidator group repeats the DigitValidator group line for line under new
		/// names.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
		{
			Object arg0 = default(Object);
			var obj = (bool)arg0;
			var invoker_70 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_70.Invoke(null, arg0);
			invoker_70.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);
			var obj = arg0 == arg1;
			var invoker_74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_74.Invoke(null, arg0, arg1);
			invoker_74.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);
			var obj = arg0 != arg1;
			var invoker_74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_74.Invoke(null, arg0, arg1);
			invoker_74.Invoke(null);
		}
		/// <summary>
		/// The TextEventHandler conversion applies the same null-to-false rule traced in the first
		/// conversion method.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Implicit()
		{
			Object arg0 = default(Object);
			var obj = (bool)arg0;
			var invoker_70 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_70.Invoke(null, arg0);
			invoker_70.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Equality()
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);
			var obj = arg0 == arg1;
			var invoker_74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_74.Invoke(null, arg0, arg1);
			invoker_74.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Inequality()
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);
			var obj = arg0 != arg1;
			var invoker_74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_74.Invoke(null, arg0, arg1);
			invoker_74.Invoke(null);
		}
		/// <summary>
		/// Benchmark01 begins the run of example-named groups, each repeating the conversion,
		/// equality and inequality bodies.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark01_op_Implicit()
		{
			Object arg0 = default(Object);
			var obj = (bool)arg0;
			var invoker_70 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_70.Invoke(null, arg0);
			invoker_70.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_Benchmark01_op_Equality()
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);
			var obj = arg0 == arg1;
			var invoker_74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_74.Invoke(null, arg0, arg1);
			invoker_74.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_Benchmark01_op_Inequality()
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);
			var obj = arg0 != arg1;
			var invoker_74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_74.Invoke(null, arg0, arg1);
			invoker_74.Invoke(null);
		}
		/// <summary>
		/// The _UGUI suffix only makes a distinct method name; the body is the Benchmark01
		/// conversion unchanged.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
		{
			Object arg0 = default(Object);
			var obj = (bool)arg0;
			var invoker_70 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_70.Invoke(null, arg0);
			invoker_70.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);
			var obj = arg0 == arg1;
			var invoker_74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_74.Invoke(null, arg0, arg1);
			invoker_74.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);
			var obj = arg0 != arg1;
			var invoker_74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_74.Invoke(null, arg0, arg1);
			invoker_74.Invoke(null);
		}
		/// <summary>
		/// The Benchmark02 group adds no new operator and no new invoker instantiation.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark02_op_Implicit()
		{
			Object arg0 = default(Object);
			var obj = (bool)arg0;
			var invoker_70 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_70.Invoke(null, arg0);
			invoker_70.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_Benchmark02_op_Equality()
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);
			var obj = arg0 == arg1;
			var invoker_74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_74.Invoke(null, arg0, arg1);
			invoker_74.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_Benchmark02_op_Inequality()
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);
			var obj = arg0 != arg1;
			var invoker_74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_74.Invoke(null, arg0, arg1);
			invoker_74.Invoke(null);
		}
		/// <summary>
		/// Conversion for Benchmark03: null Object in, false out, then both Invoke forms on the
		/// one-operand invoker.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark03_op_Implicit()
		{
			Object arg0 = default(Object);
			var obj = (bool)arg0;
			var invoker_70 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_70.Invoke(null, arg0);
			invoker_70.Invoke(null);
		}
		/// <summary>
		/// The final equality method in the class: == on two nulls gives true, and the invoker with
		/// two Object parameters and a bool result is referenced once more.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark03_op_Equality()
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);
			var obj = arg0 == arg1;
			var invoker_74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_74.Invoke(null, arg0, arg1);
			invoker_74.Invoke(null);
		}
	}
}
