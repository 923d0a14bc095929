/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators referenced for
 * ahead-of-time builds, with one static stub per operator and per UI type name. Each stub is
 * marked [Preserve] so that Unity's linker keeps it. Each stub sets its operands to null with
 * default and applies the operator directly. It then closes StaticFunctionInvoker over the
 * matching operand and result types and calls two of its Invoke overloads. The stubs share no
 * state and need no call order. Every stub works on UnityEngine.Object itself, whatever UI type
 * its name carries, because those UI components inherit these operators from it.
 */
using System;
using UnityEngine.Scripting;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {

        /// <summary>
        /// Two-operand stub: the invoker's type arguments &lt;Object, Object, bool&gt; mirror the
        /// operator's signature, which takes two Object operands and returns a bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            // The alias makes Object mean UnityEngine.Object, since System and UnityEngine are
            // both imported and each defines an Object type. Default of this reference type is
            // null.
            Object value = default(Object);
            Object other = default(Object);
            // Both operands are statically UnityEngine.Object, so == binds to its overloaded
            // operator rather than to reference equality. With both operands null, as here, it
            // yields true.
            bool flag = value == other;
            // Writing the closed generic type out in code puts StaticFunctionInvoker<Object,
            // Object, bool> into the build. The constructor argument is a literal null, not one of
            // the operands.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // First of two Invoke calls. It passes null followed by both operands, so it
            // references the overload that takes the operator's arguments.
            invoker.Invoke(null, value, other);
            // The second call passes only null, so a different Invoke overload of the same closed
            // type is referenced as well.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the stub above. It is identical except for the operator used.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            Object value = default(Object);
            Object other = default(Object);
            // != also binds to UnityEngine.Object's overload. Two null operands compare equal, so
            // the result here is false.
            bool flag = value != other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub built on a single operand, so its invoker is closed over one Object
        /// parameter and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            Object value = default(Object);
            // The cast is written as (bool) but still resolves to UnityEngine.Object's implicit
            // bool operator. For the null value here it gives false, because a null object does
            // not count as existing.
            bool flag = (bool)value;
            // StaticFunctionInvoker<Object, bool> is the only one-operand closed type in the file,
            // and every conversion stub reuses it.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same equality pattern under the CanvasScaler name. The operands remain
        /// UnityEngine.Object, so the operator kept is the base one that the component inherits.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value == other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasScaler inequality stub. From here on, the stubs for each name appear in
        /// conversion, equality, inequality order, except for the last name in the file, which has
        /// only a conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value != other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ContentSizeFitter conversion stub. Like every conversion stub, its first Invoke gets the
        /// single operand after null and its second gets only null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            Object value = default(Object);
            bool flag = (bool)value;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ContentSizeFitter equality stub. Renaming it changes nothing the code does, because the
        /// body never refers to ContentSizeFitter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value == other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ContentSizeFitter inequality stub. Trace: null != null gives false, the opposite of the
        /// equality stub's true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value != other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GridLayoutGroup conversion stub. Under Unity's operator, (bool) gives false both for a
        /// null Object, as here, and for a destroyed one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            Object value = default(Object);
            bool flag = (bool)value;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GridLayoutGroup equality stub. The comparison is evaluated before the invoker is built,
        /// but neither Invoke call takes flag, so the two steps do not depend on each other.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value == other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GridLayoutGroup inequality stub. Deleting it removes one preserved reference to the !=
        /// operator and the two-operand invoker, although identical stubs elsewhere in the file
        /// make the same references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value != other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HorizontalLayoutGroup conversion stub. The local is typed UnityEngine.Object, so the
        /// conversion resolves without referring to HorizontalLayoutGroup at all.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            Object value = default(Object);
            bool flag = (bool)value;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HorizontalLayoutGroup equality stub. With value and other both default, the expression
        /// takes Unity's both-null case and yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value == other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HorizontalLayoutGroup inequality stub with the usual two-operand shape: two null locals,
        /// the != expression, one invoker and two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value != other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HorizontalOrVerticalLayoutGroup conversion stub. Like every stub here, it is public,
        /// static and parameterless, so reaching it needs no AotStubs instance.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            Object value = default(Object);
            bool flag = (bool)value;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HorizontalOrVerticalLayoutGroup equality stub. Its invoker is the same closed type used
        /// by every equality and inequality stub in the file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value == other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HorizontalOrVerticalLayoutGroup inequality stub. The result type argument stays bool
        /// because != on UnityEngine.Object returns bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value != other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LayoutElement conversion stub. Its second Invoke passes only null, matching the second
        /// call in the two-operand stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            Object value = default(Object);
            bool flag = (bool)value;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LayoutElement equality stub. It differs from the inequality stub below only in the
        /// operator token.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value == other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LayoutElement inequality stub. Worked case: value is null and other is null, so !=
        /// returns false and flag holds false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value != other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup conversion stub. [Preserve] applies to this method, so a stripping linker
        /// keeps the body together with the operator and invoker calls it references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            Object value = default(Object);
            bool flag = (bool)value;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup equality stub. Typing the locals as the component type instead of Object
        /// would change the invoker's type arguments and so close a different generic type from the
        /// one built now.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value == other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup inequality stub, built on UnityEngine.Object operands like the others in the
        /// file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value != other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup conversion stub. Trace: value starts null, the implicit operator
        /// returns false, then the one-operand invoker is built and called twice.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            Object value = default(Object);
            bool flag = (bool)value;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup equality stub. The ordering of the locals does not matter, because
        /// both are null and Unity's == treats two nulls as equal either way round.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value == other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup inequality stub, which ends the run of layout type names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value != other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mask conversion stub. Like the layout types above, Mask gets its bool conversion from
        /// UnityEngine.Object, and that inherited operator is the one referenced here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            Object value = default(Object);
            bool flag = (bool)value;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mask equality stub. Its operator binding and invoker type match those of the layout
        /// equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value == other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mask inequality stub. Null against null gives false here as well.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value != other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MaskableGraphic conversion stub. The cast runs on a null Object and yields false,
        /// without needing any MaskableGraphic instance.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            Object value = default(Object);
            bool flag = (bool)value;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MaskableGraphic equality stub. The two Invoke calls reference two overloads, one
        /// carrying the pair of operands and one without them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value == other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MaskableGraphic inequality stub, with the same body as every other inequality stub in
        /// the file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value != other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RawImage conversion stub. One operand means the invoker has two type arguments rather
        /// than three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            Object value = default(Object);
            bool flag = (bool)value;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RawImage equality stub. If the two operand locals were replaced by one, the Invoke call
        /// would still need two arguments after null to match the three-argument closed type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value == other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RawImage inequality stub, giving false for its two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value != other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RectMask2D conversion stub. As in every conversion stub, flag is false once the cast of
        /// null completes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            Object value = default(Object);
            bool flag = (bool)value;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RectMask2D equality stub, giving true for two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value == other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RectMask2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value != other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Scrollbar conversion stub. It references the one-operand invoker and both of its Invoke
        /// calls, like the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            Object value = default(Object);
            bool flag = (bool)value;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Scrollbar equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value == other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Scrollbar inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value != other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ScrollRect conversion stub. The operator evaluated is UnityEngine.Object's, not one
        /// declared on ScrollRect.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            Object value = default(Object);
            bool flag = (bool)value;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ScrollRect equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value == other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ScrollRect inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value != other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Selectable conversion stub. The pattern is unchanged: one null local, the bool cast,
        /// then the invoker built with null and called twice.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            Object value = default(Object);
            bool flag = (bool)value;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Selectable equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value == other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Selectable inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value != other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Slider conversion stub. It follows the same one-operand steps as the other conversion
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            Object value = default(Object);
            bool flag = (bool)value;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Slider equality stub, yielding true for both operands null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value == other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Slider inequality stub, yielding false for both operands null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value != other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Text conversion stub. The cast uses UnityEngine.Object's implicit operator on a null
        /// value and gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            Object value = default(Object);
            bool flag = (bool)value;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Text equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value == other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Text inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value != other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Toggle conversion stub, built on the shared one-operand invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            Object value = default(Object);
            bool flag = (bool)value;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Toggle equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value == other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Toggle inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value != other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup conversion stub, the last of the names that carry all three operator stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            Object value = default(Object);
            bool flag = (bool)value;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value == other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            Object value = default(Object);
            Object other = default(Object);
            bool flag = value != other;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, value, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect has only a conversion stub and no equality or inequality stubs. Its body
        /// matches every other conversion stub: null in, false out, then the one-operand invoker
        /// built and called twice.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            Object value = default(Object);
            bool flag = (bool)value;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
    }

}
