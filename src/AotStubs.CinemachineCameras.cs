/*
 * Names UnityEngine.Object's bool conversion, equality and inequality operators in code, together
 * with the StaticFunctionInvoker types that wrap them, so these operators and invoker
 * instantiations are kept in a build. Each stub is a parameterless static method marked Preserve.
 * It sets null operands, applies the operator directly, builds an invoker whose generic arguments
 * follow the operator's signature, then calls Invoke once with the operands and once with only the
 * target. The stubs read no fields, return nothing, share no state and need no call order. Most
 * name prefixes get a bool, an equality and an inequality stub, and every body works on
 * UnityEngine.Object alone, whatever type the prefix names.
 */
using Unity.VisualScripting;
using UnityEngine;
namespace Unity.VisualScripting.Generated.Aot
{
public partial class AotStubs
{
    /// <summary>
    /// Preserve stops Unity's code stripping from removing this method, so every type and operator
    /// it references stays in the build even though no caller in this file reaches it. Dropping the
    /// attribute lets the whole stub be stripped, and its references with it.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void CinemachineCameraOffset_op_Implicit()
    {
        // A null operand needs no scene object or asset to exist. Its static type, not its value,
        // decides which conversion and which invoker type are named.
        UnityEngine.Object arg0 = null;
        // The cast picks UnityEngine.Object's bool conversion. Traced with arg0 null: that
        // conversion is false for a null or destroyed object, so result is false.
        var result = (bool)arg0;
        // The generic arguments follow the operator's signature: one UnityEngine.Object operand,
        // then the bool result.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // The operand is passed as its own argument, so the overload that takes separate operands
        // is referenced.
        invoker.Invoke(null, arg0);
        // Only the target argument is passed here, which names the Invoke overload that takes no
        // operand values. Together with the call above, both forms are referenced for this invoker
        // type.
        invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub. It is like the bool stub but takes two UnityEngine.Object operands, so the
    /// operator's signature, and with it the invoker, gains one generic argument.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void CinemachineCameraOffset_op_Equality()
    {
        // Both operands start null for the same reason as in the bool stub.
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        // Because both operands are statically UnityEngine.Object, == binds to that class's
        // overloaded operator rather than to plain reference equality. Traced with both null, the
        // result is true.
        var result = arg0 == arg1;
        // Generic arguments run left operand, right operand, result, in the same order as arg0,
        // arg1 and result above. Swapping or retyping them would name a different instantiation.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Operands are passed in the same left-then-right order as in the direct comparison.
        invoker.Invoke(null, arg0, arg1);
        // As in the bool stub, the target-only call names the operand-free Invoke overload, here
        // for the two-operand invoker type.
        invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub. It is identical to the equality stub except for the operator, so the
    /// invoker's generic arguments stay the same.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void CinemachineCameraOffset_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        // != also binds to UnityEngine.Object's overloaded operator. Traced with both operands
        // null, equality is true, so this result is false.
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    /// <summary>
    /// From here the same three bodies repeat under each name prefix. The prefix changes only the
    /// method name: no body refers to the type the prefix names, and every operand stays typed as
    /// UnityEngine.Object.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void CinemachineRecomposer_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        // Same bool conversion as the first stub; with a null operand, result is false again.
        var result = (bool)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // The single-operand call keeps the invoker's one-operand Invoke overload referenced.
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Two-operand equality with the same generic argument order: left, right, bool.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void CinemachineRecomposer_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        // Both operands are null, so this comparison yields true, as in the first equality stub.
        var result = arg0 == arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality for this prefix; the body matches the first inequality stub line for line.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void CinemachineRecomposer_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        // With two null operands this yields false.
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Bool conversion stub for the next prefix; nothing in its body depends on the prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void CinemachineTouchInputMapper_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        // Casting to bool, rather than comparing to null, is what names the conversion operator. A
        // comparison with null would name == instead.
        var result = (bool)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void CinemachineTouchInputMapper_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var result = arg0 == arg1;
        // The constructor receives null here, as in every stub. The generic arguments alone carry
        // the operator's signature.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void CinemachineTouchInputMapper_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Same three-stub pattern. No stub calls another, so one prefix's stubs can be added or
    /// removed without touching the rest.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void CinemachineShot_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        // Traced: arg0 is null, so the bool conversion gives false.
        var result = (bool)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void CinemachineShot_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        // Equality again over two nulls, giving true.
        var result = arg0 == arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality for this prefix uses the same generic arguments as its equality stub, since both
    /// operators take two UnityEngine.Object values and return bool.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void CinemachineShot_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    /// <summary>
    /// This bool conversion stub carries the track name. Its body is the same as the other bool
    /// stubs.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void CinemachineTrack_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var result = (bool)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void CinemachineTrack_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        // Two null operands compare equal here, so result is true.
        var result = arg0 == arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void CinemachineTrack_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Names carrying the Cinemachine_ prefix follow the same pattern. The prefix sits only in the
    /// method name, and the bodies still use UnityEngine.Object for every operand.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        // Null operand, so this conversion gives false.
        var result = (bool)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var result = arg0 == arg1;
        // Generic arguments run left, right, result, matching the operands passed on the next
        // call.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Bool, equality and inequality stubs again. Each is independent, so their order in the class
    /// carries no meaning.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineBlendListCamera_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var result = (bool)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineBlendListCamera_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        // Two null operands: equality yields true.
        var result = arg0 == arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineBlendListCamera_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Same three stubs for this prefix. Each names only UnityEngine.Object operators and
    /// StaticFunctionInvoker types.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineBrain_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var result = (bool)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineBrain_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        // With both operands null, result is true.
        var result = arg0 == arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineBrain_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineClearShot_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        // Another prefix with the unchanged bool body; a null operand makes result false.
        var result = (bool)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineClearShot_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        // Two nulls compare equal, so result is true.
        var result = arg0 == arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineClearShot_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineCollider_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var result = (bool)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // One-operand call, matching the bool conversion's single parameter.
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineCollider_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var result = arg0 == arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineCollider_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Bool, equality and inequality stubs for this prefix repeat the bodies above without change.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineConfiner_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var result = (bool)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineConfiner_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var result = arg0 == arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineConfiner_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    /// <summary>
    /// This prefix differs from the previous one only in its method names; the bodies are the same.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineConfiner2D_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var result = (bool)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineConfiner2D_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        // Equality over two nulls, so result is true.
        var result = arg0 == arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineConfiner2D_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineDollyCart_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var result = (bool)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineDollyCart_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var result = arg0 == arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Operands go left then right, as in the direct comparison.
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineDollyCart_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Same pattern. Nothing in these bodies reads or writes state, so they can run in any order or
    /// not at all.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineExternalCamera_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var result = (bool)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineExternalCamera_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var result = arg0 == arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Operands are passed in the order the generic arguments list them.
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineExternalCamera_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Another prefix with the same three bodies. Renaming a stub changes nothing it references,
    /// since the body, not the name, decides which operators and invoker types are kept.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineFollowZoom_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var result = (bool)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineFollowZoom_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var result = arg0 == arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineFollowZoom_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    /// <summary>
    /// The bodies below have no branches, so tracing one stub traces them all: with every operand
    /// null, the bool cast gives false, == gives true and != gives false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineFreeLook_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var result = (bool)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineFreeLook_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var result = arg0 == arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineFreeLook_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Same three stubs. Each still builds its own invoker as a local that goes out of scope when
    /// the method ends.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineMixingCamera_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var result = (bool)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineMixingCamera_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var result = arg0 == arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineMixingCamera_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Bool, equality and inequality stubs for this prefix, unchanged from the pattern above.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachinePath_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var result = (bool)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachinePath_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var result = arg0 == arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachinePath_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        // With both operands null, inequality gives false.
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Same pattern again. Each operator here is looked up on UnityEngine.Object because that is
    /// the static type of every operand.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachinePipeline_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var result = (bool)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachinePipeline_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var result = arg0 == arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachinePipeline_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    /// <summary>
    /// The three stubs for this prefix follow. Their generic arguments match those of every earlier
    /// stub of the same kind.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachinePixelPerfect_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var result = (bool)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachinePixelPerfect_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var result = arg0 == arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachinePixelPerfect_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        // Two nulls, so this inequality is false.
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Bool conversion stub for this prefix, the last stub in the file. It has the same body as
    /// every other bool stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineSmoothPath_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        // Traced with arg0 null, result is false.
        var result = (bool)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0);
        // Target-only call, naming the operand-free Invoke overload as the other stubs do.
        invoker.Invoke(null);
    }
}
}
