using Unity.VisualScripting;
using UnityEngine;
namespace Unity.VisualScripting.Generated.Aot
{
public partial class AotStubs
{
    /// <summary>
    /// Preserve keeps this method through Unity's managed code stripping, and with it every member
    /// the body names. Nothing reads the locals built here and nothing is returned. What matters is
    /// that the operator and the closed invoker types appear in compiled code.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void CinemachineCameraOffset_op_Implicit()
    {
        // This is declared as UnityEngine.Object, not as the component type in the method name, so
        // the cast below binds to the base engine object's operator. The value starts as null, so
        // no real scene object is involved.
        UnityEngine.Object Cinemachine_CinemachineCameraOffset = null;
        // The explicit cast syntax still calls the implicit bool operator, and this is the line
        // that references op_Implicit. The result goes into a local because a bare cast is not a
        // valid C# statement. For a null engine object the operator yields false.
        var Invoke_Cinemachine_CinemachineCameraOffset__op_Implicit = (bool)Cinemachine_CinemachineCameraOffset;
        // The generic arguments follow the operator's signature: one UnityEngine.Object operand,
        // then the bool result. Casting null to MethodInfo makes the compiler bind the constructor
        // overload that takes reflection metadata, so that constructor is the one referenced.
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineCameraOffset__op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        // The operand is passed as its own argument, so the overload that takes separate operands
        // is referenced. The cast on the first argument only gives the null a static type for
        // overload binding.
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineCameraOffset__op_Implicit.Invoke((System.Object[])null, Cinemachine_CinemachineCameraOffset);
        // This call passes no operand, so it binds a different Invoke overload from the line
        // above. Keeping both lines means both call shapes are named in code, and neither depends
        // on some other caller to stay referenced.
        var InvokeOptimized_Cinemachine_CinemachineCameraOffset__op_Implicit = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineCameraOffset__op_Implicit.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This follows the same pattern as the bool stub above, but for the two-operand equality
    /// operator on UnityEngine.Object.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void CinemachineCameraOffset_op_Equality()
    {
        // Both operands must be typed UnityEngine.Object. If either were System.Object, == would
        // compile to a plain reference comparison and op_Equality would not be referenced at all.
        UnityEngine.Object Cinemachine_CinemachineCameraOffset = null;
        // A second local is needed because the operator takes two operands. Both start as null.
        UnityEngine.Object Cinemachine_CinemachineCameraOffset1 = null;
        // This compiles to a call to UnityEngine.Object.op_Equality, and it is stored in a local
        // because a bare comparison is not a valid statement. With both operands null the result
        // is true.
        var Invoke_Cinemachine_CinemachineCameraOffset__op_Equality = Cinemachine_CinemachineCameraOffset == Cinemachine_CinemachineCameraOffset1;
        // There are three type arguments: two operands, then the bool result. The equality and
        // inequality stubs build the same closed type, but each builds it on its own, so neither
        // relies on the other being kept.
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineCameraOffset__op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        // The operands go in declaration order, matching the two operand type arguments of the
        // invoker.
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineCameraOffset__op_Equality.Invoke((System.Object[])null, Cinemachine_CinemachineCameraOffset, Cinemachine_CinemachineCameraOffset1);
        // This is the operand-free Invoke overload, as in the bool stub.
        var InvokeOptimized_Cinemachine_CinemachineCameraOffset__op_Equality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineCameraOffset__op_Equality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// Inequality is its own operator method and is not emitted as a negated equality call. It
    /// therefore needs its own reference, even though its invoker type matches the equality stub's.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void CinemachineCameraOffset_op_Inequality()
    {
        UnityEngine.Object Cinemachine_CinemachineCameraOffset = null;
        UnityEngine.Object Cinemachine_CinemachineCameraOffset1 = null;
        // This compiles to op_Inequality. With both operands null the result is false.
        var Invoke_Cinemachine_CinemachineCameraOffset__op_Inequality = Cinemachine_CinemachineCameraOffset != Cinemachine_CinemachineCameraOffset1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineCameraOffset__op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineCameraOffset__op_Inequality.Invoke((System.Object[])null, Cinemachine_CinemachineCameraOffset, Cinemachine_CinemachineCameraOffset1);
        var InvokeOptimized_Cinemachine_CinemachineCameraOffset__op_Inequality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineCameraOffset__op_Inequality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This bool conversion stub carries the recomposer name. Only the method name refers to that
    /// component; every reference in the body is to UnityEngine.Object and the invoker.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void CinemachineRecomposer_op_Implicit()
    {
        UnityEngine.Object Cinemachine_CinemachineRecomposer = null;
        // As in the first stub, the explicit cast is what forces a call to the implicit operator
        // on a local of the base type.
        var Invoke_Cinemachine_CinemachineRecomposer__op_Implicit = (bool)Cinemachine_CinemachineRecomposer;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineRecomposer__op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineRecomposer__op_Implicit.Invoke((System.Object[])null, Cinemachine_CinemachineRecomposer);
        var InvokeOptimized_Cinemachine_CinemachineRecomposer__op_Implicit = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineRecomposer__op_Implicit.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This equality stub carries the recomposer name and mirrors the camera offset equality stub
    /// line for line.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void CinemachineRecomposer_op_Equality()
    {
        UnityEngine.Object Cinemachine_CinemachineRecomposer = null;
        UnityEngine.Object Cinemachine_CinemachineRecomposer1 = null;
        // Both sides are typed UnityEngine.Object, so this binds to the engine operator rather
        // than to reference equality.
        var Invoke_Cinemachine_CinemachineRecomposer__op_Equality = Cinemachine_CinemachineRecomposer == Cinemachine_CinemachineRecomposer1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineRecomposer__op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineRecomposer__op_Equality.Invoke((System.Object[])null, Cinemachine_CinemachineRecomposer, Cinemachine_CinemachineRecomposer1);
        var InvokeOptimized_Cinemachine_CinemachineRecomposer__op_Equality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineRecomposer__op_Equality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This inequality stub carries the recomposer name. It stays apart from equality because
    /// op_Inequality is a separate method.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void CinemachineRecomposer_op_Inequality()
    {
        UnityEngine.Object Cinemachine_CinemachineRecomposer = null;
        UnityEngine.Object Cinemachine_CinemachineRecomposer1 = null;
        var Invoke_Cinemachine_CinemachineRecomposer__op_Inequality = Cinemachine_CinemachineRecomposer != Cinemachine_CinemachineRecomposer1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineRecomposer__op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineRecomposer__op_Inequality.Invoke((System.Object[])null, Cinemachine_CinemachineRecomposer, Cinemachine_CinemachineRecomposer1);
        var InvokeOptimized_Cinemachine_CinemachineRecomposer__op_Inequality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineRecomposer__op_Inequality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This bool conversion stub carries the touch input mapper name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void CinemachineTouchInputMapper_op_Implicit()
    {
        UnityEngine.Object Cinemachine_CinemachineTouchInputMapper = null;
        // If the local were declared as System.Object, this cast would become an unboxing
        // conversion instead of an operator call.
        var Invoke_Cinemachine_CinemachineTouchInputMapper__op_Implicit = (bool)Cinemachine_CinemachineTouchInputMapper;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineTouchInputMapper__op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineTouchInputMapper__op_Implicit.Invoke((System.Object[])null, Cinemachine_CinemachineTouchInputMapper);
        var InvokeOptimized_Cinemachine_CinemachineTouchInputMapper__op_Implicit = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineTouchInputMapper__op_Implicit.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This equality stub carries the touch input mapper name. The two locals must stay distinct
    /// variables so the call has the two operands the three-argument invoker expects.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void CinemachineTouchInputMapper_op_Equality()
    {
        UnityEngine.Object Cinemachine_CinemachineTouchInputMapper = null;
        UnityEngine.Object Cinemachine_CinemachineTouchInputMapper1 = null;
        var Invoke_Cinemachine_CinemachineTouchInputMapper__op_Equality = Cinemachine_CinemachineTouchInputMapper == Cinemachine_CinemachineTouchInputMapper1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineTouchInputMapper__op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineTouchInputMapper__op_Equality.Invoke((System.Object[])null, Cinemachine_CinemachineTouchInputMapper, Cinemachine_CinemachineTouchInputMapper1);
        var InvokeOptimized_Cinemachine_CinemachineTouchInputMapper__op_Equality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineTouchInputMapper__op_Equality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This inequality stub carries the touch input mapper name. Its two-operand invoker is the
    /// same closed type as in the equality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void CinemachineTouchInputMapper_op_Inequality()
    {
        UnityEngine.Object Cinemachine_CinemachineTouchInputMapper = null;
        UnityEngine.Object Cinemachine_CinemachineTouchInputMapper1 = null;
        var Invoke_Cinemachine_CinemachineTouchInputMapper__op_Inequality = Cinemachine_CinemachineTouchInputMapper != Cinemachine_CinemachineTouchInputMapper1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineTouchInputMapper__op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineTouchInputMapper__op_Inequality.Invoke((System.Object[])null, Cinemachine_CinemachineTouchInputMapper, Cinemachine_CinemachineTouchInputMapper1);
        var InvokeOptimized_Cinemachine_CinemachineTouchInputMapper__op_Inequality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineTouchInputMapper__op_Inequality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This bool conversion stub carries the shot name. The single-operand invoker takes one
    /// parameter plus a bool result, so adding an operand would need a different invoker arity.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void CinemachineShot_op_Implicit()
    {
        UnityEngine.Object Cinemachine_CinemachineShot = null;
        var Invoke_Cinemachine_CinemachineShot__op_Implicit = (bool)Cinemachine_CinemachineShot;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineShot__op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineShot__op_Implicit.Invoke((System.Object[])null, Cinemachine_CinemachineShot);
        var InvokeOptimized_Cinemachine_CinemachineShot__op_Implicit = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineShot__op_Implicit.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This equality stub carries the shot name. The comparison result is held in a local only so
    /// the expression forms a valid statement.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void CinemachineShot_op_Equality()
    {
        UnityEngine.Object Cinemachine_CinemachineShot = null;
        UnityEngine.Object Cinemachine_CinemachineShot1 = null;
        var Invoke_Cinemachine_CinemachineShot__op_Equality = Cinemachine_CinemachineShot == Cinemachine_CinemachineShot1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineShot__op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineShot__op_Equality.Invoke((System.Object[])null, Cinemachine_CinemachineShot, Cinemachine_CinemachineShot1);
        var InvokeOptimized_Cinemachine_CinemachineShot__op_Equality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineShot__op_Equality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This inequality stub carries the shot name: same operands, same nulls, opposite operator.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void CinemachineShot_op_Inequality()
    {
        UnityEngine.Object Cinemachine_CinemachineShot = null;
        UnityEngine.Object Cinemachine_CinemachineShot1 = null;
        var Invoke_Cinemachine_CinemachineShot__op_Inequality = Cinemachine_CinemachineShot != Cinemachine_CinemachineShot1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineShot__op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineShot__op_Inequality.Invoke((System.Object[])null, Cinemachine_CinemachineShot, Cinemachine_CinemachineShot1);
        var InvokeOptimized_Cinemachine_CinemachineShot__op_Inequality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineShot__op_Inequality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This bool conversion stub carries the track name. Its body is the same as the other bool
    /// stubs, apart from local names.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void CinemachineTrack_op_Implicit()
    {
        UnityEngine.Object Cinemachine_CinemachineTrack = null;
        var Invoke_Cinemachine_CinemachineTrack__op_Implicit = (bool)Cinemachine_CinemachineTrack;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineTrack__op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineTrack__op_Implicit.Invoke((System.Object[])null, Cinemachine_CinemachineTrack);
        var InvokeOptimized_Cinemachine_CinemachineTrack__op_Implicit = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineTrack__op_Implicit.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This equality stub carries the track name. Both operands start as null, so the comparison
    /// never touches a live object.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void CinemachineTrack_op_Equality()
    {
        UnityEngine.Object Cinemachine_CinemachineTrack = null;
        UnityEngine.Object Cinemachine_CinemachineTrack1 = null;
        var Invoke_Cinemachine_CinemachineTrack__op_Equality = Cinemachine_CinemachineTrack == Cinemachine_CinemachineTrack1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineTrack__op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineTrack__op_Equality.Invoke((System.Object[])null, Cinemachine_CinemachineTrack, Cinemachine_CinemachineTrack1);
        var InvokeOptimized_Cinemachine_CinemachineTrack__op_Equality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineTrack__op_Equality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This inequality stub carries the track name. It keeps op_Inequality referenced independently
    /// of the equality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void CinemachineTrack_op_Inequality()
    {
        UnityEngine.Object Cinemachine_CinemachineTrack = null;
        UnityEngine.Object Cinemachine_CinemachineTrack1 = null;
        var Invoke_Cinemachine_CinemachineTrack__op_Inequality = Cinemachine_CinemachineTrack != Cinemachine_CinemachineTrack1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineTrack__op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineTrack__op_Inequality.Invoke((System.Object[])null, Cinemachine_CinemachineTrack, Cinemachine_CinemachineTrack1);
        var InvokeOptimized_Cinemachine_CinemachineTrack__op_Inequality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineTrack__op_Inequality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This bool conversion stub carries the third person aim name. The body references only
    /// UnityEngine.Object and the invoker.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit()
    {
        UnityEngine.Object Cinemachine_Cinemachine3rdPersonAim = null;
        var Invoke_Cinemachine_Cinemachine3rdPersonAim__op_Implicit = (bool)Cinemachine_Cinemachine3rdPersonAim;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_Cinemachine3rdPersonAim__op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_Cinemachine3rdPersonAim__op_Implicit.Invoke((System.Object[])null, Cinemachine_Cinemachine3rdPersonAim);
        var InvokeOptimized_Cinemachine_Cinemachine3rdPersonAim__op_Implicit = StaticFunctionInvokerHelper_Invoke_Cinemachine_Cinemachine3rdPersonAim__op_Implicit.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This equality stub carries the third person aim name. It uses the same three-argument
    /// invoker as every equality stub here.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality()
    {
        UnityEngine.Object Cinemachine_Cinemachine3rdPersonAim = null;
        UnityEngine.Object Cinemachine_Cinemachine3rdPersonAim1 = null;
        var Invoke_Cinemachine_Cinemachine3rdPersonAim__op_Equality = Cinemachine_Cinemachine3rdPersonAim == Cinemachine_Cinemachine3rdPersonAim1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_Cinemachine3rdPersonAim__op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_Cinemachine3rdPersonAim__op_Equality.Invoke((System.Object[])null, Cinemachine_Cinemachine3rdPersonAim, Cinemachine_Cinemachine3rdPersonAim1);
        var InvokeOptimized_Cinemachine_Cinemachine3rdPersonAim__op_Equality = StaticFunctionInvokerHelper_Invoke_Cinemachine_Cinemachine3rdPersonAim__op_Equality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This inequality stub carries the third person aim name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality()
    {
        UnityEngine.Object Cinemachine_Cinemachine3rdPersonAim = null;
        UnityEngine.Object Cinemachine_Cinemachine3rdPersonAim1 = null;
        var Invoke_Cinemachine_Cinemachine3rdPersonAim__op_Inequality = Cinemachine_Cinemachine3rdPersonAim != Cinemachine_Cinemachine3rdPersonAim1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_Cinemachine3rdPersonAim__op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_Cinemachine3rdPersonAim__op_Inequality.Invoke((System.Object[])null, Cinemachine_Cinemachine3rdPersonAim, Cinemachine_Cinemachine3rdPersonAim1);
        var InvokeOptimized_Cinemachine_Cinemachine3rdPersonAim__op_Inequality = StaticFunctionInvokerHelper_Invoke_Cinemachine_Cinemachine3rdPersonAim__op_Inequality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This bool conversion stub carries the blend list camera name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineBlendListCamera_op_Implicit()
    {
        UnityEngine.Object Cinemachine_CinemachineBlendListCamera = null;
        var Invoke_Cinemachine_CinemachineBlendListCamera__op_Implicit = (bool)Cinemachine_CinemachineBlendListCamera;
        // The closed type here, with one engine object operand and a bool result, is the same for
        // every bool stub in this class.
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineBlendListCamera__op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineBlendListCamera__op_Implicit.Invoke((System.Object[])null, Cinemachine_CinemachineBlendListCamera);
        var InvokeOptimized_Cinemachine_CinemachineBlendListCamera__op_Implicit = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineBlendListCamera__op_Implicit.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This equality stub carries the blend list camera name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineBlendListCamera_op_Equality()
    {
        UnityEngine.Object Cinemachine_CinemachineBlendListCamera = null;
        UnityEngine.Object Cinemachine_CinemachineBlendListCamera1 = null;
        var Invoke_Cinemachine_CinemachineBlendListCamera__op_Equality = Cinemachine_CinemachineBlendListCamera == Cinemachine_CinemachineBlendListCamera1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineBlendListCamera__op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineBlendListCamera__op_Equality.Invoke((System.Object[])null, Cinemachine_CinemachineBlendListCamera, Cinemachine_CinemachineBlendListCamera1);
        var InvokeOptimized_Cinemachine_CinemachineBlendListCamera__op_Equality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineBlendListCamera__op_Equality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This inequality stub carries the blend list camera name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineBlendListCamera_op_Inequality()
    {
        UnityEngine.Object Cinemachine_CinemachineBlendListCamera = null;
        UnityEngine.Object Cinemachine_CinemachineBlendListCamera1 = null;
        var Invoke_Cinemachine_CinemachineBlendListCamera__op_Inequality = Cinemachine_CinemachineBlendListCamera != Cinemachine_CinemachineBlendListCamera1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineBlendListCamera__op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineBlendListCamera__op_Inequality.Invoke((System.Object[])null, Cinemachine_CinemachineBlendListCamera, Cinemachine_CinemachineBlendListCamera1);
        var InvokeOptimized_Cinemachine_CinemachineBlendListCamera__op_Inequality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineBlendListCamera__op_Inequality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This bool conversion stub carries the brain name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineBrain_op_Implicit()
    {
        UnityEngine.Object Cinemachine_CinemachineBrain = null;
        var Invoke_Cinemachine_CinemachineBrain__op_Implicit = (bool)Cinemachine_CinemachineBrain;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineBrain__op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineBrain__op_Implicit.Invoke((System.Object[])null, Cinemachine_CinemachineBrain);
        var InvokeOptimized_Cinemachine_CinemachineBrain__op_Implicit = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineBrain__op_Implicit.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This equality stub carries the brain name. Its operands are the two UnityEngine.Object
    /// locals in declaration order.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineBrain_op_Equality()
    {
        UnityEngine.Object Cinemachine_CinemachineBrain = null;
        UnityEngine.Object Cinemachine_CinemachineBrain1 = null;
        var Invoke_Cinemachine_CinemachineBrain__op_Equality = Cinemachine_CinemachineBrain == Cinemachine_CinemachineBrain1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineBrain__op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineBrain__op_Equality.Invoke((System.Object[])null, Cinemachine_CinemachineBrain, Cinemachine_CinemachineBrain1);
        var InvokeOptimized_Cinemachine_CinemachineBrain__op_Equality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineBrain__op_Equality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This inequality stub carries the brain name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineBrain_op_Inequality()
    {
        UnityEngine.Object Cinemachine_CinemachineBrain = null;
        UnityEngine.Object Cinemachine_CinemachineBrain1 = null;
        var Invoke_Cinemachine_CinemachineBrain__op_Inequality = Cinemachine_CinemachineBrain != Cinemachine_CinemachineBrain1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineBrain__op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineBrain__op_Inequality.Invoke((System.Object[])null, Cinemachine_CinemachineBrain, Cinemachine_CinemachineBrain1);
        var InvokeOptimized_Cinemachine_CinemachineBrain__op_Inequality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineBrain__op_Inequality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This bool conversion stub carries the clear shot name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineClearShot_op_Implicit()
    {
        UnityEngine.Object Cinemachine_CinemachineClearShot = null;
        var Invoke_Cinemachine_CinemachineClearShot__op_Implicit = (bool)Cinemachine_CinemachineClearShot;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineClearShot__op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineClearShot__op_Implicit.Invoke((System.Object[])null, Cinemachine_CinemachineClearShot);
        var InvokeOptimized_Cinemachine_CinemachineClearShot__op_Implicit = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineClearShot__op_Implicit.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This equality stub carries the clear shot name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineClearShot_op_Equality()
    {
        UnityEngine.Object Cinemachine_CinemachineClearShot = null;
        UnityEngine.Object Cinemachine_CinemachineClearShot1 = null;
        var Invoke_Cinemachine_CinemachineClearShot__op_Equality = Cinemachine_CinemachineClearShot == Cinemachine_CinemachineClearShot1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineClearShot__op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineClearShot__op_Equality.Invoke((System.Object[])null, Cinemachine_CinemachineClearShot, Cinemachine_CinemachineClearShot1);
        var InvokeOptimized_Cinemachine_CinemachineClearShot__op_Equality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineClearShot__op_Equality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This inequality stub carries the clear shot name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineClearShot_op_Inequality()
    {
        UnityEngine.Object Cinemachine_CinemachineClearShot = null;
        UnityEngine.Object Cinemachine_CinemachineClearShot1 = null;
        var Invoke_Cinemachine_CinemachineClearShot__op_Inequality = Cinemachine_CinemachineClearShot != Cinemachine_CinemachineClearShot1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineClearShot__op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineClearShot__op_Inequality.Invoke((System.Object[])null, Cinemachine_CinemachineClearShot, Cinemachine_CinemachineClearShot1);
        var InvokeOptimized_Cinemachine_CinemachineClearShot__op_Inequality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineClearShot__op_Inequality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This bool conversion stub carries the collider name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineCollider_op_Implicit()
    {
        UnityEngine.Object Cinemachine_CinemachineCollider = null;
        var Invoke_Cinemachine_CinemachineCollider__op_Implicit = (bool)Cinemachine_CinemachineCollider;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineCollider__op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineCollider__op_Implicit.Invoke((System.Object[])null, Cinemachine_CinemachineCollider);
        var InvokeOptimized_Cinemachine_CinemachineCollider__op_Implicit = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineCollider__op_Implicit.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This equality stub carries the collider name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineCollider_op_Equality()
    {
        UnityEngine.Object Cinemachine_CinemachineCollider = null;
        UnityEngine.Object Cinemachine_CinemachineCollider1 = null;
        var Invoke_Cinemachine_CinemachineCollider__op_Equality = Cinemachine_CinemachineCollider == Cinemachine_CinemachineCollider1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineCollider__op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineCollider__op_Equality.Invoke((System.Object[])null, Cinemachine_CinemachineCollider, Cinemachine_CinemachineCollider1);
        var InvokeOptimized_Cinemachine_CinemachineCollider__op_Equality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineCollider__op_Equality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This inequality stub carries the collider name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineCollider_op_Inequality()
    {
        UnityEngine.Object Cinemachine_CinemachineCollider = null;
        UnityEngine.Object Cinemachine_CinemachineCollider1 = null;
        var Invoke_Cinemachine_CinemachineCollider__op_Inequality = Cinemachine_CinemachineCollider != Cinemachine_CinemachineCollider1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineCollider__op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineCollider__op_Inequality.Invoke((System.Object[])null, Cinemachine_CinemachineCollider, Cinemachine_CinemachineCollider1);
        var InvokeOptimized_Cinemachine_CinemachineCollider__op_Inequality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineCollider__op_Inequality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This bool conversion stub carries the confiner name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineConfiner_op_Implicit()
    {
        UnityEngine.Object Cinemachine_CinemachineConfiner = null;
        var Invoke_Cinemachine_CinemachineConfiner__op_Implicit = (bool)Cinemachine_CinemachineConfiner;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineConfiner__op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineConfiner__op_Implicit.Invoke((System.Object[])null, Cinemachine_CinemachineConfiner);
        var InvokeOptimized_Cinemachine_CinemachineConfiner__op_Implicit = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineConfiner__op_Implicit.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This equality stub carries the confiner name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineConfiner_op_Equality()
    {
        UnityEngine.Object Cinemachine_CinemachineConfiner = null;
        UnityEngine.Object Cinemachine_CinemachineConfiner1 = null;
        var Invoke_Cinemachine_CinemachineConfiner__op_Equality = Cinemachine_CinemachineConfiner == Cinemachine_CinemachineConfiner1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineConfiner__op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineConfiner__op_Equality.Invoke((System.Object[])null, Cinemachine_CinemachineConfiner, Cinemachine_CinemachineConfiner1);
        var InvokeOptimized_Cinemachine_CinemachineConfiner__op_Equality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineConfiner__op_Equality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This inequality stub carries the confiner name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineConfiner_op_Inequality()
    {
        UnityEngine.Object Cinemachine_CinemachineConfiner = null;
        UnityEngine.Object Cinemachine_CinemachineConfiner1 = null;
        var Invoke_Cinemachine_CinemachineConfiner__op_Inequality = Cinemachine_CinemachineConfiner != Cinemachine_CinemachineConfiner1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineConfiner__op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineConfiner__op_Inequality.Invoke((System.Object[])null, Cinemachine_CinemachineConfiner, Cinemachine_CinemachineConfiner1);
        var InvokeOptimized_Cinemachine_CinemachineConfiner__op_Inequality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineConfiner__op_Inequality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This bool conversion stub carries the 2D confiner name. Only the naming differs from the
    /// confiner stubs above.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineConfiner2D_op_Implicit()
    {
        UnityEngine.Object Cinemachine_CinemachineConfiner2D = null;
        var Invoke_Cinemachine_CinemachineConfiner2D__op_Implicit = (bool)Cinemachine_CinemachineConfiner2D;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineConfiner2D__op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineConfiner2D__op_Implicit.Invoke((System.Object[])null, Cinemachine_CinemachineConfiner2D);
        var InvokeOptimized_Cinemachine_CinemachineConfiner2D__op_Implicit = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineConfiner2D__op_Implicit.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This equality stub carries the 2D confiner name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineConfiner2D_op_Equality()
    {
        UnityEngine.Object Cinemachine_CinemachineConfiner2D = null;
        UnityEngine.Object Cinemachine_CinemachineConfiner2D1 = null;
        var Invoke_Cinemachine_CinemachineConfiner2D__op_Equality = Cinemachine_CinemachineConfiner2D == Cinemachine_CinemachineConfiner2D1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineConfiner2D__op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineConfiner2D__op_Equality.Invoke((System.Object[])null, Cinemachine_CinemachineConfiner2D, Cinemachine_CinemachineConfiner2D1);
        var InvokeOptimized_Cinemachine_CinemachineConfiner2D__op_Equality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineConfiner2D__op_Equality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This inequality stub carries the 2D confiner name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineConfiner2D_op_Inequality()
    {
        UnityEngine.Object Cinemachine_CinemachineConfiner2D = null;
        UnityEngine.Object Cinemachine_CinemachineConfiner2D1 = null;
        var Invoke_Cinemachine_CinemachineConfiner2D__op_Inequality = Cinemachine_CinemachineConfiner2D != Cinemachine_CinemachineConfiner2D1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineConfiner2D__op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineConfiner2D__op_Inequality.Invoke((System.Object[])null, Cinemachine_CinemachineConfiner2D, Cinemachine_CinemachineConfiner2D1);
        var InvokeOptimized_Cinemachine_CinemachineConfiner2D__op_Inequality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineConfiner2D__op_Inequality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This bool conversion stub carries the dolly cart name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineDollyCart_op_Implicit()
    {
        UnityEngine.Object Cinemachine_CinemachineDollyCart = null;
        var Invoke_Cinemachine_CinemachineDollyCart__op_Implicit = (bool)Cinemachine_CinemachineDollyCart;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineDollyCart__op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineDollyCart__op_Implicit.Invoke((System.Object[])null, Cinemachine_CinemachineDollyCart);
        var InvokeOptimized_Cinemachine_CinemachineDollyCart__op_Implicit = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineDollyCart__op_Implicit.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This equality stub carries the dolly cart name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineDollyCart_op_Equality()
    {
        UnityEngine.Object Cinemachine_CinemachineDollyCart = null;
        UnityEngine.Object Cinemachine_CinemachineDollyCart1 = null;
        var Invoke_Cinemachine_CinemachineDollyCart__op_Equality = Cinemachine_CinemachineDollyCart == Cinemachine_CinemachineDollyCart1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineDollyCart__op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineDollyCart__op_Equality.Invoke((System.Object[])null, Cinemachine_CinemachineDollyCart, Cinemachine_CinemachineDollyCart1);
        var InvokeOptimized_Cinemachine_CinemachineDollyCart__op_Equality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineDollyCart__op_Equality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This inequality stub carries the dolly cart name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineDollyCart_op_Inequality()
    {
        UnityEngine.Object Cinemachine_CinemachineDollyCart = null;
        UnityEngine.Object Cinemachine_CinemachineDollyCart1 = null;
        var Invoke_Cinemachine_CinemachineDollyCart__op_Inequality = Cinemachine_CinemachineDollyCart != Cinemachine_CinemachineDollyCart1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineDollyCart__op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineDollyCart__op_Inequality.Invoke((System.Object[])null, Cinemachine_CinemachineDollyCart, Cinemachine_CinemachineDollyCart1);
        var InvokeOptimized_Cinemachine_CinemachineDollyCart__op_Inequality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineDollyCart__op_Inequality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This bool conversion stub carries the external camera name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineExternalCamera_op_Implicit()
    {
        UnityEngine.Object Cinemachine_CinemachineExternalCamera = null;
        var Invoke_Cinemachine_CinemachineExternalCamera__op_Implicit = (bool)Cinemachine_CinemachineExternalCamera;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineExternalCamera__op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineExternalCamera__op_Implicit.Invoke((System.Object[])null, Cinemachine_CinemachineExternalCamera);
        var InvokeOptimized_Cinemachine_CinemachineExternalCamera__op_Implicit = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineExternalCamera__op_Implicit.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This equality stub carries the external camera name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineExternalCamera_op_Equality()
    {
        UnityEngine.Object Cinemachine_CinemachineExternalCamera = null;
        UnityEngine.Object Cinemachine_CinemachineExternalCamera1 = null;
        var Invoke_Cinemachine_CinemachineExternalCamera__op_Equality = Cinemachine_CinemachineExternalCamera == Cinemachine_CinemachineExternalCamera1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineExternalCamera__op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineExternalCamera__op_Equality.Invoke((System.Object[])null, Cinemachine_CinemachineExternalCamera, Cinemachine_CinemachineExternalCamera1);
        var InvokeOptimized_Cinemachine_CinemachineExternalCamera__op_Equality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineExternalCamera__op_Equality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This inequality stub carries the external camera name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineExternalCamera_op_Inequality()
    {
        UnityEngine.Object Cinemachine_CinemachineExternalCamera = null;
        UnityEngine.Object Cinemachine_CinemachineExternalCamera1 = null;
        var Invoke_Cinemachine_CinemachineExternalCamera__op_Inequality = Cinemachine_CinemachineExternalCamera != Cinemachine_CinemachineExternalCamera1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineExternalCamera__op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineExternalCamera__op_Inequality.Invoke((System.Object[])null, Cinemachine_CinemachineExternalCamera, Cinemachine_CinemachineExternalCamera1);
        var InvokeOptimized_Cinemachine_CinemachineExternalCamera__op_Inequality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineExternalCamera__op_Inequality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This bool conversion stub carries the follow zoom name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineFollowZoom_op_Implicit()
    {
        UnityEngine.Object Cinemachine_CinemachineFollowZoom = null;
        var Invoke_Cinemachine_CinemachineFollowZoom__op_Implicit = (bool)Cinemachine_CinemachineFollowZoom;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineFollowZoom__op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineFollowZoom__op_Implicit.Invoke((System.Object[])null, Cinemachine_CinemachineFollowZoom);
        var InvokeOptimized_Cinemachine_CinemachineFollowZoom__op_Implicit = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineFollowZoom__op_Implicit.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This equality stub carries the follow zoom name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineFollowZoom_op_Equality()
    {
        UnityEngine.Object Cinemachine_CinemachineFollowZoom = null;
        UnityEngine.Object Cinemachine_CinemachineFollowZoom1 = null;
        var Invoke_Cinemachine_CinemachineFollowZoom__op_Equality = Cinemachine_CinemachineFollowZoom == Cinemachine_CinemachineFollowZoom1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineFollowZoom__op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineFollowZoom__op_Equality.Invoke((System.Object[])null, Cinemachine_CinemachineFollowZoom, Cinemachine_CinemachineFollowZoom1);
        var InvokeOptimized_Cinemachine_CinemachineFollowZoom__op_Equality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineFollowZoom__op_Equality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This inequality stub carries the follow zoom name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineFollowZoom_op_Inequality()
    {
        UnityEngine.Object Cinemachine_CinemachineFollowZoom = null;
        UnityEngine.Object Cinemachine_CinemachineFollowZoom1 = null;
        var Invoke_Cinemachine_CinemachineFollowZoom__op_Inequality = Cinemachine_CinemachineFollowZoom != Cinemachine_CinemachineFollowZoom1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineFollowZoom__op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineFollowZoom__op_Inequality.Invoke((System.Object[])null, Cinemachine_CinemachineFollowZoom, Cinemachine_CinemachineFollowZoom1);
        var InvokeOptimized_Cinemachine_CinemachineFollowZoom__op_Inequality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineFollowZoom__op_Inequality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This bool conversion stub carries the free look name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineFreeLook_op_Implicit()
    {
        UnityEngine.Object Cinemachine_CinemachineFreeLook = null;
        var Invoke_Cinemachine_CinemachineFreeLook__op_Implicit = (bool)Cinemachine_CinemachineFreeLook;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineFreeLook__op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineFreeLook__op_Implicit.Invoke((System.Object[])null, Cinemachine_CinemachineFreeLook);
        var InvokeOptimized_Cinemachine_CinemachineFreeLook__op_Implicit = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineFreeLook__op_Implicit.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This equality stub carries the free look name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineFreeLook_op_Equality()
    {
        UnityEngine.Object Cinemachine_CinemachineFreeLook = null;
        UnityEngine.Object Cinemachine_CinemachineFreeLook1 = null;
        var Invoke_Cinemachine_CinemachineFreeLook__op_Equality = Cinemachine_CinemachineFreeLook == Cinemachine_CinemachineFreeLook1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineFreeLook__op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineFreeLook__op_Equality.Invoke((System.Object[])null, Cinemachine_CinemachineFreeLook, Cinemachine_CinemachineFreeLook1);
        var InvokeOptimized_Cinemachine_CinemachineFreeLook__op_Equality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineFreeLook__op_Equality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This inequality stub carries the free look name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineFreeLook_op_Inequality()
    {
        UnityEngine.Object Cinemachine_CinemachineFreeLook = null;
        UnityEngine.Object Cinemachine_CinemachineFreeLook1 = null;
        var Invoke_Cinemachine_CinemachineFreeLook__op_Inequality = Cinemachine_CinemachineFreeLook != Cinemachine_CinemachineFreeLook1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineFreeLook__op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineFreeLook__op_Inequality.Invoke((System.Object[])null, Cinemachine_CinemachineFreeLook, Cinemachine_CinemachineFreeLook1);
        var InvokeOptimized_Cinemachine_CinemachineFreeLook__op_Inequality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineFreeLook__op_Inequality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This bool conversion stub carries the mixing camera name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineMixingCamera_op_Implicit()
    {
        UnityEngine.Object Cinemachine_CinemachineMixingCamera = null;
        var Invoke_Cinemachine_CinemachineMixingCamera__op_Implicit = (bool)Cinemachine_CinemachineMixingCamera;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineMixingCamera__op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineMixingCamera__op_Implicit.Invoke((System.Object[])null, Cinemachine_CinemachineMixingCamera);
        var InvokeOptimized_Cinemachine_CinemachineMixingCamera__op_Implicit = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineMixingCamera__op_Implicit.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This equality stub carries the mixing camera name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineMixingCamera_op_Equality()
    {
        UnityEngine.Object Cinemachine_CinemachineMixingCamera = null;
        UnityEngine.Object Cinemachine_CinemachineMixingCamera1 = null;
        var Invoke_Cinemachine_CinemachineMixingCamera__op_Equality = Cinemachine_CinemachineMixingCamera == Cinemachine_CinemachineMixingCamera1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineMixingCamera__op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineMixingCamera__op_Equality.Invoke((System.Object[])null, Cinemachine_CinemachineMixingCamera, Cinemachine_CinemachineMixingCamera1);
        var InvokeOptimized_Cinemachine_CinemachineMixingCamera__op_Equality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineMixingCamera__op_Equality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This inequality stub carries the mixing camera name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineMixingCamera_op_Inequality()
    {
        UnityEngine.Object Cinemachine_CinemachineMixingCamera = null;
        UnityEngine.Object Cinemachine_CinemachineMixingCamera1 = null;
        var Invoke_Cinemachine_CinemachineMixingCamera__op_Inequality = Cinemachine_CinemachineMixingCamera != Cinemachine_CinemachineMixingCamera1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineMixingCamera__op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineMixingCamera__op_Inequality.Invoke((System.Object[])null, Cinemachine_CinemachineMixingCamera, Cinemachine_CinemachineMixingCamera1);
        var InvokeOptimized_Cinemachine_CinemachineMixingCamera__op_Inequality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineMixingCamera__op_Inequality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This bool conversion stub carries the path name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachinePath_op_Implicit()
    {
        UnityEngine.Object Cinemachine_CinemachinePath = null;
        var Invoke_Cinemachine_CinemachinePath__op_Implicit = (bool)Cinemachine_CinemachinePath;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachinePath__op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachinePath__op_Implicit.Invoke((System.Object[])null, Cinemachine_CinemachinePath);
        var InvokeOptimized_Cinemachine_CinemachinePath__op_Implicit = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachinePath__op_Implicit.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This equality stub carries the path name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachinePath_op_Equality()
    {
        UnityEngine.Object Cinemachine_CinemachinePath = null;
        UnityEngine.Object Cinemachine_CinemachinePath1 = null;
        var Invoke_Cinemachine_CinemachinePath__op_Equality = Cinemachine_CinemachinePath == Cinemachine_CinemachinePath1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachinePath__op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachinePath__op_Equality.Invoke((System.Object[])null, Cinemachine_CinemachinePath, Cinemachine_CinemachinePath1);
        var InvokeOptimized_Cinemachine_CinemachinePath__op_Equality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachinePath__op_Equality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This inequality stub carries the path name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachinePath_op_Inequality()
    {
        UnityEngine.Object Cinemachine_CinemachinePath = null;
        UnityEngine.Object Cinemachine_CinemachinePath1 = null;
        var Invoke_Cinemachine_CinemachinePath__op_Inequality = Cinemachine_CinemachinePath != Cinemachine_CinemachinePath1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachinePath__op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachinePath__op_Inequality.Invoke((System.Object[])null, Cinemachine_CinemachinePath, Cinemachine_CinemachinePath1);
        var InvokeOptimized_Cinemachine_CinemachinePath__op_Inequality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachinePath__op_Inequality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This bool conversion stub carries the pipeline name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachinePipeline_op_Implicit()
    {
        UnityEngine.Object Cinemachine_CinemachinePipeline = null;
        var Invoke_Cinemachine_CinemachinePipeline__op_Implicit = (bool)Cinemachine_CinemachinePipeline;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachinePipeline__op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachinePipeline__op_Implicit.Invoke((System.Object[])null, Cinemachine_CinemachinePipeline);
        var InvokeOptimized_Cinemachine_CinemachinePipeline__op_Implicit = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachinePipeline__op_Implicit.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This equality stub carries the pipeline name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachinePipeline_op_Equality()
    {
        UnityEngine.Object Cinemachine_CinemachinePipeline = null;
        UnityEngine.Object Cinemachine_CinemachinePipeline1 = null;
        var Invoke_Cinemachine_CinemachinePipeline__op_Equality = Cinemachine_CinemachinePipeline == Cinemachine_CinemachinePipeline1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachinePipeline__op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachinePipeline__op_Equality.Invoke((System.Object[])null, Cinemachine_CinemachinePipeline, Cinemachine_CinemachinePipeline1);
        var InvokeOptimized_Cinemachine_CinemachinePipeline__op_Equality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachinePipeline__op_Equality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This inequality stub carries the pipeline name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachinePipeline_op_Inequality()
    {
        UnityEngine.Object Cinemachine_CinemachinePipeline = null;
        UnityEngine.Object Cinemachine_CinemachinePipeline1 = null;
        var Invoke_Cinemachine_CinemachinePipeline__op_Inequality = Cinemachine_CinemachinePipeline != Cinemachine_CinemachinePipeline1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachinePipeline__op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachinePipeline__op_Inequality.Invoke((System.Object[])null, Cinemachine_CinemachinePipeline, Cinemachine_CinemachinePipeline1);
        var InvokeOptimized_Cinemachine_CinemachinePipeline__op_Inequality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachinePipeline__op_Inequality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This bool conversion stub carries the pixel perfect name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachinePixelPerfect_op_Implicit()
    {
        UnityEngine.Object Cinemachine_CinemachinePixelPerfect = null;
        var Invoke_Cinemachine_CinemachinePixelPerfect__op_Implicit = (bool)Cinemachine_CinemachinePixelPerfect;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachinePixelPerfect__op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachinePixelPerfect__op_Implicit.Invoke((System.Object[])null, Cinemachine_CinemachinePixelPerfect);
        var InvokeOptimized_Cinemachine_CinemachinePixelPerfect__op_Implicit = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachinePixelPerfect__op_Implicit.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This equality stub carries the pixel perfect name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachinePixelPerfect_op_Equality()
    {
        UnityEngine.Object Cinemachine_CinemachinePixelPerfect = null;
        UnityEngine.Object Cinemachine_CinemachinePixelPerfect1 = null;
        var Invoke_Cinemachine_CinemachinePixelPerfect__op_Equality = Cinemachine_CinemachinePixelPerfect == Cinemachine_CinemachinePixelPerfect1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachinePixelPerfect__op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachinePixelPerfect__op_Equality.Invoke((System.Object[])null, Cinemachine_CinemachinePixelPerfect, Cinemachine_CinemachinePixelPerfect1);
        var InvokeOptimized_Cinemachine_CinemachinePixelPerfect__op_Equality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachinePixelPerfect__op_Equality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This inequality stub carries the pixel perfect name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachinePixelPerfect_op_Inequality()
    {
        UnityEngine.Object Cinemachine_CinemachinePixelPerfect = null;
        UnityEngine.Object Cinemachine_CinemachinePixelPerfect1 = null;
        var Invoke_Cinemachine_CinemachinePixelPerfect__op_Inequality = Cinemachine_CinemachinePixelPerfect != Cinemachine_CinemachinePixelPerfect1;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachinePixelPerfect__op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachinePixelPerfect__op_Inequality.Invoke((System.Object[])null, Cinemachine_CinemachinePixelPerfect, Cinemachine_CinemachinePixelPerfect1);
        var InvokeOptimized_Cinemachine_CinemachinePixelPerfect__op_Inequality = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachinePixelPerfect__op_Inequality.Invoke((System.Object[])null);
    }
    /// <summary>
    /// This bool conversion stub carries the smooth path name. Within this part of the partial
    /// class, only the bool conversion appears for this name; stubs in other parts of the same
    /// partial class are not visible here.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_CinemachineSmoothPath_op_Implicit()
    {
        UnityEngine.Object Cinemachine_CinemachineSmoothPath = null;
        // As elsewhere, the cast binds to UnityEngine.Object's implicit bool operator because the
        // local is typed as the base engine object.
        var Invoke_Cinemachine_CinemachineSmoothPath__op_Implicit = (bool)Cinemachine_CinemachineSmoothPath;
        var StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineSmoothPath__op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
        StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineSmoothPath__op_Implicit.Invoke((System.Object[])null, Cinemachine_CinemachineSmoothPath);
        var InvokeOptimized_Cinemachine_CinemachineSmoothPath__op_Implicit = StaticFunctionInvokerHelper_Invoke_Cinemachine_CinemachineSmoothPath__op_Implicit.Invoke((System.Object[])null);
    }
}
}
