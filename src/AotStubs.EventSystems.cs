/*
 * Declares a set of static, parameterless methods. Each one names a single UnityEngine.Object
 * operator (equality, inequality or the implicit conversion to bool) together with the
 * StaticFunctionInvoker type built from matching type arguments, so a build has a concrete
 * reference to each of them. The methods share no state and need no call order. Each one declares
 * its own default-valued locals, evaluates the operator once and discards the result, then builds
 * an invoker from a null MethodInfo and calls Invoke both with and without the operands. Each
 * method name carries a UI, UIElements, EventSystems or Visual Scripting type, but every local is
 * typed UnityEngine.Object, so every operator used here is the one declared on UnityEngine.Object.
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
        /// Only equality and inequality appear under this name; every other name that follows also
        /// has an implicit bool conversion method. The [Preserve] attribute keeps the method in a
        /// build with managed code stripping, even when nothing refers to it by name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            // The default of a reference type is null, so both operands start out null and the
            // method needs no live object.
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             // Both locals are declared as UnityEngine.Object, so this == binds to
             // UnityEngine.Object's overloaded operator rather than plain reference equality. With
             // two nulls it yields true. The discard leaves the operator call in the method while
             // the result goes unused.
             _ = (left == right);
            // The type arguments follow the operator's signature: two UnityEngine.Object
            // parameters and a Boolean result. The MethodInfo passed in is default, which is null
            // for this reference type.
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Passes null as the first argument, followed by both operands, matching the invoker's
            // two-parameter shape.
            Invoker.Invoke(null, left, right);
            // A second call passes only the null first argument, so a call without the explicit
            // operands is referenced too.
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Built the same way as the equality method above, with != in place of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             // With both operands null, UnityEngine.Object's != returns false, the negation of the
             // true from the == case.
             _ = (left != right);
            // The closed invoker type is the same as in the equality method, because == and !=
            // take the same parameter types and return the same type.
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Refers to the implicit conversion from UnityEngine.Object to bool. It pairs the
        /// conversion with a one-parameter invoker instead of the two-parameter one used for the
        /// comparison operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object target = default;
             // The cast binds to UnityEngine.Object's implicit bool operator. For the null default
             // here the conversion yields false; the result is discarded.
             _ = ((System.Boolean) target);
            // One UnityEngine.Object parameter and a Boolean result, matching the conversion
            // operator's signature.
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Called with null first and then the single target, mirroring the two-operand call in
            // the comparison methods.
            Invoker.Invoke(null, target);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality under the Outline name. The operands are still UnityEngine.Object, so this ==
        /// is the same operator already used in the BaseMeshEffect method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             // Two null operands, so this comparison evaluates to true before it is discarded.
             _ = (left == right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality under the Outline name, with the same body as the other inequality methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left != right);
            // Every equality and inequality method in this class uses this same two-argument,
            // Boolean-result invoker type.
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion method for the PositionAsUV1 name. It repeats the three steps of the Outline
        /// conversion method: evaluate the operator, build the invoker, invoke twice.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object target = default;
             // A null target converts to false through UnityEngine.Object's bool operator.
             // UnityEngine.Object's operators also treat a destroyed object like null, but only
             // the null case can occur here.
             _ = ((System.Boolean) target);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, target);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the PositionAsUV1 name. The name only labels the method; the body does not
        /// depend on it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left == right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the PositionAsUV1 name. With both operands null it yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left != right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion method for the Shadow name, with the one-parameter invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            // Nothing in the method assigns target, so the cast and both Invoke calls all see
            // null.
            UnityEngine.Object target = default;
             _ = ((System.Boolean) target);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, target);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the Shadow name. Removing or renaming a single method here affects only
        /// that one reference, because no method calls another.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left == right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the Shadow name, ending the group whose names sit under the
        /// UnityEngine.UI namespace.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left != right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// First of the UnityEngine.UIElements names. Its three methods keep the exact bodies used
        /// for the UnityEngine.UI names above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object target = default;
             _ = ((System.Boolean) target);
            // The invoker is a local that is rebuilt in each method; nothing is cached between
            // methods.
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, target);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the PanelEventHandler name, on two null UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left == right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the PanelEventHandler name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left != right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion method for the PanelRaycaster name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object target = default;
             _ = ((System.Boolean) target);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, target);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the PanelRaycaster name. A null compared with a null under
        /// UnityEngine.Object's == gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left == right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the PanelRaycaster name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left != right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// The UnityEngine.EventSystems names start here. The operators referenced are still those
        /// of UnityEngine.Object, since no local is typed as an EventSystems class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object target = default;
             // Same conversion as the earlier conversion methods; the null target yields false.
             _ = ((System.Boolean) target);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, target);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the EventSystem name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left == right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the EventSystem name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left != right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion method for the EventTrigger name, with the one-parameter Boolean invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object target = default;
             _ = ((System.Boolean) target);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, target);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the EventTrigger name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left == right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the EventTrigger name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left != right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion method for the BaseInput name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object target = default;
             _ = ((System.Boolean) target);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, target);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the BaseInput name. Covering another type would take these same three
        /// bodies, with the operands left as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left == right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the BaseInput name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left != right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion method for the BaseInputModule name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object target = default;
             _ = ((System.Boolean) target);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, target);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the BaseInputModule name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left == right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the BaseInputModule name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left != right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion method for the PointerInputModule name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object target = default;
             _ = ((System.Boolean) target);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, target);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the PointerInputModule name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left == right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the PointerInputModule name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left != right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion method for the StandaloneInputModule name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object target = default;
             _ = ((System.Boolean) target);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, target);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the StandaloneInputModule name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left == right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the StandaloneInputModule name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left != right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion method for the BaseRaycaster name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object target = default;
             _ = ((System.Boolean) target);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, target);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the BaseRaycaster name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left == right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the BaseRaycaster name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left != right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion method for the Physics2DRaycaster name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object target = default;
             _ = ((System.Boolean) target);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, target);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the Physics2DRaycaster name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left == right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the Physics2DRaycaster name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left != right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion method for the PhysicsRaycaster name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object target = default;
             _ = ((System.Boolean) target);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, target);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the PhysicsRaycaster name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left == right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the PhysicsRaycaster name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left != right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion method for the UIBehaviour name, the last of the UnityEngine.EventSystems
        /// names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object target = default;
             _ = ((System.Boolean) target);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, target);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the UIBehaviour name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left == right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the UIBehaviour name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left != right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// The Unity.VisualScripting names start here, with the same three-method set as the engine
        /// types above.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object target = default;
             // The discard means the method has no observable result; it returns nothing even
             // though the operator produces a bool.
             _ = ((System.Boolean) target);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, target);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the AnimatorMessageListener name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left == right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the AnimatorMessageListener name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left != right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion method for the LudiqBehaviour name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object target = default;
             _ = ((System.Boolean) target);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, target);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the LudiqBehaviour name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left == right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the LudiqBehaviour name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left != right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion method for the LudiqScriptableObject name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object target = default;
             _ = ((System.Boolean) target);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, target);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the LudiqScriptableObject name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left == right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the LudiqScriptableObject name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left != right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion method for the MacroScriptableObject name, the last name in this class.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object target = default;
             _ = ((System.Boolean) target);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, target);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the MacroScriptableObject name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left == right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the MacroScriptableObject name, the final method in the class.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
             _ = (left != right);
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            Invoker.Invoke(null, left, right);
            // Last Invoke call in the class. Like every method here, this one returns nothing and
            // leaves no state behind.
            Invoker.Invoke(null);
        }
    }
}
