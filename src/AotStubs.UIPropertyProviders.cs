/*
 * Holds parameterless static methods, each marked [Preserve] so Unity's code stripping keeps it.
 * Each body only references UnityEngine.Object operators and closed StaticFunctionInvoker types.
 * One group of methods casts a null Object to bool; the others compare two null Objects with == or
 * !=. Each then builds a StaticFunctionInvoker whose type arguments match that operator, passing
 * null to the constructor, and calls two of its Invoke overloads. Putting these operators and
 * closed generic types into compiled code lets an ahead-of-time build generate them. The methods
 * share no state, and none relies on another having run first.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;

using Unity.VisualScripting;


namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// References UnityEngine.Object's implicit bool operator and the one-parameter invoker
        /// form; [Preserve] keeps Unity's linker from removing the method during managed code
        /// stripping.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Implicit()
        {
            // Declared as UnityEngine.Object rather than a subtype, so the cast below binds
            // Unity's own operator; a null value is enough for the expression to compile.
            UnityEngine.Object argA0 = null;
            // Unity's bool operator yields false for a null reference and for a destroyed object,
            // so with argA0 null this evaluates to false.
            var local0 = (bool)argA0;

            // The type arguments match the operator's shape, one UnityEngine.Object parameter and
            // a bool result, so this closed generic type appears in the ahead-of-time compiled
            // code.
            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The leading null fills the target slot, since a static operator has no instance;
            // argA0 supplies the single operand.
            invokerP0.Invoke(null, argA0);
            // Calls the overload that takes only the target, so that member of the closed invoker
            // type is referenced as well.
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Same idea for the binary == operator, which needs a second operand and so a wider
        /// invoker type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Equality()
        {
            // Both operands are declared as UnityEngine.Object, so == resolves to Unity's
            // overloaded operator instead of plain reference comparison.
            UnityEngine.Object argA0 = null;
            UnityEngine.Object argA1 = null;
            // Traced with these values: null == null gives true under Unity's operator, which also
            // treats a destroyed object as equal to null.
            var local0 = argA0 == argA1;

            // Two UnityEngine.Object parameters and a bool result mirror the binary operator,
            // giving the three-argument closed invoker.
            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Target slot null, then the left and right operands in that order.
            invokerP0.Invoke(null, argA0, argA1);
            // References the target-only overload of the same closed type, as the unary method
            // does for its own type.
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality method for !=; the invoker is the same closed type as the one
        /// above, referenced again here.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Inequality()
        {
            UnityEngine.Object argA0 = null;
            UnityEngine.Object argA1 = null;
            // With both operands null, Unity's != returns false, the negation of the equality
            // result traced above.
            var local0 = argA0 != argA1;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operand order matches the declaration of the != operator: left first, then right.
            invokerP0.Invoke(null, argA0, argA1);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Repeats the unary pattern: the cast and the invoker both work on the UnityEngine.Object
        /// static type, whatever subtype an object might have at runtime.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Implicit()
        {
            UnityEngine.Object argA0 = null;
            // A null reference converts to false here; a live object would give true.
            var local0 = (bool)argA0;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null target, then the operand; the operator is static, so no instance is involved.
            invokerP0.Invoke(null, argA0);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Binary equality again; the body does not vary from the earlier equality method.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Equality()
        {
            UnityEngine.Object argA0 = null;
            UnityEngine.Object argA1 = null;
            // Evaluates to true because both sides are null.
            var local0 = argA0 == argA1;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0, argA1);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart; null != null is false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Inequality()
        {
            UnityEngine.Object argA0 = null;
            UnityEngine.Object argA1 = null;
            var local0 = argA0 != argA1;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Arguments pass in the same left-then-right order as the operator expression above.
            invokerP0.Invoke(null, argA0, argA1);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Unary conversion again, with the two-type invoker form: UnityEngine.Object in, bool out.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Implicit()
        {
            UnityEngine.Object argA0 = null;
            // Unity's conversion checks for a null or destroyed object; this null input gives
            // false.
            var local0 = (bool)argA0;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Equality pair: both operands are UnityEngine.Object, so Unity's == overload is the one
        /// bound.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Equality()
        {
            UnityEngine.Object argA0 = null;
            UnityEngine.Object argA1 = null;
            // Yields true for two nulls; one null and one live object would give false.
            var local0 = argA0 == argA1;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0, argA1);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// != pair; its result is always the opposite of == for the same two operands.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Inequality()
        {
            UnityEngine.Object argA0 = null;
            UnityEngine.Object argA1 = null;
            // False here, since both operands are null.
            var local0 = argA0 != argA1;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0, argA1);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Same unary body; the name does not change what gets referenced, which is
        /// UnityEngine.Object's bool operator.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Implicit()
        {
            UnityEngine.Object argA0 = null;
            var local0 = (bool)argA0;

            // Passes null to the constructor; only the closed type and its calls need to appear in
            // the code.
            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Equality again; two operands force the three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Equality()
        {
            UnityEngine.Object argA0 = null;
            UnityEngine.Object argA1 = null;
            var local0 = argA0 == argA1;

            // Type arguments read left operand, right operand, then the bool result.
            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0, argA1);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Inequality form, the same shape as the equality body with != in place of ==.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Inequality()
        {
            UnityEngine.Object argA0 = null;
            UnityEngine.Object argA1 = null;
            var local0 = argA0 != argA1;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0, argA1);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Unary bool conversion with its two-type invoker; the structure matches every unary
        /// method in this class.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Implicit()
        {
            UnityEngine.Object argA0 = null;
            // False for null: the conversion reports whether the object exists.
            var local0 = (bool)argA0;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Binary equality; the Object overload makes a destroyed object compare equal to null.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Equality()
        {
            UnityEngine.Object argA0 = null;
            UnityEngine.Object argA1 = null;
            var local0 = argA0 == argA1;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0, argA1);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Inequality; the same closed three-type invoker as the equality body.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Inequality()
        {
            UnityEngine.Object argA0 = null;
            UnityEngine.Object argA1 = null;
            var local0 = argA0 != argA1;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0, argA1);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Unary pattern again, with the same operator and invoker types as the other unary
        /// methods.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Implicit()
        {
            UnityEngine.Object argA0 = null;
            // With argA0 null, the cast produces false.
            var local0 = (bool)argA0;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Equality pair; two nulls compare equal, so the expression is true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Equality()
        {
            UnityEngine.Object argA0 = null;
            UnityEngine.Object argA1 = null;
            var local0 = argA0 == argA1;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0, argA1);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Inequality pair; two nulls are not unequal, so the expression is false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Inequality()
        {
            UnityEngine.Object argA0 = null;
            UnityEngine.Object argA1 = null;
            var local0 = argA0 != argA1;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0, argA1);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Unary conversion; the invoker type argument order is the parameter first, then the
        /// result.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Implicit()
        {
            UnityEngine.Object argA0 = null;
            var local0 = (bool)argA0;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Two-argument Invoke overload: the target slot, then one operand.
            invokerP0.Invoke(null, argA0);
            // Target-only Invoke overload on the same instance.
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Equality with UnityEngine.Object operands; the result for two nulls is true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Equality()
        {
            UnityEngine.Object argA0 = null;
            UnityEngine.Object argA1 = null;
            var local0 = argA0 == argA1;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0, argA1);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Inequality; the result for two nulls is false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Inequality()
        {
            UnityEngine.Object argA0 = null;
            UnityEngine.Object argA1 = null;
            var local0 = argA0 != argA1;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0, argA1);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Unary bool conversion and its invoker, the same as the earlier unary bodies.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Implicit()
        {
            UnityEngine.Object argA0 = null;
            var local0 = (bool)argA0;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Binary ==, three-type invoker, two Invoke overloads.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Equality()
        {
            UnityEngine.Object argA0 = null;
            UnityEngine.Object argA1 = null;
            var local0 = argA0 == argA1;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0, argA1);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Binary !=, with the same invoker type as the equality method above it.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Inequality()
        {
            UnityEngine.Object argA0 = null;
            UnityEngine.Object argA1 = null;
            var local0 = argA0 != argA1;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0, argA1);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Unary conversion; a null UnityEngine.Object converts to false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Implicit()
        {
            UnityEngine.Object argA0 = null;
            var local0 = (bool)argA0;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Equality; a null compared with a null is true under Unity's operator.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Equality()
        {
            UnityEngine.Object argA0 = null;
            UnityEngine.Object argA1 = null;
            var local0 = argA0 == argA1;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0, argA1);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Inequality; true only when exactly one side is null or destroyed, or the two are
        /// different live objects.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Inequality()
        {
            UnityEngine.Object argA0 = null;
            UnityEngine.Object argA1 = null;
            var local0 = argA0 != argA1;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0, argA1);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Same unary body, keeping the Object-to-bool invoker instantiation.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Implicit()
        {
            UnityEngine.Object argA0 = null;
            var local0 = (bool)argA0;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Equality body; the operand types select UnityEngine.Object's == overload.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Equality()
        {
            UnityEngine.Object argA0 = null;
            UnityEngine.Object argA1 = null;
            var local0 = argA0 == argA1;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0, argA1);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Inequality body; the operand types select UnityEngine.Object's != overload.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Inequality()
        {
            UnityEngine.Object argA0 = null;
            UnityEngine.Object argA1 = null;
            var local0 = argA0 != argA1;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0, argA1);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Unary conversion again; null in, false out.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Implicit()
        {
            UnityEngine.Object argA0 = null;
            var local0 = (bool)argA0;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Equality; the three-argument Invoke call mirrors the operator's two operands plus the
        /// target.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Equality()
        {
            UnityEngine.Object argA0 = null;
            UnityEngine.Object argA1 = null;
            var local0 = argA0 == argA1;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0, argA1);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Inequality; a null target slot with both operands, then the target-only call.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Inequality()
        {
            UnityEngine.Object argA0 = null;
            UnityEngine.Object argA1 = null;
            var local0 = argA0 != argA1;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0, argA1);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// The body still works on UnityEngine.Object; the only operator referenced is its bool
        /// conversion.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Implicit()
        {
            UnityEngine.Object argA0 = null;
            // Null converts to false, as in each unary body.
            var local0 = (bool)argA0;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// The operands are UnityEngine.Object, so Unity's equality overload is bound.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Equality()
        {
            UnityEngine.Object argA0 = null;
            UnityEngine.Object argA1 = null;
            var local0 = argA0 == argA1;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0, argA1);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Unity's inequality overload; null != null yields false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Inequality()
        {
            UnityEngine.Object argA0 = null;
            UnityEngine.Object argA1 = null;
            var local0 = argA0 != argA1;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0, argA1);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Unary pattern: the cast to bool and the Object-to-bool invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Implicit()
        {
            UnityEngine.Object argA0 = null;
            var local0 = (bool)argA0;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Equality pattern: two Object operands, yielding true when both are null.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Equality()
        {
            UnityEngine.Object argA0 = null;
            UnityEngine.Object argA1 = null;
            var local0 = argA0 == argA1;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0, argA1);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Inequality pattern: two Object operands, yielding false when both are null.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Inequality()
        {
            UnityEngine.Object argA0 = null;
            UnityEngine.Object argA1 = null;
            var local0 = argA0 != argA1;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0, argA1);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Unary bool conversion on a UnityEngine.Object typed local.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Implicit()
        {
            UnityEngine.Object argA0 = null;
            var local0 = (bool)argA0;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Binary equality on UnityEngine.Object typed locals.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Equality()
        {
            UnityEngine.Object argA0 = null;
            UnityEngine.Object argA1 = null;
            var local0 = argA0 == argA1;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0, argA1);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Binary inequality on UnityEngine.Object typed locals.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Inequality()
        {
            UnityEngine.Object argA0 = null;
            UnityEngine.Object argA1 = null;
            var local0 = argA0 != argA1;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0, argA1);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Unary conversion; as above, a null reference gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            // Only the static type matters for which operator binds; null leaves it unchanged.
            UnityEngine.Object argA0 = null;
            var local0 = (bool)argA0;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Equality; both sides null, so the comparison yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object argA0 = null;
            UnityEngine.Object argA1 = null;
            var local0 = argA0 == argA1;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0, argA1);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Inequality; both sides null, so the comparison yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object argA0 = null;
            UnityEngine.Object argA1 = null;
            var local0 = argA0 != argA1;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0, argA1);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Unary body with the Object-to-bool invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object argA0 = null;
            var local0 = (bool)argA0;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Equality body with the three-type invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object argA0 = null;
            UnityEngine.Object argA1 = null;
            var local0 = argA0 == argA1;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0, argA1);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Inequality body; its invoker type is identical to the equality one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object argA0 = null;
            UnityEngine.Object argA1 = null;
            var local0 = argA0 != argA1;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0, argA1);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Unary conversion: false for a null or destroyed object, true for a live one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object argA0 = null;
            var local0 = (bool)argA0;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Equality: a destroyed object and null compare as equal under Unity's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object argA0 = null;
            UnityEngine.Object argA1 = null;
            var local0 = argA0 == argA1;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0, argA1);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Inequality: the negation of the equality result for the same pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object argA0 = null;
            UnityEngine.Object argA1 = null;
            var local0 = argA0 != argA1;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0, argA1);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Final unary method; the same operator and invoker types as the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object argA0 = null;
            // False for this null input.
            var local0 = (bool)argA0;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Final equality method; two nulls give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object argA0 = null;
            UnityEngine.Object argA1 = null;
            var local0 = argA0 == argA1;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerP0.Invoke(null, argA0, argA1);
            invokerP0.Invoke(null);
        }

        /// <summary>
        /// Final inequality method; two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object argA0 = null;
            UnityEngine.Object argA1 = null;
            var local0 = argA0 != argA1;

            var invokerP0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Target null, then the left and right operands, matching the invoker's type argument
            // order.
            invokerP0.Invoke(null, argA0, argA1);
            invokerP0.Invoke(null);
        }
    }
}
