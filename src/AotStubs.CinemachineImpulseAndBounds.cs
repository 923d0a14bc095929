/*
 * Holds static methods that each name one Unity or package member twice. The first mention is
 * ordinary C#: an operator, constructor, field or property used on a default value. The second is
 * a Visual Scripting invoker or accessor type closed over that member's signature. Each method
 * carries [UnityEngine.Scripting.Preserve], which keeps it and everything it references through
 * Unity's managed code stripping. No method returns a value or touches shared state, and every
 * result is dropped.
 */
using System;
using System.Linq;
using UnityEngine;
using Unity.VisualScripting;
using Unity.VisualScripting.Antlr3.Runtime;
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The Preserve attribute stops Unity's stripping from removing this method, and with it
		/// the operator and the closed generic invoker type it references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Equality()
		{
			// Both operands are typed as UnityEngine.Object, so the == below binds to the operator
			// declared on UnityEngine.Object. Unity overrides that operator so a destroyed object
			// compares equal to null. No member declared on CinemachinePathBase itself is
			// referenced despite the method name.
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			// The comparison is stored because a bare `lhs == rhs;` is not a valid C# statement;
			// the stored value is never read.
			bool _ret = lhs == rhs;
			// The type arguments mirror the operator's shape: two UnityEngine.Object parameters
			// and a bool result. This closes StaticFunctionInvoker over that exact signature, and
			// the constructor receives a default argument.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// The target is null because the operator is static and has no instance; the two
			// operands follow in parameter order.
			staticInvoker.Invoke(null, lhs, rhs);
			// This call passes only the target, so it names a different Invoke overload than the
			// call above; both overloads are therefore referenced for this closed type.
			staticInvoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Inequality()
		{
			// Inequality mirrors the equality stub: the operator resolved is UnityEngine.Object's
			// !=, and the invoker is closed over the same three types.
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool _ret = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, lhs, rhs);
			staticInvoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Implicit()
		{
			UnityEngine.Object exists = default;
			// The explicit bool cast resolves to UnityEngine.Object's implicit conversion to bool.
			// That conversion yields false for a null or destroyed object.
			bool _ret = (bool)exists;
			// Only one input type appears here, because the conversion takes a single
			// UnityEngine.Object and returns bool.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, exists);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the virtual camera name; the body is identical to the path one, since
		/// the operator is again the base-class one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool _ret = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, lhs, rhs);
			staticInvoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool _ret = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, lhs, rhs);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// The same conversion, equality and inequality trio repeats for the noise settings name.
		/// Any change to the pattern has to be made in every trio to keep them matching.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_NoiseSettings_op_Implicit()
		{
			UnityEngine.Object exists = default;
			bool _ret = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, exists);
			staticInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_NoiseSettings_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool _ret = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, lhs, rhs);
			staticInvoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_NoiseSettings_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool _ret = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, lhs, rhs);
			staticInvoker.Invoke(null);
		}
		
		/// <summary>
		/// Trio for the signal source asset name; like the others, it references only
		/// UnityEngine.Object operators and invokers.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_SignalSourceAsset_op_Implicit()
		{
			UnityEngine.Object exists = default;
			bool _ret = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, exists);
			staticInvoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_SignalSourceAsset_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool _ret = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, lhs, rhs);
			staticInvoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_SignalSourceAsset_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool _ret = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, lhs, rhs);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// Trio for the input provider name, with bodies unchanged from the earlier stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineInputProvider_op_Implicit()
		{
			UnityEngine.Object exists = default;
			bool _ret = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, exists);
			staticInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineInputProvider_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool _ret = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, lhs, rhs);
			staticInvoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineInputProvider_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool _ret = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, lhs, rhs);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// Trio for the trigger action name. The conversion stub closes the invoker over (Object,
		/// bool) and the comparison stubs over (Object, Object, bool).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Implicit()
		{
			UnityEngine.Object exists = default;
			bool _ret = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, exists);
			staticInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool _ret = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, lhs, rhs);
			staticInvoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool _ret = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, lhs, rhs);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// Trio for the group weight manipulator name; nothing specific to that type is touched.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_GroupWeightManipulator_op_Implicit()
		{
			UnityEngine.Object exists = default;
			bool _ret = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, exists);
			staticInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_GroupWeightManipulator_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool _ret = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, lhs, rhs);
			staticInvoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_GroupWeightManipulator_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool _ret = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, lhs, rhs);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// Trio for the collision impulse source name, the first of the impulse-related names in
		/// this run.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineCollisionImpulseSource_op_Implicit()
		{
			UnityEngine.Object exists = default;
			bool _ret = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, exists);
			staticInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineCollisionImpulseSource_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool _ret = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, lhs, rhs);
			staticInvoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineCollisionImpulseSource_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool _ret = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, lhs, rhs);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// Trio for the fixed signal name, with the same three bodies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFixedSignal_op_Implicit()
		{
			UnityEngine.Object exists = default;
			bool _ret = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, exists);
			staticInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFixedSignal_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool _ret = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, lhs, rhs);
			staticInvoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFixedSignal_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool _ret = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, lhs, rhs);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// Trio for the impulse listener name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineImpulseListener_op_Implicit()
		{
			UnityEngine.Object exists = default;
			bool _ret = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, exists);
			staticInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineImpulseListener_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool _ret = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, lhs, rhs);
			staticInvoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineImpulseListener_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool _ret = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, lhs, rhs);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// Trio for the impulse source name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineImpulseSource_op_Implicit()
		{
			UnityEngine.Object exists = default;
			bool _ret = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, exists);
			staticInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineImpulseSource_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool _ret = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, lhs, rhs);
			staticInvoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineImpulseSource_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool _ret = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, lhs, rhs);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// Trio for the independent impulse listener name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineIndependentImpulseListener_op_Implicit()
		{
			UnityEngine.Object exists = default;
			bool _ret = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, exists);
			staticInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineIndependentImpulseListener_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool _ret = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, lhs, rhs);
			staticInvoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineIndependentImpulseListener_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool _ret = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, lhs, rhs);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// Trio for the post-processing name under the PostFX prefix. The prefix only appears in
		/// the method name; the code still uses UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Implicit()
		{
			UnityEngine.Object exists = default;
			bool _ret = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, exists);
			staticInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool _ret = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, lhs, rhs);
			staticInvoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool _ret = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, lhs, rhs);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// Trio for the volume settings name under the same prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Implicit()
		{
			UnityEngine.Object exists = default;
			bool _ret = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, exists);
			staticInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool _ret = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, lhs, rhs);
			staticInvoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool _ret = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, lhs, rhs);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// Trio for the timeline preferences name. Stubs from here on carry no Cinemachine prefix
		/// but keep the same bodies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			UnityEngine.Object exists = default;
			bool _ret = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, exists);
			staticInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool _ret = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, lhs, rhs);
			staticInvoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool _ret = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, lhs, rhs);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// Trio for the timeline project settings name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			UnityEngine.Object exists = default;
			bool _ret = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, exists);
			staticInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool _ret = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, lhs, rhs);
			staticInvoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool _ret = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, lhs, rhs);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// Trio for the state graph asset name from the Visual Scripting namespace.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
		{
			UnityEngine.Object exists = default;
			bool _ret = (bool)exists;
			 StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, exists);
			staticInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool _ret = lhs == rhs;
			 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, lhs, rhs);
			staticInvoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool _ret = lhs != rhs;
			 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, lhs, rhs);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// Trio for the state machine name, which is the last of the operator stubs; the methods
		/// below reference value members instead.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Implicit()
		{
			UnityEngine.Object exists = default;
			bool _ret = (bool)exists;
			 StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, exists);
			staticInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool _ret = lhs == rhs;
			 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, lhs, rhs);
			staticInvoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool _ret = lhs != rhs;
			 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticInvoker.Invoke(null, lhs, rhs);
			staticInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_ctor()
		{
			// All three coordinates default to 0, so the constructor call builds (0, 0, 0). Unlike
			// the other stubs, only the constructor is referenced; no invoker or accessor type is
			// created.
			float x = default;
			 float y = default;
			float z = default;
			Vector3 _ret = new UnityEngine.Vector3(x, y, z);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Bounds_min()
		{
			{
			// Each inner block declares its own target, _ret_get and reflectionInvoker, which lets
			// the direct half and the accessor half reuse those names. Bounds is a struct, so
			// default gives a zero-size box at the origin.
			Bounds target = default;
			// The min getter is derived from the centre and extents; for the default box, 0 − 0
			// gives (0, 0, 0).
			UnityEngine.Vector3 _ret_get = target.min;
			// Assigning min on a local struct changes only this copy. The line exists so the
			// property's setter is referenced alongside its getter.
			target.min = default(UnityEngine.Vector3);
		}
			{
				// The non-generic property accessor works on object. Its constructor receives a
				// default argument, so no PropertyInfo for min is passed in.
				ReflectionPropertyAccessor reflectionInvoker = new ReflectionPropertyAccessor(default);
				// The default Bounds is boxed to fit the object parameter.
				object _ret_get = reflectionInvoker.GetValue(default(UnityEngine.Bounds));
				// The setter writes into a boxed temporary, so no Bounds value outside this call
				// changes.
				reflectionInvoker.SetValue(default(UnityEngine.Bounds), default(UnityEngine.Vector3));
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_y()
		{
			{
			// Vector3.y is a field rather than a property, which is why the second block uses
			// ReflectionFieldAccessor instead of a property accessor.
			UnityEngine.Vector3 target = default;
			 float _ret_get = target.y;
			// Writing 0f to y on a local copy references the field store without affecting any
			// other vector.
			target.y = default(System.Single);
		}
			{
				// The field accessor is non-generic, so both the Vector3 target and the float
				// value are passed as object.
				ReflectionFieldAccessor reflectionInvoker = new ReflectionFieldAccessor(default);
				 object _ret_get = reflectionInvoker.GetValue(default(UnityEngine.Vector3));
				reflectionInvoker.SetValue(default(UnityEngine.Vector3), default(System.Single));
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Input_mousePosition()
		{
			// Input.mousePosition is a static getter, so only its read is referenced and no setter
			// appears.
			UnityEngine.Vector3 _ret_get = UnityEngine.Input.mousePosition;
			// The accessor is generic over Vector3 alone, because a static property has no owning
			// instance type to close over.
			StaticPropertyAccessor<UnityEngine.Vector3> reflectionInvoker = new StaticPropertyAccessor<UnityEngine.Vector3>(default);
			// A default target is passed, since the static getter has no instance.
			object _ret_get2 = reflectionInvoker.GetValue(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_position()
		{
			{
			// Transform is a class, so default is a null reference here, unlike the struct targets
			// in the Bounds and Vector3 stubs.
			Transform target = default;
			UnityEngine.Vector3 _ret_get = target.position;
			// Assigning position references the setter, so the accessor below can cover both read
			// and write.
			target.position = default(UnityEngine.Vector3);
		}
			{
				// The accessor is closed over a reference-type owner and a value-type result. This
				// is the instance counterpart to the static accessor used for mouse position.
				InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3> reflectionInvoker = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(default);
				object _ret_get = reflectionInvoker.GetValue(default);
				// Both arguments are defaults: a null Transform and the zero vector.
				reflectionInvoker.SetValue(default, default(UnityEngine.Vector3));
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BoxCollider2D_bounds()
		{
			{
			// The method is named for BoxCollider2D, but the property is read through a default
			// Collider2D. Only the getter appears because Collider2D.bounds has no setter.
			UnityEngine.Bounds _ret_get = default(UnityEngine.Collider2D).bounds;
		}
			{
				// The accessor's owner type argument is Collider2D, matching the direct read above
				// rather than the method's name.
				InstancePropertyAccessor<UnityEngine.Collider2D, UnityEngine.Bounds> reflectionInvoker = new InstancePropertyAccessor<UnityEngine.Collider2D, UnityEngine.Bounds>(default);
				// Only GetValue is called; there is no SetValue line, matching the get-only
				// property.
				object _ret_get = reflectionInvoker.GetValue(default);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_x()
		{
			{
			// The x stub mirrors the y stub field for field, including the non-generic field
			// accessor below.
			UnityEngine.Vector3 target = default;
			 float _ret_get = target.x;
			// The assignment hits a local copy and stores 0f.
			target.x = default(System.Single);
		}
			{
				// Boxing the default vector means SetValue below changes only the temporary box.
				ReflectionFieldAccessor reflectionInvoker = new ReflectionFieldAccessor(default);
				 object _ret_get = reflectionInvoker.GetValue(default(UnityEngine.Vector3));
				reflectionInvoker.SetValue(default(UnityEngine.Vector3), default(System.Single));
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Bounds_max()
		{
			{
			// Bounds.max mirrors min and is derived as centre plus extents, which is (0, 0, 0) for
			// the default box.
			Bounds target = default;
			UnityEngine.Vector3 _ret_get = target.max;
			// The setter is referenced the same way as for min, on a local struct copy.
			target.max = default(UnityEngine.Vector3);
		}
			{
				// The same non-generic property accessor as in the min stub, with a default
				// constructor argument.
				ReflectionPropertyAccessor reflectionInvoker = new ReflectionPropertyAccessor(default);
				object _ret_get = reflectionInvoker.GetValue(default(UnityEngine.Bounds));
				// As with min, the write lands in a boxed default Bounds and leaves nothing else
				// changed.
				reflectionInvoker.SetValue(default(UnityEngine.Bounds), default(UnityEngine.Vector3));
			}
		}
	}
}
