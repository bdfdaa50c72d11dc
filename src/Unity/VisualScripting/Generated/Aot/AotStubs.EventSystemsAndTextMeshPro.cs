/*
 * Gives an ahead-of-time compiler concrete uses of UnityEngine.Object's implicit bool conversion
 * and its == and != operators, along with the closed StaticFunctionInvoker generic types built
 * around them, with one static stub for each operator named in the comment above it. Each stub
 * declares UnityEngine.Object locals set to null and applies the operator once, discarding the
 * result. It then builds an invoker from a null MethodInfo and calls Invoke through InvokerBase
 * twice, once with the operands and once with the target alone. The Preserve attribute keeps
 * Unity's managed code stripping from removing the stubs, so the references inside them stay in
 * the build. The stubs share no state and can run in any order.
 */
using System.Reflection;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		// UnityEngine.EventSystems.EventSystem::op_Inequality(UnityEngine.EventSystems.EventSystem,UnityEngine.EventSystems.EventSystem)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			// The operands are typed UnityEngine.Object, not EventSystem, so overload resolution
			// binds the != declared on UnityEngine.Object, which EventSystem reaches by
			// inheritance. Starting at null gives a value of that static type without creating any
			// object.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// With a and b both null, Unity's != treats them as the same missing object and yields
			// false. Assigning to the discard keeps the operator call in the compiled body and
			// drops the bool.
			_ = a != b;
			// The type arguments follow the operator's shape: two UnityEngine.Object parameters,
			// then the bool result. This names that closed StaticFunctionInvoker type in compiled
			// code. default(MethodInfo) is null because MethodInfo is a class. The calls below go
			// through InvokerBase, first with a null target and both operands, then with the
			// target alone.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// UnityEngine.EventSystems.EventTrigger::op_Implicit(UnityEngine.EventSystems.EventTrigger)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			// The bool conversion takes one UnityEngine.Object, so a one-operand stub declares no
			// second local.
			UnityEngine.Object a = null;
			// The explicit cast still calls Unity's user-defined implicit bool operator, the same
			// one an if (a) test uses. For the null a it yields false.
			_ = (bool)a;
			// Only two type arguments appear here, the one parameter and the bool result. That
			// makes this a different closed type from the three-argument one used by the
			// comparison stubs. The first call below passes a after the null target.
			StaticFunctionInvoker<UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a);
			(M0 as InvokerBase).Invoke(null);
		}

		// UnityEngine.EventSystems.EventTrigger::op_Equality(UnityEngine.EventSystems.EventTrigger,UnityEngine.EventSystems.EventTrigger)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			// The header names EventTrigger, but the locals stay UnityEngine.Object, so the bound
			// operator and the invoker's type arguments match the other comparison stubs.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Two null references compare equal under Unity's ==, so this evaluates to true, the
			// opposite of the != stubs for the same inputs.
			_ = a == b;
			// This is the same three-argument closed type as the != stubs. The calls below hand it
			// the null target with a and b, then the target alone.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// UnityEngine.EventSystems.EventTrigger::op_Inequality(UnityEngine.EventSystems.EventTrigger,UnityEngine.EventSystems.EventTrigger)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// For the two nulls this yields false. No UnityEngine.Object is created, so the stub
			// touches no scene object or asset.
			_ = a != b;
			// The casts to InvokerBase below make overload selection for Invoke happen against the
			// base type's members.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// UnityEngine.EventSystems.BaseInput::op_Implicit(UnityEngine.EventSystems.BaseInput)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object a = null;
			// Null converts to false under Unity's bool operator. A destroyed object would also
			// give false, which is how this operator differs from a plain reference null check.
			_ = (bool)a;
			// The type arguments are the conversion's parameter and return type. Only the first
			// call below passes a.
			StaticFunctionInvoker<UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a);
			(M0 as InvokerBase).Invoke(null);
		}

		// UnityEngine.EventSystems.BaseInput::op_Equality(UnityEngine.EventSystems.BaseInput,UnityEngine.EventSystems.BaseInput)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Both references are null, so Unity's == reports them equal and the result is true.
			_ = a == b;
			// The bool type argument is the operator's return type. With two UnityEngine.Object
			// parameters it forms the same closed invoker type as the other equality and
			// inequality stubs.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// UnityEngine.EventSystems.BaseInput::op_Inequality(UnityEngine.EventSystems.BaseInput,UnityEngine.EventSystems.BaseInput)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// This is false for the two nulls, since != is the negation of Unity's ==.
			_ = a != b;
			// The second call below passes only the null target and no operands, so both argument
			// shapes are used on this closed type.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// UnityEngine.EventSystems.BaseInputModule::op_Implicit(UnityEngine.EventSystems.BaseInputModule)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object a = null;
			// The null operand converts to false, the same result as in the other op_Implicit
			// stubs.
			_ = (bool)a;
			// This is the same two-argument closed invoker as the other conversion stubs, built
			// from a null MethodInfo.
			StaticFunctionInvoker<UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a);
			(M0 as InvokerBase).Invoke(null);
		}

		// UnityEngine.EventSystems.BaseInputModule::op_Equality(UnityEngine.EventSystems.BaseInputModule,UnityEngine.EventSystems.BaseInputModule)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			// Typing the locals as UnityEngine.Object instead of BaseInputModule keeps the
			// operator binding identical to that of the other equality stubs in this class.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Both operands are null, so this is true.
			_ = a == b;
			// The three type arguments are the left operand, the right operand and the bool
			// result, in that order.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// UnityEngine.EventSystems.BaseInputModule::op_Inequality(UnityEngine.EventSystems.BaseInputModule,UnityEngine.EventSystems.BaseInputModule)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Both operands are null, so this is false.
			_ = a != b;
			// The null target passed first in the calls below reflects that the operator is static
			// and has no instance to call on.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// UnityEngine.EventSystems.PointerInputModule::op_Implicit(UnityEngine.EventSystems.PointerInputModule)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.Object a = null;
			// Null converts to false.
			_ = (bool)a;
			// The two calls below differ in arity: one supplies a, the other only the target. The
			// invoker is therefore reached with one operand and with none.
			StaticFunctionInvoker<UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a);
			(M0 as InvokerBase).Invoke(null);
		}

		// UnityEngine.EventSystems.PointerInputModule::op_Equality(UnityEngine.EventSystems.PointerInputModule,UnityEngine.EventSystems.PointerInputModule)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// With both sides null this is true.
			_ = a == b;
			// The invoker's type arguments match this operator's two operands and bool result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// UnityEngine.EventSystems.PointerInputModule::op_Inequality(UnityEngine.EventSystems.PointerInputModule,UnityEngine.EventSystems.PointerInputModule)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// This is false for the null pair.
			_ = a != b;
			// Both calls below pass null as the target because the operator is static.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// UnityEngine.EventSystems.StandaloneInputModule::op_Implicit(UnityEngine.EventSystems.StandaloneInputModule)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object a = null;
			// The cast reaches Unity's bool operator, and null gives false.
			_ = (bool)a;
			// This one-parameter invoker matches the conversion, with UnityEngine.Object in and
			// bool out.
			StaticFunctionInvoker<UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a);
			(M0 as InvokerBase).Invoke(null);
		}

		// UnityEngine.EventSystems.StandaloneInputModule::op_Equality(UnityEngine.EventSystems.StandaloneInputModule,UnityEngine.EventSystems.StandaloneInputModule)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The two nulls are equal, so the result is true.
			_ = a == b;
			// This constructs the two-operand invoker with a null MethodInfo, like the other
			// comparison stubs.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// UnityEngine.EventSystems.StandaloneInputModule::op_Inequality(UnityEngine.EventSystems.StandaloneInputModule,UnityEngine.EventSystems.StandaloneInputModule)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The result is false here, since two nulls are not unequal.
			_ = a != b;
			// The calls below pass a and b, then nothing beyond the null target.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// UnityEngine.EventSystems.BaseRaycaster::op_Implicit(UnityEngine.EventSystems.BaseRaycaster)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			UnityEngine.Object a = null;
			// A null BaseRaycaster-typed value would convert the same way, to false, because the
			// operator lives on UnityEngine.Object.
			_ = (bool)a;
			// The generic arguments are UnityEngine.Object and bool, mirroring the conversion's
			// signature.
			StaticFunctionInvoker<UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a);
			(M0 as InvokerBase).Invoke(null);
		}

		// UnityEngine.EventSystems.BaseRaycaster::op_Equality(UnityEngine.EventSystems.BaseRaycaster,UnityEngine.EventSystems.BaseRaycaster)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// This evaluates to true for the two nulls.
			_ = a == b;
			// This is the same closed three-argument invoker type as the neighbouring comparison
			// stubs.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// UnityEngine.EventSystems.BaseRaycaster::op_Inequality(UnityEngine.EventSystems.BaseRaycaster,UnityEngine.EventSystems.BaseRaycaster)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// This yields false for two nulls.
			_ = a != b;
			// The calls below pass both operands, then the target alone.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// UnityEngine.EventSystems.Physics2DRaycaster::op_Implicit(UnityEngine.EventSystems.Physics2DRaycaster)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object a = null;
			// The result is false for null.
			_ = (bool)a;
			// This is a one-operand invoker, so the first call below passes only a after the
			// target.
			StaticFunctionInvoker<UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a);
			(M0 as InvokerBase).Invoke(null);
		}

		// UnityEngine.EventSystems.Physics2DRaycaster::op_Equality(UnityEngine.EventSystems.Physics2DRaycaster,UnityEngine.EventSystems.Physics2DRaycaster)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The two nulls compare equal, so the result is true.
			_ = a == b;
			// The type arguments fit the two operands and the bool result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// UnityEngine.EventSystems.Physics2DRaycaster::op_Inequality(UnityEngine.EventSystems.Physics2DRaycaster,UnityEngine.EventSystems.Physics2DRaycaster)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The result is false.
			_ = a != b;
			// The operand-free second call below keeps both argument shapes in use.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// UnityEngine.EventSystems.PhysicsRaycaster::op_Implicit(UnityEngine.EventSystems.PhysicsRaycaster)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object a = null;
			// Unity's conversion maps null to false.
			_ = (bool)a;
			// This builds the conversion invoker from a null MethodInfo.
			StaticFunctionInvoker<UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a);
			(M0 as InvokerBase).Invoke(null);
		}

		// UnityEngine.EventSystems.PhysicsRaycaster::op_Equality(UnityEngine.EventSystems.PhysicsRaycaster,UnityEngine.EventSystems.PhysicsRaycaster)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The result is true for the null pair.
			_ = a == b;
			// The left and right operand types come first and bool comes last.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// UnityEngine.EventSystems.PhysicsRaycaster::op_Inequality(UnityEngine.EventSystems.PhysicsRaycaster,UnityEngine.EventSystems.PhysicsRaycaster)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Two nulls give false.
			_ = a != b;
			// The calls below pass the null target with a and b, then the target by itself.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// UnityEngine.EventSystems.UIBehaviour::op_Implicit(UnityEngine.EventSystems.UIBehaviour)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.Object a = null;
			// UIBehaviour inherits this conversion from UnityEngine.Object, and null gives false.
			_ = (bool)a;
			// The two type arguments mirror the one parameter and the bool return.
			StaticFunctionInvoker<UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a);
			(M0 as InvokerBase).Invoke(null);
		}

		// UnityEngine.EventSystems.UIBehaviour::op_Equality(UnityEngine.EventSystems.UIBehaviour,UnityEngine.EventSystems.UIBehaviour)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// This evaluates to true.
			_ = a == b;
			// The closed type here is the same as in every other equality and inequality stub in
			// the class.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// UnityEngine.EventSystems.UIBehaviour::op_Inequality(UnityEngine.EventSystems.UIBehaviour,UnityEngine.EventSystems.UIBehaviour)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// This evaluates to false.
			_ = a != b;
			// Both Invoke calls below pass null as the target.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// TMPro.TextContainer::op_Implicit(TMPro.TextContainer)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object a = null;
			// This TMPro stub follows the same pattern as the EventSystems ones, and null converts
			// to false.
			_ = (bool)a;
			// This is a one-operand invoker, with UnityEngine.Object in and bool out.
			StaticFunctionInvoker<UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a);
			(M0 as InvokerBase).Invoke(null);
		}

		// TMPro.TextContainer::op_Equality(TMPro.TextContainer,TMPro.TextContainer)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Both sides are null, so the result is true.
			_ = a == b;
			// The invoker's type arguments match the operator's two operands and bool result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// TMPro.TextContainer::op_Inequality(TMPro.TextContainer,TMPro.TextContainer)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Both sides are null, so the result is false.
			_ = a != b;
			// The calls below pass a and b, then the target alone.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// TMPro.TextMeshPro::op_Implicit(TMPro.TextMeshPro)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object a = null;
			// The conversion yields false for the null reference.
			_ = (bool)a;
			// The conversion's parameter and return type are the generic arguments.
			StaticFunctionInvoker<UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a);
			(M0 as InvokerBase).Invoke(null);
		}

		// TMPro.TextMeshPro::op_Equality(TMPro.TextMeshPro,TMPro.TextMeshPro)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The equality of two nulls is true.
			_ = a == b;
			// This is the same three-argument closed type as the other comparison stubs.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// TMPro.TextMeshPro::op_Inequality(TMPro.TextMeshPro,TMPro.TextMeshPro)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The inequality of two nulls is false.
			_ = a != b;
			// The null target comes first in both calls below because the operator is static.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// TMPro.TextMeshProUGUI::op_Implicit(TMPro.TextMeshProUGUI)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object a = null;
			// Null gives false.
			_ = (bool)a;
			// This is the two-argument invoker for the bool conversion.
			StaticFunctionInvoker<UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a);
			(M0 as InvokerBase).Invoke(null);
		}

		// TMPro.TextMeshProUGUI::op_Equality(TMPro.TextMeshProUGUI,TMPro.TextMeshProUGUI)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The result is true for the null pair.
			_ = a == b;
			// The left operand, right operand and bool result are listed in signature order.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// TMPro.TextMeshProUGUI::op_Inequality(TMPro.TextMeshProUGUI,TMPro.TextMeshProUGUI)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The result is false for the null pair.
			_ = a != b;
			// The operand-free second call below keeps that argument shape in use.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// TMPro.TMP_Asset::op_Implicit(TMPro.TMP_Asset)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object a = null;
			// Null gives false under Unity's bool conversion.
			_ = (bool)a;
			// This one-operand invoker is built from a null MethodInfo.
			StaticFunctionInvoker<UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a);
			(M0 as InvokerBase).Invoke(null);
		}

		// TMPro.TMP_Asset::op_Equality(TMPro.TMP_Asset,TMPro.TMP_Asset)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The result is true.
			_ = a == b;
			// The type arguments fit the two-operand comparison.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// TMPro.TMP_Asset::op_Inequality(TMPro.TMP_Asset,TMPro.TMP_Asset)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The result is false.
			_ = a != b;
			// The calls below pass both operands, then none.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// TMPro.TMP_ColorGradient::op_Implicit(TMPro.TMP_ColorGradient)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object a = null;
			// The cast calls the implicit operator, and null gives false.
			_ = (bool)a;
			// The type arguments are UnityEngine.Object and bool.
			StaticFunctionInvoker<UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a);
			(M0 as InvokerBase).Invoke(null);
		}

		// TMPro.TMP_ColorGradient::op_Equality(TMPro.TMP_ColorGradient,TMPro.TMP_ColorGradient)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Two nulls are equal, so the result is true.
			_ = a == b;
			// This is the same closed type as in the other equality stubs.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// TMPro.TMP_ColorGradient::op_Inequality(TMPro.TMP_ColorGradient,TMPro.TMP_ColorGradient)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Two nulls are not unequal, so the result is false.
			_ = a != b;
			// Both calls below pass the null target.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// TMPro.TMP_Dropdown::op_Implicit(TMPro.TMP_Dropdown)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object a = null;
			// Null converts to false.
			_ = (bool)a;
			// The first call below passes a, and the second passes the target only.
			StaticFunctionInvoker<UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a);
			(M0 as InvokerBase).Invoke(null);
		}

		// TMPro.TMP_Dropdown::op_Equality(TMPro.TMP_Dropdown,TMPro.TMP_Dropdown)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The result is true.
			_ = a == b;
			// The operand types come first and bool comes last.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// TMPro.TMP_Dropdown::op_Inequality(TMPro.TMP_Dropdown,TMPro.TMP_Dropdown)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The result is false.
			_ = a != b;
			// This is the two-operand invoker, constructed from a null MethodInfo.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// TMPro.TMP_FontAsset::op_Implicit(TMPro.TMP_FontAsset)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object a = null;
			// The null reference converts to false.
			_ = (bool)a;
			// The invoker matches the conversion's one parameter and bool result.
			StaticFunctionInvoker<UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a);
			(M0 as InvokerBase).Invoke(null);
		}

		// TMPro.TMP_FontAsset::op_Equality(TMPro.TMP_FontAsset,TMPro.TMP_FontAsset)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The null pair compares equal, so the result is true.
			_ = a == b;
			// This is the same three-argument invoker type as the neighbouring stubs.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// TMPro.TMP_FontAsset::op_Inequality(TMPro.TMP_FontAsset,TMPro.TMP_FontAsset)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The null pair is not unequal, so the result is false.
			_ = a != b;
			// The calls below pass a and b, then the target alone.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// TMPro.TMP_InputField::op_Implicit(TMPro.TMP_InputField)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			UnityEngine.Object a = null;
			// Null gives false.
			_ = (bool)a;
			// This is a one-operand invoker with a null MethodInfo.
			StaticFunctionInvoker<UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a);
			(M0 as InvokerBase).Invoke(null);
		}

		// TMPro.TMP_InputField::op_Equality(TMPro.TMP_InputField,TMPro.TMP_InputField)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The result is true.
			_ = a == b;
			// The left and right operands and the bool result form the type arguments.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// TMPro.TMP_InputField::op_Inequality(TMPro.TMP_InputField,TMPro.TMP_InputField)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The result is false.
			_ = a != b;
			// The null target precedes the operands in the first call below.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// TMPro.TMP_InputValidator::op_Implicit(TMPro.TMP_InputValidator)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			UnityEngine.Object a = null;
			// The bool conversion of null gives false.
			_ = (bool)a;
			// The two type arguments are the conversion's parameter and its return.
			StaticFunctionInvoker<UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a);
			(M0 as InvokerBase).Invoke(null);
		}

		// TMPro.TMP_InputValidator::op_Equality(TMPro.TMP_InputValidator,TMPro.TMP_InputValidator)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Both sides are null, so the result is true.
			_ = a == b;
			// This is the same closed comparison invoker as elsewhere in the class.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// TMPro.TMP_InputValidator::op_Inequality(TMPro.TMP_InputValidator,TMPro.TMP_InputValidator)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Both sides are null, so the result is false.
			_ = a != b;
			// The calls below pass both operands, then the target alone.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}

		// TMPro.TMP_PackageResourceImporterWindow::op_Implicit(TMPro.TMP_PackageResourceImporterWindow)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			UnityEngine.Object a = null;
			// This converts null to false through UnityEngine.Object's operator.
			_ = (bool)a;
			// This is the one-operand invoker, and the first call below passes a.
			StaticFunctionInvoker<UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a);
			(M0 as InvokerBase).Invoke(null);
		}

		// TMPro.TMP_PackageResourceImporterWindow::op_Equality(TMPro.TMP_PackageResourceImporterWindow,TMPro.TMP_PackageResourceImporterWindow)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Both references are null, so Unity's == returns true.
			_ = a == b;
			// The three type arguments mirror the equality operator. The calls below pass a and b,
			// then only the null target.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> M0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			(M0 as InvokerBase).Invoke(null, a, b);
			(M0 as InvokerBase).Invoke(null);
		}
	}
}
