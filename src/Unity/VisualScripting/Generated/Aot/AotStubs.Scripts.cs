/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators reachable in
 * ahead-of-time builds, together with the StaticFunctionInvoker instantiations that call them.
 * Each method is marked [Preserve] so that Unity's code stripping keeps it. Its body first uses an
 * operator directly, then names the same operator's shape through an invoker with matching generic
 * arguments, so those instantiations appear in compiled code. Every operand comes from
 * default(UnityEngine.Object), which is null. The methods share no state and need no call order; a
 * script-name prefix groups them, while the operand type stays UnityEngine.Object throughout.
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
        /// Preserve keeps this method from being removed by Unity's managed code stripping even if
        /// no code calls it, and with it everything its body references.
        /// </summary>
        [Preserve]
        public static void totalView_op_Equality()
        {
            // The default of a reference type is null, so both operands start as null. The
            // operator referenced here is Unity's overloaded == on UnityEngine.Object, not plain
            // reference equality.
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Traced with both operands null, Unity's == returns true. For two live objects it
            // compares instances, and a destroyed object also compares equal to null.
            var result = x == y;
            // The generic arguments mirror the operator's signature (left operand, right operand,
            // bool result), so this instantiation matches op_Equality exactly.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // A null target fits a static operator, which has no instance. x and y follow in the
            // operator's left and right parameter order.
            invoker.Invoke(null, x, y);
            // This call names the overload that takes only the target, so that member of the same
            // instantiation is referenced as well.
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the op_Inequality counterpart of the stub above. Only the operator in the body
        /// differs; the invoker is the same three-argument instantiation.
        /// </summary>
        [Preserve]
        public static void totalView_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Both operands are null, so != yields false, the negation of the true that == gives
            // for the same pair.
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This stub covers the implicit conversion from UnityEngine.Object to bool. It is the one
        /// operator here with a single operand, hence the two-argument invoker.
        /// </summary>
        [Preserve]
        public static void colorItem_op_Implicit()
        {
            UnityEngine.Object input = default(UnityEngine.Object);
            // Unity's conversion gives true only for an object that is non-null and not destroyed.
            // With the null input here, result is false.
            var result = (bool)input;
            // The generic arguments are the source type and the bool result, the same shape as the
            // conversion operator's signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is the same equality stub as under the previous prefix. The prefix changes the
        /// method name, but the referenced operator and invoker instantiation stay the same.
        /// </summary>
        [Preserve]
        public static void colorItem_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // The comparison binds to UnityEngine.Object's overload because both locals are
            // declared with that type. C# selects operators by declared type, not by runtime type.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For this prefix's inequality stub, a worked case beyond the null pair: if x were a live
        /// object and y null, == gives false and != gives true.
        /// </summary>
        [Preserve]
        public static void colorItem_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This conversion stub has the same body as the other op_Implicit stubs. Only its name
        /// differs, and the name must stay unique among the parameterless methods of every part of
        /// this partial class.
        /// </summary>
        [Preserve]
        public static void imageItem_op_Implicit()
        {
            UnityEngine.Object input = default(UnityEngine.Object);
            // The cast syntax selects Unity's user-defined conversion to bool, the same operator
            // that a condition such as if (obj) uses on a UnityEngine.Object.
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is an equality stub for the imageItem prefix. All three stubs in a group reference
        /// the same type's operators, so each group repeats the same set of operator references.
        /// </summary>
        [Preserve]
        public static void imageItem_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The order of the two Invoke calls does not change which members are referenced. Both
            // are named regardless of which runs first.
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub for imageItem uses the same invoker instantiation as the equality
        /// stub beside it, because both operators take two UnityEngine.Object values and return
        /// bool.
        /// </summary>
        [Preserve]
        public static void imageItem_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is the conversion stub for the labelItem prefix. Its single-operand invoker differs
        /// from the equality and inequality stubs in the same group.
        /// </summary>
        [Preserve]
        public static void labelItem_op_Implicit()
        {
            UnityEngine.Object input = default(UnityEngine.Object);
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This equality stub follows the shared pattern: direct operator use first, then the
        /// invoker named with the operator's parameter and result types.
        /// </summary>
        [Preserve]
        public static void labelItem_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// In this inequality stub, a destroyed object compares equal to null under Unity's rules,
        /// so != against null gives false for it even though the reference itself is not null.
        /// </summary>
        [Preserve]
        public static void labelItem_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Group for scenePageItemHandler: conversion, equality and inequality, the same three
        /// members as the groups before it.
        /// </summary>
        [Preserve]
        public static void scenePageItemHandler_op_Implicit()
        {
            UnityEngine.Object input = default(UnityEngine.Object);
            // result takes type bool through var. It is only assigned here; the body keeps no
            // value past its end.
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This equality stub for scenePageItemHandler has no parameters and returns nothing, so
        /// any caller observes no effect besides whatever the invoker calls do.
        /// </summary>
        [Preserve]
        public static void scenePageItemHandler_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// In this inequality stub, the operands stay null throughout, so the comparison result is
        /// fixed at false for every run.
        /// </summary>
        [Preserve]
        public static void scenePageItemHandler_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Group for testGridItem: its three stubs reference the same operators as every other
        /// group.
        /// </summary>
        [Preserve]
        public static void testGridItem_op_Implicit()
        {
            UnityEngine.Object input = default(UnityEngine.Object);
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This equality stub passes x and y to Invoke in the same left-then-right order as the ==
        /// expression above it.
        /// </summary>
        [Preserve]
        public static void testGridItem_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for testGridItem follows the same pattern as the other inequality
        /// stubs.
        /// </summary>
        [Preserve]
        public static void testGridItem_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Group for MouseDragSelect: conversion stub first, equality and inequality after.
        /// </summary>
        [Preserve]
        public static void MouseDragSelect_op_Implicit()
        {
            UnityEngine.Object input = default(UnityEngine.Object);
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passing input after the null target follows the convention of the two-operand stubs:
            // target first, then operands in parameter order.
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This equality stub repeats the referenced operator. Removing a group would leave these
        /// instantiations kept by the remaining groups, because they use identical generic
        /// arguments.
        /// </summary>
        [Preserve]
        public static void MouseDragSelect_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for MouseDragSelect follows the same pattern as the others.
        /// </summary>
        [Preserve]
        public static void MouseDragSelect_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Group for ScanAnim: the bool conversion that Unity uses to test whether an object is
        /// still alive.
        /// </summary>
        [Preserve]
        public static void ScanAnim_op_Implicit()
        {
            UnityEngine.Object input = default(UnityEngine.Object);
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        /// <summary>
        /// With both operands null, the equality here yields true.
        /// </summary>
        [Preserve]
        public static void ScanAnim_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub returns the negation of the stub above for the same inputs.
        /// </summary>
        [Preserve]
        public static void ScanAnim_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Group for the tempzhangs prefix: the same three stubs again.
        /// </summary>
        [Preserve]
        public static void tempzhangs_op_Implicit()
        {
            UnityEngine.Object input = default(UnityEngine.Object);
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub has the same invoker shape as every other equality and inequality
        /// stub.
        /// </summary>
        [Preserve]
        public static void tempzhangs_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub for tempzhangs follows the same pattern as the others.
        /// </summary>
        [Preserve]
        public static void tempzhangs_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Group for gameSceneAreaGroupHandler: to add a new group, copy all three stubs under a
        /// fresh prefix so the names do not collide.
        /// </summary>
        [Preserve]
        public static void gameSceneAreaGroupHandler_op_Implicit()
        {
            UnityEngine.Object input = default(UnityEngine.Object);
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void gameSceneAreaGroupHandler_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Both locals are declared as UnityEngine.Object, so the overloaded == is chosen here
            // as in every other equality stub.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for gameSceneAreaGroupHandler.
        /// </summary>
        [Preserve]
        public static void gameSceneAreaGroupHandler_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Group for gameSceneLogic: a conversion stub with a null input, giving false.
        /// </summary>
        [Preserve]
        public static void gameSceneLogic_op_Implicit()
        {
            UnityEngine.Object input = default(UnityEngine.Object);
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void gameSceneLogic_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = x == y;
            // The three-argument invoker here matches the one in every equality and inequality
            // stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for gameSceneLogic.
        /// </summary>
        [Preserve]
        public static void gameSceneLogic_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Group for salaScene_bottom: its operators are the same as every other group's, whatever
        /// the prefix suggests.
        /// </summary>
        [Preserve]
        public static void salaScene_bottom_op_Implicit()
        {
            UnityEngine.Object input = default(UnityEngine.Object);
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void salaScene_bottom_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The null target again reflects that the operator is static.
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for salaScene_bottom.
        /// </summary>
        [Preserve]
        public static void salaScene_bottom_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for dayPageHandler, with the same result as the others: false for the
        /// null input.
        /// </summary>
        [Preserve]
        public static void dayPageHandler_op_Implicit()
        {
            UnityEngine.Object input = default(UnityEngine.Object);
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void dayPageHandler_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // The equality here yields true for the two null operands.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void dayPageHandler_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Group for feedbackPageHandler: conversion, equality and inequality stubs.
        /// </summary>
        [Preserve]
        public static void feedbackPageHandler_op_Implicit()
        {
            UnityEngine.Object input = default(UnityEngine.Object);
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void feedbackPageHandler_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void feedbackPageHandler_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // The inequality here yields false, the negation of the equality above.
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Group for gameSelectAreaHandler: the same three stubs again.
        /// </summary>
        [Preserve]
        public static void gameSelectAreaHandler_op_Implicit()
        {
            UnityEngine.Object input = default(UnityEngine.Object);
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void gameSelectAreaHandler_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void gameSelectAreaHandler_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // A live object and null would make this != true.
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Group for homePageHandler: conversion stub first.
        /// </summary>
        [Preserve]
        public static void homePageHandler_op_Implicit()
        {
            UnityEngine.Object input = default(UnityEngine.Object);
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void homePageHandler_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // The equality here yields true when both operands are null.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void homePageHandler_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Group for salaScene_ImageView: the same shape as the salaScene_bottom group.
        /// </summary>
        [Preserve]
        public static void salaScene_ImageView_op_Implicit()
        {
            UnityEngine.Object input = default(UnityEngine.Object);
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void salaScene_ImageView_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Operators bind by the declared UnityEngine.Object type here as well.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void salaScene_ImageView_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Group for salaScene_labels.
        /// </summary>
        [Preserve]
        public static void salaScene_labels_op_Implicit()
        {
            UnityEngine.Object input = default(UnityEngine.Object);
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void salaScene_labels_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void salaScene_labels_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // The inequality here yields false for the two null operands.
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Group for salaScene_pages.
        /// </summary>
        [Preserve]
        public static void salaScene_pages_op_Implicit()
        {
            UnityEngine.Object input = default(UnityEngine.Object);
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void salaScene_pages_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void salaScene_pages_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Group for scenePagesHandler: the same three operator references as the other groups.
        /// </summary>
        [Preserve]
        public static void scenePagesHandler_op_Implicit()
        {
            UnityEngine.Object input = default(UnityEngine.Object);
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void scenePagesHandler_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void scenePagesHandler_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for settingPageHandler. Like the other op_Implicit stubs, it pairs a
        /// direct cast with a two-argument invoker and yields false for its null input.
        /// </summary>
        [Preserve]
        public static void settingPageHandler_op_Implicit()
        {
            UnityEngine.Object input = default(UnityEngine.Object);
            var result = (bool)input;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }

    }
}
