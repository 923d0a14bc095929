/*
 * Keeps the bool conversion, == and != operators of twenty object types available to ahead-of-time
 * builds, along with the StaticFunctionInvoker types closed over each operator's signature. Each
 * static method is marked [Preserve] so code stripping keeps it. Each one applies one operator
 * directly to default (null) locals and throws the result away. It then builds an invoker whose
 * type arguments copy that operator's parameter and return types, and calls the invoker through
 * both Invoke overloads. The methods share no state, take no real data and do not depend on one
 * another, so their order in the class carries no meaning.
 */
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Video;
using UnityEngine.Tilemaps;
using Unity.VisualScripting;
using Cinemachine;
using System.Reflection;
using UnityEngine.Events;
using UnityEngine.Rendering;
using Unity.VisualScripting.Dependencies.Sqlite;
using Unity.VisualScripting.FullSerializer;
using TMPro;
using System.Runtime.CompilerServices;
using UnityEngine.Playables;
using UnityEngine.AI;
using System.Dynamic;
using System.Numerics;
using Variables = Unity.VisualScripting.Variables;
namespace Unity.VisualScripting.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
	#region Assemblies
		/// <summary>
		/// Stub for the tile asset's bool conversion. [Preserve] keeps this method through managed
		/// code stripping even when nothing calls it, and with it every operator and generic type
		/// the body references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
		{
			// default(TileBase) is null for this reference type, so no asset is needed; the local
			// only gives the following expressions a typed operand.
			TileBase _local_lhs = default(TileBase);
			// The cast uses the bool conversion TileBase gets from UnityEngine.Object, which is
			// false for null or destroyed objects. With the null local it yields false, and the
			// discard drops the result.
			_ = (bool)_local_lhs;
			// The type arguments mirror the conversion's signature: one TileBase parameter and a
			// bool result, so this closed generic type is compiled. default(MethodInfo) is null,
			// so no real operator method is attached here.
			var _generatedInvoker0 = new StaticFunctionInvoker<TileBase, bool>(default(MethodInfo));
			// The first argument is the target, null because the operator is static; the second
			// fills the single TileBase parameter through the typed overload.
			_generatedInvoker0.Invoke(default(object), _local_lhs);
			// Calling with only the target resolves to a different Invoke overload, so that
			// overload's code for this instantiation is referenced too; no operand is supplied.
			_generatedInvoker0.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for TileBase; the operator and the invoker below both take two TileBase
		/// values and return bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Equality()
		{
			TileBase _local_lhs = default(TileBase);
			TileBase _local_rhs = default(TileBase);
			// UnityEngine.Object's == compares as Unity objects, treating a destroyed object as
			// equal to null; both locals are null here, so this gives true and is discarded.
			_ = (_local_lhs == _local_rhs);
			// Two TileBase type arguments and a trailing bool match the operator (TileBase,
			// TileBase) → bool; the last type argument is always the result.
			var _generatedInvoker1 = new StaticFunctionInvoker<TileBase, TileBase, bool>(default(MethodInfo));
			_generatedInvoker1.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker1.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for TileBase, the mirror of the equality stub above, with its own
		/// invoker instance.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
		{
			TileBase _local_lhs = default(TileBase);
			TileBase _local_rhs = default(TileBase);
			// With both locals null, != gives false, the opposite of the == result traced above.
			_ = (_local_lhs != _local_rhs);
			var _generatedInvoker2 = new StaticFunctionInvoker<TileBase, TileBase, bool>(default(MethodInfo));
			_generatedInvoker2.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker2.Invoke(default(object));
		}
		/// <summary>
		/// Tilemap gets the same three stubs as TileBase; each closed invoker type is distinct per
		/// element type, so each type needs its own set.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
		{
			Tilemap _local_lhs = default(Tilemap);
			_ = (bool)_local_lhs;
			// Invoker names count upward through the class, here 3, one per stub, so every local
			// name stays unique.
			var _generatedInvoker3 = new StaticFunctionInvoker<Tilemap, bool>(default(MethodInfo));
			_generatedInvoker3.Invoke(default(object), _local_lhs);
			_generatedInvoker3.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for Tilemap: == on two null Tilemap locals, then an invoker typed
		/// (Tilemap, Tilemap) → bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
		{
			Tilemap _local_lhs = default(Tilemap);
			Tilemap _local_rhs = default(Tilemap);
			_ = (_local_lhs == _local_rhs);
			var _generatedInvoker4 = new StaticFunctionInvoker<Tilemap, Tilemap, bool>(default(MethodInfo));
			_generatedInvoker4.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker4.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for Tilemap, completing its conversion, equality and inequality trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
		{
			Tilemap _local_lhs = default(Tilemap);
			Tilemap _local_rhs = default(Tilemap);
			_ = (_local_lhs != _local_rhs);
			var _generatedInvoker5 = new StaticFunctionInvoker<Tilemap, Tilemap, bool>(default(MethodInfo));
			_generatedInvoker5.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker5.Invoke(default(object));
		}
		/// <summary>
		/// Bool-conversion stub for TilemapRenderer, written with the fully qualified global::
		/// name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
		{
			// The global:: prefix resolves the name from the root namespace, so it cannot bind to
			// a like-named type within the enclosing Unity.VisualScripting namespaces.
			global::UnityEngine.Tilemaps.TilemapRenderer _local_lhs = default(global::UnityEngine.Tilemaps.TilemapRenderer);
			_ = (bool)_local_lhs;
			var _generatedInvoker6 = new StaticFunctionInvoker<global::UnityEngine.Tilemaps.TilemapRenderer, bool>(default(MethodInfo));
			_generatedInvoker6.Invoke(default(object), _local_lhs);
			_generatedInvoker6.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for TilemapRenderer; the qualified name is repeated in every type argument
		/// of the invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
		{
			global::UnityEngine.Tilemaps.TilemapRenderer _local_lhs = default(global::UnityEngine.Tilemaps.TilemapRenderer);
			global::UnityEngine.Tilemaps.TilemapRenderer _local_rhs = default(global::UnityEngine.Tilemaps.TilemapRenderer);
			_ = (_local_lhs == _local_rhs);
			var _generatedInvoker7 = new StaticFunctionInvoker<global::UnityEngine.Tilemaps.TilemapRenderer, global::UnityEngine.Tilemaps.TilemapRenderer, bool>(default(MethodInfo));
			_generatedInvoker7.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker7.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for TilemapRenderer, ending the run of renderer stubs before the
		/// collider ones.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
		{
			global::UnityEngine.Tilemaps.TilemapRenderer _local_lhs = default(global::UnityEngine.Tilemaps.TilemapRenderer);
			global::UnityEngine.Tilemaps.TilemapRenderer _local_rhs = default(global::UnityEngine.Tilemaps.TilemapRenderer);
			_ = (_local_lhs != _local_rhs);
			var _generatedInvoker8 = new StaticFunctionInvoker<global::UnityEngine.Tilemaps.TilemapRenderer, global::UnityEngine.Tilemaps.TilemapRenderer, bool>(default(MethodInfo));
			_generatedInvoker8.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker8.Invoke(default(object));
		}
		/// <summary>
		/// Bool-conversion stub for TilemapCollider2D, named through the UnityEngine.Tilemaps using
		/// directive rather than a global:: path.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
		{
			TilemapCollider2D _local_lhs = default(TilemapCollider2D);
			_ = (bool)_local_lhs;
			var _generatedInvoker9 = new StaticFunctionInvoker<TilemapCollider2D, bool>(default(MethodInfo));
			_generatedInvoker9.Invoke(default(object), _local_lhs);
			_generatedInvoker9.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for TilemapCollider2D: both operands are null defaults, so the discarded
		/// result is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
		{
			TilemapCollider2D _local_lhs = default(TilemapCollider2D);
			TilemapCollider2D _local_rhs = default(TilemapCollider2D);
			_ = (_local_lhs == _local_rhs);
			var _generatedInvoker10 = new StaticFunctionInvoker<TilemapCollider2D, TilemapCollider2D, bool>(default(MethodInfo));
			_generatedInvoker10.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker10.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for TilemapCollider2D, the last of the four tilemap types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
		{
			TilemapCollider2D _local_lhs = default(TilemapCollider2D);
			TilemapCollider2D _local_rhs = default(TilemapCollider2D);
			_ = (_local_lhs != _local_rhs);
			var _generatedInvoker11 = new StaticFunctionInvoker<TilemapCollider2D, TilemapCollider2D, bool>(default(MethodInfo));
			_generatedInvoker11.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker11.Invoke(default(object));
		}
		/// <summary>
		/// Bool-conversion stub for CanvasGroup; the cast gives false for the null local, and the
		/// invoker is typed (CanvasGroup) → bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Implicit()
		{
			CanvasGroup _local_lhs = default(CanvasGroup);
			_ = (bool)_local_lhs;
			var _generatedInvoker12 = new StaticFunctionInvoker<CanvasGroup, bool>(default(MethodInfo));
			_generatedInvoker12.Invoke(default(object), _local_lhs);
			_generatedInvoker12.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for CanvasGroup, referencing both the operator and the two-parameter
		/// invoker instantiation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Equality()
		{
			CanvasGroup _local_lhs = default(CanvasGroup);
			CanvasGroup _local_rhs = default(CanvasGroup);
			_ = (_local_lhs == _local_rhs);
			var _generatedInvoker13 = new StaticFunctionInvoker<CanvasGroup, CanvasGroup, bool>(default(MethodInfo));
			_generatedInvoker13.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker13.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for CanvasGroup; the != result on two nulls is false and discarded.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Inequality()
		{
			CanvasGroup _local_lhs = default(CanvasGroup);
			CanvasGroup _local_rhs = default(CanvasGroup);
			_ = (_local_lhs != _local_rhs);
			var _generatedInvoker14 = new StaticFunctionInvoker<CanvasGroup, CanvasGroup, bool>(default(MethodInfo));
			_generatedInvoker14.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker14.Invoke(default(object));
		}
		/// <summary>
		/// Bool-conversion stub for CanvasRenderer, qualified with global:: like TilemapRenderer.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Implicit()
		{
			global::UnityEngine.CanvasRenderer _local_lhs = default(global::UnityEngine.CanvasRenderer);
			_ = (bool)_local_lhs;
			var _generatedInvoker15 = new StaticFunctionInvoker<global::UnityEngine.CanvasRenderer, bool>(default(MethodInfo));
			_generatedInvoker15.Invoke(default(object), _local_lhs);
			_generatedInvoker15.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for CanvasRenderer with the invoker closed over (CanvasRenderer,
		/// CanvasRenderer) → bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Equality()
		{
			global::UnityEngine.CanvasRenderer _local_lhs = default(global::UnityEngine.CanvasRenderer);
			global::UnityEngine.CanvasRenderer _local_rhs = default(global::UnityEngine.CanvasRenderer);
			_ = (_local_lhs == _local_rhs);
			var _generatedInvoker16 = new StaticFunctionInvoker<global::UnityEngine.CanvasRenderer, global::UnityEngine.CanvasRenderer, bool>(default(MethodInfo));
			_generatedInvoker16.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker16.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for CanvasRenderer; as elsewhere, the bare-target Invoke call passes no
		/// operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Inequality()
		{
			global::UnityEngine.CanvasRenderer _local_lhs = default(global::UnityEngine.CanvasRenderer);
			global::UnityEngine.CanvasRenderer _local_rhs = default(global::UnityEngine.CanvasRenderer);
			_ = (_local_lhs != _local_rhs);
			var _generatedInvoker17 = new StaticFunctionInvoker<global::UnityEngine.CanvasRenderer, global::UnityEngine.CanvasRenderer, bool>(default(MethodInfo));
			_generatedInvoker17.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker17.Invoke(default(object));
		}
		/// <summary>
		/// Bool-conversion stub for Canvas, reached through the plain UnityEngine using directive.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Canvas_op_Implicit()
		{
			Canvas _local_lhs = default(Canvas);
			_ = (bool)_local_lhs;
			var _generatedInvoker18 = new StaticFunctionInvoker<Canvas, bool>(default(MethodInfo));
			_generatedInvoker18.Invoke(default(object), _local_lhs);
			_generatedInvoker18.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for Canvas; both sides are null, so the Unity-aware comparison yields
		/// true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Canvas_op_Equality()
		{
			Canvas _local_lhs = default(Canvas);
			Canvas _local_rhs = default(Canvas);
			_ = (_local_lhs == _local_rhs);
			var _generatedInvoker19 = new StaticFunctionInvoker<Canvas, Canvas, bool>(default(MethodInfo));
			_generatedInvoker19.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker19.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for Canvas, finishing the canvas-related types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Canvas_op_Inequality()
		{
			Canvas _local_lhs = default(Canvas);
			Canvas _local_rhs = default(Canvas);
			_ = (_local_lhs != _local_rhs);
			var _generatedInvoker20 = new StaticFunctionInvoker<Canvas, Canvas, bool>(default(MethodInfo));
			_generatedInvoker20.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker20.Invoke(default(object));
		}
		/// <summary>
		/// Bool-conversion stub for the UI Toolkit VectorImage type, named by its full
		/// UnityEngine.UIElements path since that namespace has no using directive.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			global::UnityEngine.UIElements.VectorImage _local_lhs = default(global::UnityEngine.UIElements.VectorImage);
			_ = (bool)_local_lhs;
			var _generatedInvoker21 = new StaticFunctionInvoker<global::UnityEngine.UIElements.VectorImage, bool>(default(MethodInfo));
			_generatedInvoker21.Invoke(default(object), _local_lhs);
			_generatedInvoker21.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for VectorImage; the long qualified name appears in each operand and type
		/// argument.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			global::UnityEngine.UIElements.VectorImage _local_lhs = default(global::UnityEngine.UIElements.VectorImage);
			global::UnityEngine.UIElements.VectorImage _local_rhs = default(global::UnityEngine.UIElements.VectorImage);
			_ = (_local_lhs == _local_rhs);
			var _generatedInvoker22 = new StaticFunctionInvoker<global::UnityEngine.UIElements.VectorImage, global::UnityEngine.UIElements.VectorImage, bool>(default(MethodInfo));
			_generatedInvoker22.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker22.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for VectorImage with its own numbered invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			global::UnityEngine.UIElements.VectorImage _local_lhs = default(global::UnityEngine.UIElements.VectorImage);
			global::UnityEngine.UIElements.VectorImage _local_rhs = default(global::UnityEngine.UIElements.VectorImage);
			_ = (_local_lhs != _local_rhs);
			var _generatedInvoker23 = new StaticFunctionInvoker<global::UnityEngine.UIElements.VectorImage, global::UnityEngine.UIElements.VectorImage, bool>(default(MethodInfo));
			_generatedInvoker23.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker23.Invoke(default(object));
		}
		/// <summary>
		/// Bool-conversion stub for PanelSettings; the conversion gives false for the null default.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
		{
			global::UnityEngine.UIElements.PanelSettings _local_lhs = default(global::UnityEngine.UIElements.PanelSettings);
			_ = (bool)_local_lhs;
			var _generatedInvoker24 = new StaticFunctionInvoker<global::UnityEngine.UIElements.PanelSettings, bool>(default(MethodInfo));
			_generatedInvoker24.Invoke(default(object), _local_lhs);
			_generatedInvoker24.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for PanelSettings, typed (PanelSettings, PanelSettings) → bool in the
		/// invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Equality()
		{
			global::UnityEngine.UIElements.PanelSettings _local_lhs = default(global::UnityEngine.UIElements.PanelSettings);
			global::UnityEngine.UIElements.PanelSettings _local_rhs = default(global::UnityEngine.UIElements.PanelSettings);
			_ = (_local_lhs == _local_rhs);
			var _generatedInvoker25 = new StaticFunctionInvoker<global::UnityEngine.UIElements.PanelSettings, global::UnityEngine.UIElements.PanelSettings, bool>(default(MethodInfo));
			_generatedInvoker25.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker25.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for PanelSettings, closing its trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
		{
			global::UnityEngine.UIElements.PanelSettings _local_lhs = default(global::UnityEngine.UIElements.PanelSettings);
			global::UnityEngine.UIElements.PanelSettings _local_rhs = default(global::UnityEngine.UIElements.PanelSettings);
			_ = (_local_lhs != _local_rhs);
			var _generatedInvoker26 = new StaticFunctionInvoker<global::UnityEngine.UIElements.PanelSettings, global::UnityEngine.UIElements.PanelSettings, bool>(default(MethodInfo));
			_generatedInvoker26.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker26.Invoke(default(object));
		}
		/// <summary>
		/// Bool-conversion stub for UIDocument, again named through the full UIElements path.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Implicit()
		{
			global::UnityEngine.UIElements.UIDocument _local_lhs = default(global::UnityEngine.UIElements.UIDocument);
			_ = (bool)_local_lhs;
			var _generatedInvoker27 = new StaticFunctionInvoker<global::UnityEngine.UIElements.UIDocument, bool>(default(MethodInfo));
			_generatedInvoker27.Invoke(default(object), _local_lhs);
			_generatedInvoker27.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for UIDocument; the result on two null locals is true and dropped.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Equality()
		{
			global::UnityEngine.UIElements.UIDocument _local_lhs = default(global::UnityEngine.UIElements.UIDocument);
			global::UnityEngine.UIElements.UIDocument _local_rhs = default(global::UnityEngine.UIElements.UIDocument);
			_ = (_local_lhs == _local_rhs);
			var _generatedInvoker28 = new StaticFunctionInvoker<global::UnityEngine.UIElements.UIDocument, global::UnityEngine.UIElements.UIDocument, bool>(default(MethodInfo));
			_generatedInvoker28.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker28.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for UIDocument with a distinct invoker instance.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Inequality()
		{
			global::UnityEngine.UIElements.UIDocument _local_lhs = default(global::UnityEngine.UIElements.UIDocument);
			global::UnityEngine.UIElements.UIDocument _local_rhs = default(global::UnityEngine.UIElements.UIDocument);
			_ = (_local_lhs != _local_rhs);
			var _generatedInvoker29 = new StaticFunctionInvoker<global::UnityEngine.UIElements.UIDocument, global::UnityEngine.UIElements.UIDocument, bool>(default(MethodInfo));
			_generatedInvoker29.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker29.Invoke(default(object));
		}
		/// <summary>
		/// Bool-conversion stub for StyleSheet.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			global::UnityEngine.UIElements.StyleSheet _local_lhs = default(global::UnityEngine.UIElements.StyleSheet);
			_ = (bool)_local_lhs;
			var _generatedInvoker30 = new StaticFunctionInvoker<global::UnityEngine.UIElements.StyleSheet, bool>(default(MethodInfo));
			_generatedInvoker30.Invoke(default(object), _local_lhs);
			_generatedInvoker30.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for StyleSheet with the invoker closed over two StyleSheet parameters.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			global::UnityEngine.UIElements.StyleSheet _local_lhs = default(global::UnityEngine.UIElements.StyleSheet);
			global::UnityEngine.UIElements.StyleSheet _local_rhs = default(global::UnityEngine.UIElements.StyleSheet);
			_ = (_local_lhs == _local_rhs);
			var _generatedInvoker31 = new StaticFunctionInvoker<global::UnityEngine.UIElements.StyleSheet, global::UnityEngine.UIElements.StyleSheet, bool>(default(MethodInfo));
			_generatedInvoker31.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker31.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for StyleSheet; the ThemeStyleSheet stubs that follow do not cover this
		/// instantiation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			global::UnityEngine.UIElements.StyleSheet _local_lhs = default(global::UnityEngine.UIElements.StyleSheet);
			global::UnityEngine.UIElements.StyleSheet _local_rhs = default(global::UnityEngine.UIElements.StyleSheet);
			_ = (_local_lhs != _local_rhs);
			var _generatedInvoker32 = new StaticFunctionInvoker<global::UnityEngine.UIElements.StyleSheet, global::UnityEngine.UIElements.StyleSheet, bool>(default(MethodInfo));
			_generatedInvoker32.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker32.Invoke(default(object));
		}
		/// <summary>
		/// ThemeStyleSheet gets its own stubs because StaticFunctionInvoker&lt;ThemeStyleSheet,
		/// bool&gt; is a separate closed type from the StyleSheet one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			global::UnityEngine.UIElements.ThemeStyleSheet _local_lhs = default(global::UnityEngine.UIElements.ThemeStyleSheet);
			_ = (bool)_local_lhs;
			var _generatedInvoker33 = new StaticFunctionInvoker<global::UnityEngine.UIElements.ThemeStyleSheet, bool>(default(MethodInfo));
			_generatedInvoker33.Invoke(default(object), _local_lhs);
			_generatedInvoker33.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for ThemeStyleSheet; the operator is applied to two ThemeStyleSheet-typed
		/// nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			global::UnityEngine.UIElements.ThemeStyleSheet _local_lhs = default(global::UnityEngine.UIElements.ThemeStyleSheet);
			global::UnityEngine.UIElements.ThemeStyleSheet _local_rhs = default(global::UnityEngine.UIElements.ThemeStyleSheet);
			_ = (_local_lhs == _local_rhs);
			var _generatedInvoker34 = new StaticFunctionInvoker<global::UnityEngine.UIElements.ThemeStyleSheet, global::UnityEngine.UIElements.ThemeStyleSheet, bool>(default(MethodInfo));
			_generatedInvoker34.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker34.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for ThemeStyleSheet, pairing with the equality stub above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			global::UnityEngine.UIElements.ThemeStyleSheet _local_lhs = default(global::UnityEngine.UIElements.ThemeStyleSheet);
			global::UnityEngine.UIElements.ThemeStyleSheet _local_rhs = default(global::UnityEngine.UIElements.ThemeStyleSheet);
			_ = (_local_lhs != _local_rhs);
			var _generatedInvoker35 = new StaticFunctionInvoker<global::UnityEngine.UIElements.ThemeStyleSheet, global::UnityEngine.UIElements.ThemeStyleSheet, bool>(default(MethodInfo));
			_generatedInvoker35.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker35.Invoke(default(object));
		}
		/// <summary>
		/// Bool-conversion stub for PanelTextSettings; the cast yields false for its null local.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			global::UnityEngine.UIElements.PanelTextSettings _local_lhs = default(global::UnityEngine.UIElements.PanelTextSettings);
			_ = (bool)_local_lhs;
			var _generatedInvoker36 = new StaticFunctionInvoker<global::UnityEngine.UIElements.PanelTextSettings, bool>(default(MethodInfo));
			_generatedInvoker36.Invoke(default(object), _local_lhs);
			_generatedInvoker36.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for PanelTextSettings, referencing the operator and the
		/// (PanelTextSettings, PanelTextSettings) → bool invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			global::UnityEngine.UIElements.PanelTextSettings _local_lhs = default(global::UnityEngine.UIElements.PanelTextSettings);
			global::UnityEngine.UIElements.PanelTextSettings _local_rhs = default(global::UnityEngine.UIElements.PanelTextSettings);
			_ = (_local_lhs == _local_rhs);
			var _generatedInvoker37 = new StaticFunctionInvoker<global::UnityEngine.UIElements.PanelTextSettings, global::UnityEngine.UIElements.PanelTextSettings, bool>(default(MethodInfo));
			_generatedInvoker37.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker37.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for PanelTextSettings.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			global::UnityEngine.UIElements.PanelTextSettings _local_lhs = default(global::UnityEngine.UIElements.PanelTextSettings);
			global::UnityEngine.UIElements.PanelTextSettings _local_rhs = default(global::UnityEngine.UIElements.PanelTextSettings);
			_ = (_local_lhs != _local_rhs);
			var _generatedInvoker38 = new StaticFunctionInvoker<global::UnityEngine.UIElements.PanelTextSettings, global::UnityEngine.UIElements.PanelTextSettings, bool>(default(MethodInfo));
			_generatedInvoker38.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker38.Invoke(default(object));
		}
		/// <summary>
		/// Bool-conversion stub for VisualTreeAsset, the last UIElements type in this set.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			global::UnityEngine.UIElements.VisualTreeAsset _local_lhs = default(global::UnityEngine.UIElements.VisualTreeAsset);
			_ = (bool)_local_lhs;
			var _generatedInvoker39 = new StaticFunctionInvoker<global::UnityEngine.UIElements.VisualTreeAsset, bool>(default(MethodInfo));
			_generatedInvoker39.Invoke(default(object), _local_lhs);
			_generatedInvoker39.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for VisualTreeAsset; two null locals compare equal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			global::UnityEngine.UIElements.VisualTreeAsset _local_lhs = default(global::UnityEngine.UIElements.VisualTreeAsset);
			global::UnityEngine.UIElements.VisualTreeAsset _local_rhs = default(global::UnityEngine.UIElements.VisualTreeAsset);
			_ = (_local_lhs == _local_rhs);
			var _generatedInvoker40 = new StaticFunctionInvoker<global::UnityEngine.UIElements.VisualTreeAsset, global::UnityEngine.UIElements.VisualTreeAsset, bool>(default(MethodInfo));
			_generatedInvoker40.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker40.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for VisualTreeAsset, ending the UIElements stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			global::UnityEngine.UIElements.VisualTreeAsset _local_lhs = default(global::UnityEngine.UIElements.VisualTreeAsset);
			global::UnityEngine.UIElements.VisualTreeAsset _local_rhs = default(global::UnityEngine.UIElements.VisualTreeAsset);
			_ = (_local_lhs != _local_rhs);
			var _generatedInvoker41 = new StaticFunctionInvoker<global::UnityEngine.UIElements.VisualTreeAsset, global::UnityEngine.UIElements.VisualTreeAsset, bool>(default(MethodInfo));
			_generatedInvoker41.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker41.Invoke(default(object));
		}
		/// <summary>
		/// Bool-conversion stub for WheelCollider, a physics component named through the
		/// UnityEngine using directive.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			WheelCollider _local_lhs = default(WheelCollider);
			_ = (bool)_local_lhs;
			var _generatedInvoker42 = new StaticFunctionInvoker<WheelCollider, bool>(default(MethodInfo));
			_generatedInvoker42.Invoke(default(object), _local_lhs);
			_generatedInvoker42.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for WheelCollider with the invoker typed on two WheelCollider parameters.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			WheelCollider _local_lhs = default(WheelCollider);
			WheelCollider _local_rhs = default(WheelCollider);
			_ = (_local_lhs == _local_rhs);
			var _generatedInvoker43 = new StaticFunctionInvoker<WheelCollider, WheelCollider, bool>(default(MethodInfo));
			_generatedInvoker43.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker43.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for WheelCollider.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			WheelCollider _local_lhs = default(WheelCollider);
			WheelCollider _local_rhs = default(WheelCollider);
			_ = (_local_lhs != _local_rhs);
			var _generatedInvoker44 = new StaticFunctionInvoker<WheelCollider, WheelCollider, bool>(default(MethodInfo));
			_generatedInvoker44.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker44.Invoke(default(object));
		}
		/// <summary>
		/// Bool-conversion stub for VideoClip, resolved through the UnityEngine.Video using
		/// directive.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			VideoClip _local_lhs = default(VideoClip);
			_ = (bool)_local_lhs;
			var _generatedInvoker45 = new StaticFunctionInvoker<VideoClip, bool>(default(MethodInfo));
			_generatedInvoker45.Invoke(default(object), _local_lhs);
			_generatedInvoker45.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for VideoClip; like the others it only references, and throws away, the
		/// comparison.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			VideoClip _local_lhs = default(VideoClip);
			VideoClip _local_rhs = default(VideoClip);
			_ = (_local_lhs == _local_rhs);
			var _generatedInvoker46 = new StaticFunctionInvoker<VideoClip, VideoClip, bool>(default(MethodInfo));
			_generatedInvoker46.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker46.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for VideoClip.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			VideoClip _local_lhs = default(VideoClip);
			VideoClip _local_rhs = default(VideoClip);
			_ = (_local_lhs != _local_rhs);
			var _generatedInvoker47 = new StaticFunctionInvoker<VideoClip, VideoClip, bool>(default(MethodInfo));
			_generatedInvoker47.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker47.Invoke(default(object));
		}
		/// <summary>
		/// Bool-conversion stub for VideoPlayer, also from UnityEngine.Video.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			VideoPlayer _local_lhs = default(VideoPlayer);
			_ = (bool)_local_lhs;
			var _generatedInvoker48 = new StaticFunctionInvoker<VideoPlayer, bool>(default(MethodInfo));
			_generatedInvoker48.Invoke(default(object), _local_lhs);
			_generatedInvoker48.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for VideoPlayer, closed over (VideoPlayer, VideoPlayer) → bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			VideoPlayer _local_lhs = default(VideoPlayer);
			VideoPlayer _local_rhs = default(VideoPlayer);
			_ = (_local_lhs == _local_rhs);
			var _generatedInvoker49 = new StaticFunctionInvoker<VideoPlayer, VideoPlayer, bool>(default(MethodInfo));
			_generatedInvoker49.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker49.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for VideoPlayer.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			VideoPlayer _local_lhs = default(VideoPlayer);
			VideoPlayer _local_rhs = default(VideoPlayer);
			_ = (_local_lhs != _local_rhs);
			var _generatedInvoker50 = new StaticFunctionInvoker<VideoPlayer, VideoPlayer, bool>(default(MethodInfo));
			_generatedInvoker50.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker50.Invoke(default(object));
		}
		/// <summary>
		/// Bool-conversion stub for WindZone, the last engine type before the project's own types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			WindZone _local_lhs = default(WindZone);
			_ = (bool)_local_lhs;
			var _generatedInvoker51 = new StaticFunctionInvoker<WindZone, bool>(default(MethodInfo));
			_generatedInvoker51.Invoke(default(object), _local_lhs);
			_generatedInvoker51.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for WindZone; two null defaults give true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			WindZone _local_lhs = default(WindZone);
			WindZone _local_rhs = default(WindZone);
			_ = (_local_lhs == _local_rhs);
			var _generatedInvoker52 = new StaticFunctionInvoker<WindZone, WindZone, bool>(default(MethodInfo));
			_generatedInvoker52.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker52.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for WindZone.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			WindZone _local_lhs = default(WindZone);
			WindZone _local_rhs = default(WindZone);
			_ = (_local_lhs != _local_rhs);
			var _generatedInvoker53 = new StaticFunctionInvoker<WindZone, WindZone, bool>(default(MethodInfo));
			_generatedInvoker53.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker53.Invoke(default(object));
		}
		/// <summary>
		/// Bool-conversion stub for NewBehaviourScript, which sits in the global namespace and
		/// needs no qualifier.
		/// </summary>
		[Preserve]
		public static void NewBehaviourScript_op_Implicit()
		{
			// The cast on the next line compiles only because NewBehaviourScript has a conversion
			// to bool, either its own or inherited.
			NewBehaviourScript _local_lhs = default(NewBehaviourScript);
			_ = (bool)_local_lhs;
			var _generatedInvoker54 = new StaticFunctionInvoker<NewBehaviourScript, bool>(default(MethodInfo));
			_generatedInvoker54.Invoke(default(object), _local_lhs);
			_generatedInvoker54.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for NewBehaviourScript; whichever == overload the type resolves to is what
		/// gets referenced here.
		/// </summary>
		[Preserve]
		public static void NewBehaviourScript_op_Equality()
		{
			NewBehaviourScript _local_lhs = default(NewBehaviourScript);
			NewBehaviourScript _local_rhs = default(NewBehaviourScript);
			_ = (_local_lhs == _local_rhs);
			var _generatedInvoker55 = new StaticFunctionInvoker<NewBehaviourScript, NewBehaviourScript, bool>(default(MethodInfo));
			_generatedInvoker55.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker55.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for NewBehaviourScript, closing its trio.
		/// </summary>
		[Preserve]
		public static void NewBehaviourScript_op_Inequality()
		{
			NewBehaviourScript _local_lhs = default(NewBehaviourScript);
			NewBehaviourScript _local_rhs = default(NewBehaviourScript);
			_ = (_local_lhs != _local_rhs);
			var _generatedInvoker56 = new StaticFunctionInvoker<NewBehaviourScript, NewBehaviourScript, bool>(default(MethodInfo));
			_generatedInvoker56.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker56.Invoke(default(object));
		}
		/// <summary>
		/// Bool-conversion stub for PropertyProvider_TMPro_HorizontalAlignmentOptions, named by its
		/// full global:: path in Unity.VisualScripting.Generated.PropertyProviders.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Implicit()
		{
			global::Unity.VisualScripting.Generated.PropertyProviders.PropertyProvider_TMPro_HorizontalAlignmentOptions _local_lhs = default(global::Unity.VisualScripting.Generated.PropertyProviders.PropertyProvider_TMPro_HorizontalAlignmentOptions);
			// As with NewBehaviourScript, this cast depends on the provider type supplying a bool
			// conversion.
			_ = (bool)_local_lhs;
			var _generatedInvoker57 = new StaticFunctionInvoker<global::Unity.VisualScripting.Generated.PropertyProviders.PropertyProvider_TMPro_HorizontalAlignmentOptions, bool>(default(MethodInfo));
			_generatedInvoker57.Invoke(default(object), _local_lhs);
			_generatedInvoker57.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for the horizontal-alignment property provider; its long qualified name
		/// fills both operands and all three invoker type arguments.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Equality()
		{
			global::Unity.VisualScripting.Generated.PropertyProviders.PropertyProvider_TMPro_HorizontalAlignmentOptions _local_lhs = default(global::Unity.VisualScripting.Generated.PropertyProviders.PropertyProvider_TMPro_HorizontalAlignmentOptions);
			global::Unity.VisualScripting.Generated.PropertyProviders.PropertyProvider_TMPro_HorizontalAlignmentOptions _local_rhs = default(global::Unity.VisualScripting.Generated.PropertyProviders.PropertyProvider_TMPro_HorizontalAlignmentOptions);
			_ = (_local_lhs == _local_rhs);
			var _generatedInvoker58 = new StaticFunctionInvoker<global::Unity.VisualScripting.Generated.PropertyProviders.PropertyProvider_TMPro_HorizontalAlignmentOptions, global::Unity.VisualScripting.Generated.PropertyProviders.PropertyProvider_TMPro_HorizontalAlignmentOptions, bool>(default(MethodInfo));
			_generatedInvoker58.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker58.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for the property provider, the last stub of the region; its invoker,
		/// number 59, ends the count that started at 0.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Inequality()
		{
			global::Unity.VisualScripting.Generated.PropertyProviders.PropertyProvider_TMPro_HorizontalAlignmentOptions _local_lhs = default(global::Unity.VisualScripting.Generated.PropertyProviders.PropertyProvider_TMPro_HorizontalAlignmentOptions);
			global::Unity.VisualScripting.Generated.PropertyProviders.PropertyProvider_TMPro_HorizontalAlignmentOptions _local_rhs = default(global::Unity.VisualScripting.Generated.PropertyProviders.PropertyProvider_TMPro_HorizontalAlignmentOptions);
			_ = (_local_lhs != _local_rhs);
			var _generatedInvoker59 = new StaticFunctionInvoker<global::Unity.VisualScripting.Generated.PropertyProviders.PropertyProvider_TMPro_HorizontalAlignmentOptions, global::Unity.VisualScripting.Generated.PropertyProviders.PropertyProvider_TMPro_HorizontalAlignmentOptions, bool>(default(MethodInfo));
			_generatedInvoker59.Invoke(default(object), _local_lhs, _local_rhs);
			_generatedInvoker59.Invoke(default(object));
		}
	#endregion
	}
}
