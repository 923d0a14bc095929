/*
 * Keeps compiled code for the UnityEngine.Object bool conversion, == and != operators, and for the
 * StaticFunctionInvoker generic types that wrap them, under method names for several Timeline and
 * TextMeshPro types. Each [Preserve] method makes default, and so null, UnityEngine.Object values
 * and applies the operator directly, which references the operator method. It then builds the
 * matching one- or two-parameter StaticFunctionInvoker and calls Invoke twice: once with operands
 * and once with only a null target. The methods share no state and need no call order. Every stub
 * declares its values as UnityEngine.Object, whatever type its name mentions.
 */
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] keeps Unity's managed code stripping from removing this method, so the
        /// operator and generic references in its body stay in the build even if nothing calls the
        /// method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            // default of a reference type is null, so every operand in these stubs is null; the
            // values only feed the operator and the Invoke calls below.
            var args = default(UnityEngine.Object);
            // The cast binds to the implicit bool operator that UnityEngine.Object declares; for
            // the null value here Unity's operator returns false. Storing the result in a local
            // turns the expression into a legal statement.
            var validLValue = (bool)args;

            // Closes StaticFunctionInvoker over one UnityEngine.Object parameter and a bool
            // result, the same shape as the operator above; default passes null to the
            // constructor.
            var func = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            // Invoke gets a null target, since the operator is static, followed by the single
            // operand.
            func.Invoke(null, args);
            // Calls the Invoke form that takes only the target, so that form of this closed
            // generic type is referenced as well.
            func.Invoke(null);
        }

        /// <summary>
        /// Same pattern as the bool stub, but for the two-operand equality operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            // First operand, null like every default here.
            var args = default(UnityEngine.Object);
            // Second operand, also null, so the equality below compares null with null.
            var arg1 = default(UnityEngine.Object);
            // Binds to UnityEngine.Object's == operator; with both sides null Unity's comparison
            // returns true.
            var validLValue = args == arg1;

            // Two UnityEngine.Object type arguments and a bool result give the closed type for a
            // binary operator; the bool stubs use the one-parameter form instead.
            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            // Passes the null target, then both operands in order.
            func.Invoke(null, args, arg1);
            // The target-only Invoke, as in the other stubs, for the two-parameter closed type.
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the equality stub above; the body differs only in the
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            // Left operand, null.
            var args = default(UnityEngine.Object);
            // Right operand, null.
            var arg1 = default(UnityEngine.Object);
            // Binds to UnityEngine.Object's != operator; two nulls compare equal, so this yields
            // false.
            var validLValue = args != arg1;

            // The same closed generic type as the equality stub, because both operators have the
            // signature (Object, Object) -> bool.
            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            // Operands follow the null target in the same order as the expression above.
            func.Invoke(null, args, arg1);
            // Target-only Invoke call.
            func.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the AudioPlayableAsset name; the operand is still typed as
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            // Null operand declared as UnityEngine.Object, not AudioPlayableAsset, so the base
            // class operator is the one referenced.
            var args = default(UnityEngine.Object);
            // Unity's bool conversion on null gives false.
            var validLValue = (bool)args;

            // Identical type arguments to the TrackAsset bool stub.
            var func = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            // Null target plus one operand.
            func.Invoke(null, args);
            // Target-only Invoke.
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the AudioPlayableAsset name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // null == null is true under Unity's operator.
            var validLValue = args == arg1;

            // Binary closed type, as in the other equality stubs.
            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            // Target then two operands.
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the AudioPlayableAsset name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Two null operands make != false.
            var validLValue = args != arg1;

            // Same closed type as the equality stub above.
            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Bool stub under the AudioTrack name; the body matches the earlier bool stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            // A null UnityEngine.Object, the only kind of value these stubs use.
            var args = default(UnityEngine.Object);
            // References the base class conversion; the result for null is false.
            var validLValue = (bool)args;

            // One operand type and a bool result.
            var func = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            // Operand passed after the null target.
            func.Invoke(null, args);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the AudioTrack name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Equality of two nulls, true.
            var validLValue = args == arg1;

            // The two-operand closed type.
            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the AudioTrack name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Inequality of two nulls, false.
            var validLValue = args != arg1;

            // Shared shape with the equality stubs: two UnityEngine.Object parameters, bool
            // result.
            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Bool stub under the ControlPlayableAsset name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            var args = default(UnityEngine.Object);
            // Unity's bool conversion; false for the null here.
            var validLValue = (bool)args;

            // One-parameter closed invoker.
            var func = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            func.Invoke(null, args);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the ControlPlayableAsset name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Both null, so == gives true.
            var validLValue = args == arg1;

            // Two-parameter closed invoker.
            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the ControlPlayableAsset name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Both null, so != gives false.
            var validLValue = args != arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Bool stub under the ControlTrack name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            var args = default(UnityEngine.Object);
            // Conversion on null, false.
            var validLValue = (bool)args;

            var func = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            func.Invoke(null, args);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the ControlTrack name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // null == null, true.
            var validLValue = args == arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the ControlTrack name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // null != null, false.
            var validLValue = args != arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Bool stub under the Marker name; its type arguments match every other bool stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            var args = default(UnityEngine.Object);
            // Unity's bool conversion on a null reference returns false.
            var validLValue = (bool)args;

            var func = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            func.Invoke(null, args);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the Marker name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Two null operands, result true.
            var validLValue = args == arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the Marker name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Two null operands, result false.
            var validLValue = args != arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Bool stub under the MarkerTrack name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            var args = default(UnityEngine.Object);
            // False for the null operand.
            var validLValue = (bool)args;

            var func = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            func.Invoke(null, args);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the MarkerTrack name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var validLValue = args == arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the MarkerTrack name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var validLValue = args != arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Bool stub under the SignalAsset name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            var args = default(UnityEngine.Object);
            // Conversion of null, false.
            var validLValue = (bool)args;

            var func = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            func.Invoke(null, args);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the SignalAsset name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var validLValue = args == arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the SignalAsset name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var validLValue = args != arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Bool stub under the SignalEmitter name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            var args = default(UnityEngine.Object);
            var validLValue = (bool)args;

            var func = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            func.Invoke(null, args);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the SignalEmitter name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var validLValue = args == arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the SignalEmitter name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var validLValue = args != arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Bool stub under the SignalReceiver name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            var args = default(UnityEngine.Object);
            var validLValue = (bool)args;

            var func = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            func.Invoke(null, args);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the SignalReceiver name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var validLValue = args == arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the SignalReceiver name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var validLValue = args != arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Bool stub under the SignalTrack name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            var args = default(UnityEngine.Object);
            var validLValue = (bool)args;

            var func = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            func.Invoke(null, args);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the SignalTrack name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var validLValue = args == arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the SignalTrack name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var validLValue = args != arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Bool stub under the GroupTrack name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            var args = default(UnityEngine.Object);
            var validLValue = (bool)args;

            var func = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            func.Invoke(null, args);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the GroupTrack name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var validLValue = args == arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the GroupTrack name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var validLValue = args != arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Bool stub under the PlayableTrack name, the last of the Timeline names here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            var args = default(UnityEngine.Object);
            var validLValue = (bool)args;

            var func = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            func.Invoke(null, args);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the PlayableTrack name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var validLValue = args == arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the PlayableTrack name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var validLValue = args != arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// The TMPro names start here; the body is the same bool stub, still written against
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            // Null operand; nothing TMPro-specific appears in the body.
            var args = default(UnityEngine.Object);
            // Same base class conversion as every other bool stub, false for null.
            var validLValue = (bool)args;

            var func = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            func.Invoke(null, args);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TextContainer name.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Two nulls compare equal, true.
            var validLValue = args == arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TextContainer name.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Two nulls, so != is false.
            var validLValue = args != arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Bool stub under the TextMeshPro name.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            var args = default(UnityEngine.Object);
            var validLValue = (bool)args;

            var func = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            func.Invoke(null, args);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TextMeshPro name.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var validLValue = args == arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TextMeshPro name.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var validLValue = args != arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Bool stub under the TextMeshProUGUI name.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            var args = default(UnityEngine.Object);
            var validLValue = (bool)args;

            var func = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            func.Invoke(null, args);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TextMeshProUGUI name.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var validLValue = args == arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TextMeshProUGUI name.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var validLValue = args != arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Bool stub under the TMP_Asset name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            var args = default(UnityEngine.Object);
            var validLValue = (bool)args;

            var func = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            func.Invoke(null, args);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TMP_Asset name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var validLValue = args == arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TMP_Asset name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var validLValue = args != arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Bool stub under the TMP_ColorGradient name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            var args = default(UnityEngine.Object);
            var validLValue = (bool)args;

            var func = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            func.Invoke(null, args);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TMP_ColorGradient name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var validLValue = args == arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TMP_ColorGradient name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var validLValue = args != arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Bool stub under the TMP_Dropdown name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            var args = default(UnityEngine.Object);
            var validLValue = (bool)args;

            var func = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            func.Invoke(null, args);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TMP_Dropdown name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var validLValue = args == arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TMP_Dropdown name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            var validLValue = args != arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Bool stub under the TMP_FontAsset name, the last group in the class.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            var args = default(UnityEngine.Object);
            // Base class bool conversion on null, false.
            var validLValue = (bool)args;

            // One-parameter closed invoker, as in each bool stub.
            var func = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            func.Invoke(null, args);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TMP_FontAsset name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // null == null, true.
            var validLValue = args == arg1;

            // Two-parameter closed invoker.
            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            func.Invoke(null, args, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TMP_FontAsset name, the last method in the class.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            var args = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // null != null, false.
            var validLValue = args != arg1;

            // Same closed type as the equality stub above it.
            var func = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            // Null target followed by both operands.
            func.Invoke(null, args, arg1);
            // Target-only Invoke, the last call in the class.
            func.Invoke(null);
        }
    }
}
