/*
 * Holds stub methods, each marked with Unity's Preserve attribute, that write out in compiled code
 * the operator calls on UnityEngine.Object and the matching StaticFunctionInvoker generic types
 * for a list of Cinemachine component and asset types. Each method follows one of three patterns:
 * equality, inequality, or implicit conversion to bool. Each one evaluates its operator on default
 * (null) operands, then builds an invoker with a null argument and calls Invoke twice, once with
 * the operands and once with only a target. No method returns or stores anything, and the methods
 * share no state and do not call one another. Their effect is that these operators and invoker
 * instantiations appear as concrete references in the built code.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using Cinemachine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through Unity's managed code stripping even though no code in
        /// this class calls it. If the method were stripped, the operator and invoker references
        /// inside it would be removed with it.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Equality()
        {
            // The default of a reference type is null, so both operands start as null. No live
            // object is needed, because what matters is the compiled reference, not the value.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The operands are typed as UnityEngine.Object, so this binds to that class's
            // overloaded equality operator and not to anything on the type named in the method.
            // With both operands null, Unity's equality yields true.
            var result = arg0 == arg1;
            {
                // The generic arguments mirror the operator just above: two UnityEngine.Object
                // parameters and a bool result. The constructor receives null where the wrapped
                // member would go.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // The first argument is the target. It is null here because the operator is static
                // and has no instance, and the two operands follow in order.
                invoker.Invoke(null, arg0, arg1);
                // This is a second call shape, with only the target and no operands, so that form
                // is referenced in the built code as well.
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality counterpart for the same type. It has the same structure as the equality
        /// stub, with the operator swapped.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Unity's inequality is the negation of its equality, so two null operands give false
            // here.
            var result = arg0 != arg1;
            {
                // This has the same generic shape as the equality stub. If either the operator or
                // these type arguments change, keep them in step, or the referenced instantiation
                // no longer matches the operator's signature.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Covers the implicit conversion to bool, which takes one operand instead of two.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
        {
            // A single operand is enough because the conversion has one parameter.
            UnityEngine.Object arg0 = default;
            // The cast calls UnityEngine.Object's implicit bool operator, which reports whether
            // the object exists. For the null operand here it gives false.
            bool result = (bool)arg0;
            {
                // Only two generic arguments this time, one UnityEngine.Object parameter and the
                // bool result, matching the conversion's signature.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // The target is null, followed by the single operand. The operand count must match
                // the invoker's one parameter type.
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality for this type compiles to the same UnityEngine.Object operator as every other
        /// equality stub in this class; only the method name differs.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            {
                // The inner block only limits the scope of the invoker variable; it has no effect
                // at run time.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality for the state-driven camera, again bound to the UnityEngine.Object operator
        /// because of how the operands are typed.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the storyboard type. The pattern is unchanged: one null operand, a
        /// two-argument invoker, and two Invoke calls.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool result = (bool)arg0;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Unity's equality also treats a destroyed object as equal to null. Since both operands
        /// here are plain null, the comparison yields true either way.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for the storyboard type, completing its group of three.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The target group type gets all three stubs: conversion, equality, and inequality.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The result is not read after this line. Evaluating the cast is what puts the
            // conversion operator into the compiled method body.
            bool result = (bool)arg0;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality for the target group. The invoker below uses the three-argument generic form
        /// shared by every comparison stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality for the target group, paired with the equality stub above.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the virtual camera type. A new type is added by copying this
        /// three-method pattern and changing only the method name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool result = (bool)arg0;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for the virtual camera. Its operands are null, so the comparison evaluates
        /// to true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for the virtual camera. Its operands are null, so the comparison
        /// evaluates to false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the third-person follow type. The method name starts with a digit
        /// after the namespace prefix, which is still a valid identifier because of that prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool result = (bool)arg0;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for the third-person follow type, with the same body as the others.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for the third-person follow type.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the multi-channel Perlin type. The bool cast on a null
        /// UnityEngine.Object yields false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool result = (bool)arg0;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for the multi-channel Perlin type.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for the multi-channel Perlin type.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the composer type. Its invoker type arguments are identical to every
        /// other conversion stub, because the operand is always typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool result = (bool)arg0;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for the composer type.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for the composer type.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion, equality, and inequality follow for the framing transposer, in that order,
        /// as for most types in this class.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool result = (bool)arg0;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The group composer gets the same three stubs. Their order within the class does not
        /// matter, because no stub depends on another.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool result = (bool)arg0;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Stubs for the hard-lock-to-target type begin here, with the conversion first.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool result = (bool)arg0;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Stubs for the hard look-at type begin here. Each stub builds its own invoker, so nothing
        /// is shared between calls.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool result = (bool)arg0;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Stubs for the orbital transposer begin here.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool result = (bool)arg0;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Stubs for the POV type begin here. The name is used exactly as it appears in the method
        /// name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePOV_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool result = (bool)arg0;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachinePOV_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachinePOV_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Stubs for the same-as-follow-target type begin here.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool result = (bool)arg0;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Stubs for the tracked dolly type begin here.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool result = (bool)arg0;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Stubs for the transposer type begin here.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool result = (bool)arg0;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Stubs for the blender settings type begin here. The operand typing is the same as for
        /// the component types, so the same UnityEngine.Object operators are referenced.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool result = (bool)arg0;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Stubs for the component base type begin here.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool result = (bool)arg0;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Stubs for the extension type begin here.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExtension_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool result = (bool)arg0;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineExtension_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineExtension_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Only the conversion stub is written for the path base type, so this is the last method
        /// in the class.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // As in every conversion stub, a null operand casts to false.
            bool result = (bool)arg0;
            {
                // The invoker has the same two-argument shape as the other conversion stubs: one
                // UnityEngine.Object parameter and a bool result.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                // The target-only call is the final statement, so both Invoke call shapes are
                // referenced for this instantiation.
                invoker.Invoke(null);
            }
        }
    }
}
