/*
 * Holds parameterless static stubs, one per named type and operator. Their bodies call
 * UnityEngine.Object's implicit bool conversion and its == and != operators, and build matching
 * StaticFunctionInvoker generic instantiations, so these calls and instantiations appear in the
 * compiled code. Every stub starts from default values, which are null for UnityEngine.Object, and
 * evaluates the operator into an empty block. It then builds an invoker from a null MethodInfo and
 * calls Invoke twice: once with the arguments, and once with only the null target. The stubs share
 * no state, return nothing and do not depend on each other. The type named in each method, such as
 * a TMPro type, never appears in its body, which uses only UnityEngine.Object.
 */
using System;
using TMPro;
using UnityEngine.Scripting;
using System.Reflection;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Profiling;
using UnityEngine.Events;
using UnityEngine.EventSystems;


namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve, from UnityEngine.Scripting, marks the method so Unity's managed code stripping
		/// keeps it even though nothing here calls it. Every stub below carries the same attribute,
		/// so removing it from one stub lets that stub's operator and invoker references be
		/// stripped on its own.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Implicit()
		{
			// UnityEngine.Object is a class, so default(UnityEngine.Object) is null. No engine
			// object is created, loaded or destroyed anywhere in these stubs.
			UnityEngine.Object variable = default(UnityEngine.Object);
			// The bool test goes through UnityEngine.Object's implicit conversion to bool, which
			// is false for null or destroyed objects. With variable null the result is false and
			// the empty block is skipped, leaving only the call to the conversion operator in the
			// method body.
			if (variable)
			{

			}
			// The type arguments mirror the conversion's shape, one UnityEngine.Object input and a
			// bool result. The constructor receives null, because default(MethodInfo) is the
			// default of a reference type.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// The first argument is the target, null as for a static member. The second supplies
			// the single input that this one-input invoker is built for, and it is still the null
			// from above.
			invoker.Invoke(null, variable);

			// This Invoke passes only the target, so two call forms are referenced: two values
			// here against one. If a stub is edited, keeping both calls keeps both forms
			// referenced.
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Equality()
		{
			// Both comparison inputs start as null, so the equality below compares two null
			// references of type UnityEngine.Object.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Unity's == overload for UnityEngine.Object treats two nulls as equal, so this
			// evaluates to true and enters the block. The block has no statements, so the result
			// changes nothing and control moves on to the invoker.
			if (arg0 == arg1)
			{

			}
			// Two UnityEngine.Object inputs and a bool result match the two-operand shape of the
			// equality operator. The implicit stub's one-input instantiation is a different
			// generic type and would not stand in for this one.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Passes the null target, then both operands in the same order as the comparison
			// above. Both are null, so swapping them would give the same values.
			invoker.Invoke(null, arg0, arg1);

			// Target-only call for the two-input invoker: one value against three in the call
			// above.
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// With both operands null, != returns false, the negation of the equality case above,
			// so the empty block is skipped.
			if (arg0 != arg1)
			{

			}
			// Same two-input instantiation as the equality stub. Only the operator in the if test
			// differs between these two methods.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);

			invoker.Invoke(null);
		}
		/// <summary>
		/// From here each named type repeats the implicit, equality and inequality triple above
		/// with the same statements. Only the type segment in the method name changes, so a change
		/// to the pattern has to be applied to every triple to stay consistent.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Implicit()
		{
			UnityEngine.Object variable = default(UnityEngine.Object);
			if (variable)
			{

			}
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// As in the first stub, variable is null when passed, so the one-input call carries a
			// null value.
			invoker.Invoke(null, variable);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// null == null again, so the result is true and the empty block runs with no effect.
			if (arg0 == arg1)
			{

			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			if (arg0 != arg1)
			{

			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);

			invoker.Invoke(null);
		}
		/// <summary>
		/// Stubs named after the dropdown event type. The body references only UnityEngine.Object,
		/// not the dropdown type itself.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Implicit()
		{
			UnityEngine.Object variable = default(UnityEngine.Object);
			if (variable)
			{

			}
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, variable);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			if (arg0 == arg1)
			{

			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Argument order follows arg0 then arg1 from the test above. Both hold null, so the
			// call is unaffected by their order.
			invoker.Invoke(null, arg0, arg1);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			if (arg0 != arg1)
			{

			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);

			invoker.Invoke(null);
		}
		/// <summary>
		/// This is the conversion pattern for the option-list stub.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Implicit()
		{
			// The local is typed UnityEngine.Object even though the method name refers to an
			// option list, so the conversion referenced is UnityEngine.Object's.
			UnityEngine.Object variable = default(UnityEngine.Object);
			if (variable)
			{

			}
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, variable);

			// Target-only call, one value against the two passed in the call above it.
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			if (arg0 == arg1)
			{

			}
			// The instantiation and call shapes are the same two-input form as in the other
			// equality stubs.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			if (arg0 != arg1)
			{

			}
			// The type arguments match every other inequality stub.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);

			invoker.Invoke(null);
		}
		/// <summary>
		/// Each stub keeps its locals, invoker and calls inside the method, so nothing persists
		/// between calls and no field of the class is read or written.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Implicit()
		{
			UnityEngine.Object variable = default(UnityEngine.Object);
			if (variable)
			{

			}
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// The invoker is a local that goes out of scope at the end of the method, so no
			// invoker instance is shared between stubs.
			invoker.Invoke(null, variable);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			if (arg0 == arg1)
			{

			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			if (arg0 != arg1)
			{

			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);

			invoker.Invoke(null);
		}
		/// <summary>
		/// Glyph pair adjustment record triple, the same conversion, equality and inequality
		/// pattern, again over UnityEngine.Object only.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_GlyphPairAdjustmentRecord_op_Implicit()
		{
			UnityEngine.Object variable = default(UnityEngine.Object);
			if (variable)
			{

			}
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, variable);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_GlyphPairAdjustmentRecord_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The two operands are separate locals holding the same null reference. Unity's
			// overload is defined for null operands, so the test yields true without touching any
			// engine object.
			if (arg0 == arg1)
			{

			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_GlyphPairAdjustmentRecord_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			if (arg0 != arg1)
			{

			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);

			invoker.Invoke(null);
		}
		/// <summary>
		/// The input field event stubs from here on use the same statements as the earlier triples.
		/// Their empty blocks differ only in blank lines, which has no effect on the compiled code.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Implicit()
		{
			UnityEngine.Object variable = default(UnityEngine.Object);
			// A null variable converts to false, so control falls straight through to building the
			// invoker.
			if (variable)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, variable);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			if (arg0 == arg1)
			{
			}
			// Equality shape again: two inputs and a bool result, matching the == test just above.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			if (arg0 != arg1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);

			invoker.Invoke(null);
		}
		/// <summary>
		/// Named after the input field's selection event. The body is the shared
		/// implicit-conversion pattern with the one-input invoker.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Implicit()
		{
			UnityEngine.Object variable = default(UnityEngine.Object);
			if (variable)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, variable);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both operands null: == gives true.
			if (arg0 == arg1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			if (arg0 != arg1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Same argument order as the != test above. Both values are null.
			invoker.Invoke(null, arg0, arg1);

			invoker.Invoke(null);
		}
		/// <summary>
		/// Submit event triple, same three shapes as before.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Implicit()
		{
			UnityEngine.Object variable = default(UnityEngine.Object);
			if (variable)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, variable);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Worked case: arg0 null, arg1 null, so == yields true. The empty block runs and
			// control continues to the invoker with no side effect.
			if (arg0 == arg1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The same two nulls make != yield false, so this block is skipped while the equality
			// stub's block is entered.
			if (arg0 != arg1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);

			invoker.Invoke(null);
		}
		/// <summary>
		/// Text selection event triple, conversion first, then equality and inequality.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Implicit()
		{
			UnityEngine.Object variable = default(UnityEngine.Object);
			if (variable)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, variable);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			if (arg0 == arg1)
			{
			}
			// Two-input invoker matching the == test above; the null target comes first in the
			// call below.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			if (arg0 != arg1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);

			invoker.Invoke(null);
		}
		/// <summary>
		/// Touch screen keyboard event triple, again only UnityEngine.Object operators.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Implicit()
		{
			UnityEngine.Object variable = default(UnityEngine.Object);
			if (variable)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, variable);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			if (arg0 == arg1)
			{
			}
			// Type arguments list the two inputs first and the bool result last, the same order
			// used by every two-input invoker in this class.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			if (arg0 != arg1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Inequality stub reusing the equality stub's instantiation, so the same generic type
			// is referenced from both methods.
			invoker.Invoke(null, arg0, arg1);

			invoker.Invoke(null);
		}
		/// <summary>
		/// Sprite character triple, following the same pattern.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Implicit()
		{
			UnityEngine.Object variable = default(UnityEngine.Object);
			if (variable)
			{

			}
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// Passes the null target and the null input, as in every implicit stub.
			invoker.Invoke(null, variable);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			if (arg0 == arg1)
			{

			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			if (arg0 != arg1)
			{

			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);

			invoker.Invoke(null);
		}
		/// <summary>
		/// Sprite glyph triple; the method name changes but the statements do not.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Implicit()
		{
			UnityEngine.Object variable = default(UnityEngine.Object);
			if (variable)
			{

			}
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, variable);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			if (arg0 == arg1)
			{

			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			if (arg0 != arg1)
			{

			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);

			invoker.Invoke(null);
		}
		/// <summary>
		/// Style triple, same three operators over UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Implicit()
		{
			UnityEngine.Object variable = default(UnityEngine.Object);
			if (variable)
			{

			}
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, variable);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two nulls compare equal here as well, so the block runs empty.
			if (arg0 == arg1)
			{

			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			if (arg0 != arg1)
			{

			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);

			invoker.Invoke(null);
		}
		/// <summary>
		/// Vertical alignment options triple, mirroring the text alignment triple at the top of the
		/// class.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Implicit()
		{
			UnityEngine.Object variable = default(UnityEngine.Object);
			if (variable)
			{

			}
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, variable);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			if (arg0 == arg1)
			{

			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			if (arg0 != arg1)
			{

			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);

			invoker.Invoke(null);
		}
		/// <summary>
		/// Named after the event trigger type in UnityEngine.EventSystems rather than TMPro. The
		/// body still uses only UnityEngine.Object, so its operator references are the same as in
		/// the TMPro stubs.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Implicit()
		{
			UnityEngine.Object variable = default(UnityEngine.Object);
			if (variable)
			{

			}
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, variable);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			if (arg0 == arg1)
			{

			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			if (arg0 != arg1)
			{

			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);

			invoker.Invoke(null);
		}
		/// <summary>
		/// Stubs named after UnityEvent from UnityEngine.Events, with the same conversion pattern.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Implicit()
		{
			UnityEngine.Object variable = default(UnityEngine.Object);
			if (variable)
			{

			}
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, variable);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			if (arg0 == arg1)
			{

			}
			// One UnityEngine.Object input per operand and a bool result, as in each equality
			// stub.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			if (arg0 != arg1)
			{

			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);

			invoker.Invoke(null);
		}
		/// <summary>
		/// Stubs named after the event base type. This group has an implicit and an equality stub,
		/// each following the same shape as above.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Implicit()
		{
			UnityEngine.Object variable = default(UnityEngine.Object);
			if (variable)
			{

			}
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, variable);

			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the event base name. Both operands are null, so the test is true.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			if (arg0 == arg1)
			{

			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Passes both null operands after the null target, matching the two-input type
			// arguments.
			invoker.Invoke(null, arg0, arg1);

			// The class is partial, so these members join the rest of AotStubs under one type.
			invoker.Invoke(null);
		}
	}
}
