/*
 * Holds static stubs, each marked [Preserve] so that Unity's code stripping keeps it. Each stub's
 * body uses one of three UnityEngine.Object operators: the implicit bool conversion, == or !=. It
 * also builds a StaticFunctionInvoker closed over that operator's parameter types and its Boolean
 * result, so ahead-of-time compilation sees both the operator call and the generic instantiation.
 * Every body works only with UnityEngine.Object and Boolean; the type named in a method name never
 * appears in its body. The stubs share no state and need no call order, and their locals are
 * assigned but never read, which is why the unused-variable warnings are switched off.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

#pragma warning disable 219
#pragma warning disable 168

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The conversion stub applies the bool operator once directly and once through an invoker
		/// whose type arguments match that operator, one UnityEngine.Object in and a Boolean out.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			// default(UnityEngine.Object) is a null reference, so nothing is loaded or created; it
			// only gives the operator a correctly typed operand.
			UnityEngine.Object o = default(UnityEngine.Object);
			// The explicit cast binds to UnityEngine.Object's user-defined conversion to bool; a
			// is never read, so only the call itself matters here.
			var a = (Boolean)o;
			var f = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			// This call passes the target followed by the single operand, matching the invoker's
			// one-parameter shape.
			f.Invoke(null, o);
			// This second call passes the target alone, so both argument shapes of Invoke appear
			// in the compiled body.
			f.Invoke(null);
		}
		/// <summary>
		/// The equality stub needs two operands, so its invoker takes three type arguments instead
		/// of two.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			// Both operands are typed as UnityEngine.Object rather than object, which is what
			// makes == bind to Unity's overload below.
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// With both sides statically UnityEngine.Object, this resolves to the user-defined
			// operator ==(Object, Object), not plain reference comparison; c is left unread.
			var c = a == b;
			// <UnityEngine.Object, UnityEngine.Object, Boolean> lists the left operand, the right
			// operand and then the bool result, the same order as the operator's signature.
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			// Target first, then a and b in operator order, so this call lines up with the three
			// type arguments.
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		/// <summary>
		/// The inequality stub reuses the equality invoker type, because != has the same (Object,
		/// Object) to bool signature as ==.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// != binds to UnityEngine.Object's own inequality operator for the same static-type
			// reason as == above.
			var c = a != b;
			// This is the same closed generic type as in the equality stub; ahead-of-time
			// compilation still sees it here alongside the != call.
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		/// <summary>
		/// The TMP_InputValidator trio copies the TMP_InputField bodies unchanged; only the method
		/// names differ, so adding another type means repeating all three bodies under new names.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			// Like every conversion stub, this cast calls UnityEngine.Object's bool operator, not
			// anything belonging to the named type.
			var a = (Boolean)o;
			var f = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			f.Invoke(null, o);
			f.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		/// <summary>
		/// The inequality stub closes the TMP_InputValidator group; the next group starts again
		/// with the conversion.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		/// <summary>
		/// The TMP_PackageResourceImporterWindow group follows the same three-stub layout:
		/// conversion, equality, inequality.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			var a = (Boolean)o;
			// The one-input invoker shape is repeated per stub rather than shared, so each method
			// body references it on its own.
			var f = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			f.Invoke(null, o);
			f.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// == here compares two UnityEngine.Object-typed locals, so the overload chosen does
			// not depend on the named type.
			var c = a == b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// != again uses UnityEngine.Object's operator, whose result c is discarded like every
			// other operator result in this class.
			var c = a != b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		/// <summary>
		/// The TMP_ScrollbarEventHandler stubs start another group with the same conversion body.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			var a = (Boolean)o;
			var f = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			f.Invoke(null, o);
			// Calling Invoke with only the target repeats the second call shape used by every
			// stub.
			f.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The equality operands stay default, so no live object is needed for this stub to
			// compile.
			var c = a == b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		/// <summary>
		/// The TMP_SelectionCaret group: the same three stubs, with no parameters and no return
		/// value.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			var a = (Boolean)o;
			// The invoker is constructed with a null argument, as in every other stub.
			var f = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			f.Invoke(null, o);
			f.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The two-operand equality pattern again; the order of a and b matches the invoker's
			// first two type arguments.
			var c = a == b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The inequality mirrors the equality stub above it, with only the operator swapped.
			var c = a != b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		/// <summary>
		/// The TMP_Settings group begins; its body, too, refers to UnityEngine.Object only.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			var a = (Boolean)o;
			var f = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			f.Invoke(null, o);
			// As before, the second Invoke supplies the target only.
			f.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// == here binds to UnityEngine.Object's operator, exactly as in every equality stub.
			var c = a == b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		/// <summary>
		/// The TMP_SpriteAnimator stubs follow: a conversion, then equality and inequality.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			// The bool cast on a null UnityEngine.Object operand, kept only for the reference to
			// the operator.
			var a = (Boolean)o;
			var f = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			f.Invoke(null, o);
			f.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Equality with the same three-type-argument invoker built on the next line.
			var c = a == b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		/// <summary>
		/// The TMP_SpriteAsset group, laid out exactly like the ones above.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			var a = (Boolean)o;
			var f = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			f.Invoke(null, o);
			f.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The equality stub for TMP_SpriteAsset, again typed entirely as UnityEngine.Object.
			var c = a == b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		/// <summary>
		/// The TMP_StyleSheet stubs; renaming them would not change what they reference.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			var a = (Boolean)o;
			var f = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			f.Invoke(null, o);
			f.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The equality body matches every other equality stub.
			var c = a == b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		/// <summary>
		/// The TMP_SubMesh group begins with the conversion stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			var a = (Boolean)o;
			var f = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			f.Invoke(null, o);
			f.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// == on two UnityEngine.Object-typed defaults, so overload resolution is the same as
			// everywhere else.
			var c = a == b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		/// <summary>
		/// The TMP_SubMeshUI stubs, separate from TMP_SubMesh by name only.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			var a = (Boolean)o;
			var f = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			f.Invoke(null, o);
			f.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		/// <summary>
		/// The TMP_Text group uses the same bodies again; no member of the named type is touched.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			var a = (Boolean)o;
			var f = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			f.Invoke(null, o);
			f.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The equality stub for TMP_Text, with the result discarded like the rest.
			var c = a == b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		/// <summary>
		/// The ScriptGraphAsset group: the operator in its body is still UnityEngine.Object's, with
		/// Unity.VisualScripting appearing only in the method name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			var a = (Boolean)o;
			var f = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			f.Invoke(null, o);
			f.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The two-operand equality pattern repeats here without change.
			var c = a == b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		/// <summary>
		/// The ScriptMachine stubs follow the same three-method layout.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			var a = (Boolean)o;
			var f = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			f.Invoke(null, o);
			f.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		/// <summary>
		/// The UnityEngine.UI stubs begin with Button, using the same conversion body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			var a = (Boolean)o;
			var f = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			f.Invoke(null, o);
			f.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The Button equality stub binds == to UnityEngine.Object's overload.
			var c = a == b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		/// <summary>
		/// The Dropdown group, with the same layout of conversion, equality and inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			var a = (Boolean)o;
			var f = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			f.Invoke(null, o);
			f.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		/// <summary>
		/// The Graphic group; its bodies match every group above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			var a = (Boolean)o;
			var f = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			f.Invoke(null, o);
			f.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		/// <summary>
		/// The GraphicRaycaster stubs repeat the pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			var a = (Boolean)o;
			var f = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			f.Invoke(null, o);
			f.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		/// <summary>
		/// The Image group, with the same three bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			var a = (Boolean)o;
			var f = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			f.Invoke(null, o);
			f.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		/// <summary>
		/// The InputField group, separate from the TMP_InputField stubs at the top by name only.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			var a = (Boolean)o;
			var f = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			f.Invoke(null, o);
			f.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// == here again resolves through UnityEngine.Object's operator on two null operands.
			var c = a == b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			f.Invoke(null, a, b);
			f.Invoke(null);
		}
		/// <summary>
		/// AspectRatioFitter has only the conversion stub in this class; its body is the same
		/// one-input pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			var a = (Boolean)o;
			// The one-input invoker <UnityEngine.Object, Boolean> again, followed by both Invoke
			// call shapes.
			var f = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			f.Invoke(null, o);
			f.Invoke(null);
		}
	} // class AotStubs
} // namespace Unity.VisualScripting.Generated.Aot
