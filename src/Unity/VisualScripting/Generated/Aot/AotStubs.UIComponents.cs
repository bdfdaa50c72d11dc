#pragma warning disable CS0612, CS1591, CS3021, RECS0241, CS0169, CS0649

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method even when nothing
        /// references it. Since the method matters only by being present in the build, removing the
        /// attribute would let the linker strip it together with the instantiations it holds; every
        /// method below carries the same attribute.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            {
                // Both operands are declared as UnityEngine.Object rather than as the layout type
                // in the method name, so the != below binds to the operator declared on
                // UnityEngine.Object. The name records which component the method was made for,
                // but the code only reaches the base operator.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                // With both operands null, Unity's inequality operator treats them as equal and
                // yields false. What matters is that the expression emits a call to the operator,
                // not the value it produces.
                bool r = arg0 != arg1;
                // Closing StaticFunctionInvoker over two UnityEngine.Object parameters and a bool
                // result matches the operator's signature. In an ahead-of-time build a closed
                // generic type only gets code if it is seen in compiled code, so this line is what
                // creates that instantiation.
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // This is the Invoke overload that takes the two typed operands, with null as its
                // first argument, so that overload is also referenced for these type arguments.
                func.Invoke(null, arg0, arg1);
                // The single-argument Invoke is a separate call shape from the one above; calling
                // both here makes each of them appear for this closed invoker type.
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            {
                // A single null operand is enough here, because the bool conversion takes one
                // UnityEngine.Object.
                UnityEngine.Object arg0 = null;
                // The cast syntax resolves to UnityEngine.Object's implicit conversion to bool,
                // which reports whether the object exists; for the null used here it yields false.
                bool r = (bool)arg0;
                // Two type arguments, one parameter and the bool result, match the one-operand
                // conversion; the comparison methods use three.
                var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // Passing exactly one operand keeps the call aligned with the invoker's single
                // parameter type; adding arg1 as in the comparison methods would not match this
                // closed type.
                func.Invoke(null, arg0);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                // Unity's equality operator yields true for two null operands, which is the case
                // traced here; a null compared with a live object would give false.
                bool r = arg0 == arg1;
                // This is the same closed invoker type as in the Inequality methods, because ==
                // and != share the two-UnityEngine.Object-to-bool signature. That type recurs in
                // every comparison method in this file.
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                // Inequality is the negation of Unity's equality, so with these two nulls it gives
                // false, the opposite of the Equality method just above.
                bool r = arg0 != arg1;
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }

        /// <summary>
        /// Method names follow the pattern namespace, type, op_ and operator name, joined by
        /// underscores in place of dots. Covering another component means repeating this group of
        /// methods with only the names changed.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            {
                // Because the local is typed as the base class, this body is identical to every
                // other Implicit method in the file; the Mask in the name never reaches the code.
                UnityEngine.Object arg0 = null;
                bool r = (bool)arg0;
                var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                bool r = arg0 == arg1;
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                bool r = arg0 != arg1;
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            {
                // The extra inner braces give the locals a scope of their own, so identical blocks
                // could be placed side by side in one method without name clashes.
                UnityEngine.Object arg0 = null;
                bool r = (bool)arg0;
                var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                // If an operand were retyped to a subclass such as the one in the method name, ==
                // would still bind to the UnityEngine.Object operator, unless that subclass
                // declared an operator of its own.
                bool r = arg0 == arg1;
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                bool r = arg0 != arg1;
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            {
                UnityEngine.Object arg0 = null;
                bool r = (bool)arg0;
                var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                bool r = arg0 == arg1;
                // A new invoker is built inside each method instead of being kept in a field.
                // Nothing is cached or shared, so deleting one method affects no other.
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                bool r = arg0 != arg1;
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            {
                UnityEngine.Object arg0 = null;
                // The direct conversion comes before the invoker lines, but nothing in this code
                // makes either step depend on the other having run.
                bool r = (bool)arg0;
                var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                bool r = arg0 == arg1;
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                bool r = arg0 != arg1;
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            {
                UnityEngine.Object arg0 = null;
                // Unity's bool conversion also yields false for a component that has been
                // destroyed but is still referenced, not just for C# null. The null local
                // exercises only the plain null path.
                bool r = (bool)arg0;
                var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                bool r = arg0 == arg1;
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                bool r = arg0 != arg1;
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            {
                UnityEngine.Object arg0 = null;
                bool r = (bool)arg0;
                // Without a compiled reference like this one, an ahead-of-time runtime cannot
                // produce code for the closed invoker type on demand. Any later use of that type
                // through generics or reflection would then fail at run time instead of at build
                // time.
                var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                bool r = arg0 == arg1;
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                bool r = arg0 != arg1;
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            {
                UnityEngine.Object arg0 = null;
                bool r = (bool)arg0;
                var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                bool r = arg0 == arg1;
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                // != on UnityEngine.Object is a user-defined operator, so this compiles to a
                // static method call. If both operands were typed as System.Object, the same
                // expression would be a reference comparison and would not reference Unity's
                // operator at all.
                bool r = arg0 != arg1;
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            {
                UnityEngine.Object arg0 = null;
                // The cast works through the user-defined conversion. If arg0 were typed as
                // System.Object, the same syntax would become an unboxing that throws on null
                // instead of returning false.
                bool r = (bool)arg0;
                var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                bool r = arg0 == arg1;
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                bool r = arg0 != arg1;
                // The operand order is the same as in the direct comparison above, first arg0 then
                // arg1, so the invoker call mirrors the expression it stands for.
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            {
                UnityEngine.Object arg0 = null;
                bool r = (bool)arg0;
                var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                bool r = arg0 == arg1;
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                bool r = arg0 != arg1;
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            {
                UnityEngine.Object arg0 = null;
                bool r = (bool)arg0;
                var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                bool r = arg0 == arg1;
                // Changing these type arguments, for example to the Toggle type named in the
                // method, would create a different closed type. That type would no longer cover
                // the UnityEngine.Object signature that the direct comparison uses.
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                bool r = arg0 != arg1;
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            {
                UnityEngine.Object arg0 = null;
                // As in every conversion method here, only one local is declared; the
                // instantiation depends on the invoker's type arguments, not on how many locals
                // exist.
                bool r = (bool)arg0;
                var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                bool r = arg0 == arg1;
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                bool r = arg0 != arg1;
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            {
                UnityEngine.Object arg0 = null;
                bool r = (bool)arg0;
                var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                bool r = arg0 == arg1;
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                bool r = arg0 != arg1;
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            {
                UnityEngine.Object arg0 = null;
                bool r = (bool)arg0;
                var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                bool r = arg0 == arg1;
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                bool r = arg0 != arg1;
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            {
                UnityEngine.Object arg0 = null;
                bool r = (bool)arg0;
                // The digit in PositionAsUV1 stays inside the type segment of the name; the
                // underscore-separated pattern still holds.
                var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                bool r = arg0 == arg1;
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                bool r = arg0 != arg1;
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            {
                UnityEngine.Object arg0 = null;
                bool r = (bool)arg0;
                var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                bool r = arg0 == arg1;
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                bool r = arg0 != arg1;
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            {
                UnityEngine.Object arg0 = null;
                // The namespace part of the name switches to UnityEngine_UIElements, but the body
                // is the same as the UI methods, since only UnityEngine.Object appears in it.
                bool r = (bool)arg0;
                var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                bool r = arg0 == arg1;
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                bool r = arg0 != arg1;
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            {
                UnityEngine.Object arg0 = null;
                // The same bool-conversion invoker type, UnityEngine.Object to bool, is closed
                // here again. Keeping one more copy leaves the set of instantiations unchanged.
                bool r = (bool)arg0;
                var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                bool r = arg0 == arg1;
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                bool r = arg0 != arg1;
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            {
                // Under EventSystems the names take that namespace, while the local and the
                // conversion are the same UnityEngine.Object ones used throughout.
                UnityEngine.Object arg0 = null;
                bool r = (bool)arg0;
                var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                func.Invoke(null, arg0);
                func.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                // Both null operands take the equal path of Unity's operator, giving true, the
                // same trace as the other Equality methods.
                bool r = arg0 == arg1;
                var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // The invoker takes the two operands in the order they appear in the expression
                // above, keeping the typed Invoke call matched to the operator's two parameters.
                func.Invoke(null, arg0, arg1);
                func.Invoke(null);
            }
        }
    }
}
