/*
 * Names Unity object operators and closed StaticFunctionInvoker types in compiled code, so that
 * Unity's managed code stripping and ahead-of-time compilation keep them. Each stub is marked
 * [Preserve] and builds null UnityEngine.Object operands. It applies one operator (the bool
 * conversion, == or !=), constructs an invoker whose type arguments copy that operator's
 * signature, and calls Invoke twice. The stubs share no state and need no call order; each uses
 * only its own locals. The method names cite TextMesh Pro and Timeline types, but every operand is
 * typed UnityEngine.Object, so every operator binds to UnityEngine.Object's own.
 */
namespace Unity.VisualScripting.Generated.Aot {
    using System;
    using System.Reflection;
    using UnityEngine;
    using UnityEngine.Scripting;
    using TMPro;


    public partial class AotStubs {
		/// <summary>
		/// [Preserve] tells Unity's managed code stripping to keep this method in player builds,
		/// together with the operators and generic types its body names. Without it, the stripper
		/// may drop the method and every reference it carries.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality() { 
			// default of a reference type is null, so left and right both start as null. No live
			// object or scene is needed to run the body.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// The operands are declared as UnityEngine.Object, so != binds to UnityEngine.Object's
			// operator whatever type the method name cites. Two nulls compare equal under Unity's
			// rules, so r0 is false.
			bool r0 = left != right;
			// The type arguments <Object, Object, bool> copy the operator's shape: two Object
			// parameters and a bool result. default(MethodInfo) is null, so the constructor
			// receives no method.
			var InvokerSpriteAsset = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Passes a leading null and then the operands in the operator's parameter order, so
			// the call form taking the full argument list is referenced.
			InvokerSpriteAsset?.Invoke(null, left, right);
			// The second call passes only the leading null, so the shorter call form is referenced
			// as well. Removing either call removes that reference from the compiled body.
			InvokerSpriteAsset?.Invoke(null);
		}

		/// <summary>
		/// From here the stubs come in groups of three per named type: existence conversion,
		/// equality and inequality. The sprite asset group above holds only its inequality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit() { 
			UnityEngine.Object exists = default(UnityEngine.Object);
			// The (bool) cast uses UnityEngine.Object's conversion to bool. That conversion yields
			// false for the null in exists, and Unity also returns false for destroyed objects.
			bool r0 = (bool)exists;
			// With one operand, the invoker is closed over <Object, bool>: a single Object
			// parameter and a bool result, matching the conversion rather than the comparisons.
			var InvokerStyleSheet = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// The arguments are the leading null and then exists, one value for the single
			// parameter the invoker was closed over.
			InvokerStyleSheet?.Invoke(null, exists);
			// As in the comparison stubs, a second call with only the leading null references the
			// shorter call form.
			InvokerStyleSheet?.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Here == binds to UnityEngine.Object's operator. Both operands are null, so they
			// compare equal and r0 is true, the opposite of what the != stubs compute.
			bool r0 = left == right;
			// This closed type is the same one the != stubs build, because == and != share the
			// shape (Object, Object) -> bool.
			var InvokerStyleSheet = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerStyleSheet?.Invoke(null, left, right);
			InvokerStyleSheet?.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Same inputs as the equality stub just above, so the result flips: two nulls give
			// false here.
			bool r0 = left != right;
			var InvokerStyleSheet = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerStyleSheet?.Invoke(null, left, right);
			InvokerStyleSheet?.Invoke(null);
		}

		/// <summary>
		/// The sub mesh group repeats the style sheet pattern exactly. Only the names of the stubs
		/// and the invoker variables differ.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit() { 
			UnityEngine.Object exists = default(UnityEngine.Object);
			// exists is null here as in each existence stub, so the cast again yields false.
			bool r0 = (bool)exists;
			// The conversion's invoker takes two type arguments, not three. Adding an operand type
			// here would name a different closed type and leave <Object, bool> unreferenced.
			var InvokerSubMesh = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerSubMesh?.Invoke(null, exists);
			InvokerSubMesh?.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Two null operands again compare equal under UnityEngine.Object's ==, giving true.
			bool r0 = left == right;
			var InvokerSubMesh = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerSubMesh?.Invoke(null, left, right);
			InvokerSubMesh?.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// With the same two nulls, != gives false.
			bool r0 = left != right;
			var InvokerSubMesh = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerSubMesh?.Invoke(null, left, right);
			InvokerSubMesh?.Invoke(null);
		}

		/// <summary>
		/// The UI sub mesh group uses the same three operators on UnityEngine.Object operands. The
		/// "UI" in the name changes nothing in the body.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit() { 
			UnityEngine.Object exists = default(UnityEngine.Object);
			// The cast yields false for the null operand.
			bool r0 = (bool)exists;
			var InvokerSubMeshUI = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerSubMeshUI?.Invoke(null, exists);
			InvokerSubMeshUI?.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// == on two nulls gives true.
			bool r0 = left == right;
			var InvokerSubMeshUI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerSubMeshUI?.Invoke(null, left, right);
			InvokerSubMeshUI?.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// != on two nulls gives false.
			bool r0 = left != right;
			var InvokerSubMeshUI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerSubMeshUI?.Invoke(null, left, right);
			InvokerSubMeshUI?.Invoke(null);
		}

		/// <summary>
		/// The text group closes the TextMesh Pro stubs. Its bodies match the sub mesh groups line
		/// for line.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit() { 
			UnityEngine.Object exists = default(UnityEngine.Object);
			// Null in, false out, by UnityEngine.Object's conversion.
			bool r0 = (bool)exists;
			var InvokerText = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerText?.Invoke(null, exists);
			InvokerText?.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Text_op_Equality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// true for two nulls.
			bool r0 = left == right;
			var InvokerText = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerText?.Invoke(null, left, right);
			InvokerText?.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// false for two nulls.
			bool r0 = left != right;
			var InvokerText = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerText?.Invoke(null, left, right);
			InvokerText?.Invoke(null);
		}

		/// <summary>
		/// The Timeline stubs begin here. Their operands are still UnityEngine.Object, so they
		/// reference the same operators and the same two invoker closed types as the TextMesh Pro
		/// stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit() { 
			UnityEngine.Object exists = default(UnityEngine.Object);
			// Yields false for the null in exists.
			bool r0 = (bool)exists;
			var InvokerActivationTrack = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerActivationTrack?.Invoke(null, exists);
			InvokerActivationTrack?.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Both operands null, so r0 is true.
			bool r0 = left == right;
			var InvokerActivationTrack = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerActivationTrack?.Invoke(null, left, right);
			InvokerActivationTrack?.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Both operands null, so r0 is false.
			bool r0 = left != right;
			var InvokerActivationTrack = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerActivationTrack?.Invoke(null, left, right);
			InvokerActivationTrack?.Invoke(null);
		}

		/// <summary>
		/// The playable asset group follows the same triple. Only the variable name
		/// InvokerAnimationPlayableAsset ties it to its method name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit() { 
			UnityEngine.Object exists = default(UnityEngine.Object);
			bool r0 = (bool)exists;
			var InvokerAnimationPlayableAsset = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerAnimationPlayableAsset?.Invoke(null, exists);
			InvokerAnimationPlayableAsset?.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Two nulls are equal, so r0 is true.
			bool r0 = left == right;
			var InvokerAnimationPlayableAsset = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerAnimationPlayableAsset?.Invoke(null, left, right);
			InvokerAnimationPlayableAsset?.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool r0 = left != right;
			var InvokerAnimationPlayableAsset = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerAnimationPlayableAsset?.Invoke(null, left, right);
			InvokerAnimationPlayableAsset?.Invoke(null);
		}

		/// <summary>
		/// The animation track group repeats the triple without change.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit() { 
			UnityEngine.Object exists = default(UnityEngine.Object);
			bool r0 = (bool)exists;
			var InvokerAnimationTrack = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerAnimationTrack?.Invoke(null, exists);
			InvokerAnimationTrack?.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// == on null and null gives true.
			bool r0 = left == right;
			var InvokerAnimationTrack = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerAnimationTrack?.Invoke(null, left, right);
			InvokerAnimationTrack?.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool r0 = left != right;
			var InvokerAnimationTrack = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerAnimationTrack?.Invoke(null, left, right);
			InvokerAnimationTrack?.Invoke(null);
		}

		/// <summary>
		/// The timeline asset group again uses &lt;Object, bool&gt; for the conversion and
		/// &lt;Object, Object, bool&gt; for both comparisons.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit() { 
			UnityEngine.Object exists = default(UnityEngine.Object);
			bool r0 = (bool)exists;
			var InvokerTimelineAsset = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerTimelineAsset?.Invoke(null, exists);
			InvokerTimelineAsset?.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Evaluates to true, since both sides are null.
			bool r0 = left == right;
			var InvokerTimelineAsset = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerTimelineAsset?.Invoke(null, left, right);
			InvokerTimelineAsset?.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool r0 = left != right;
			var InvokerTimelineAsset = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerTimelineAsset?.Invoke(null, left, right);
			InvokerTimelineAsset?.Invoke(null);
		}

		/// <summary>
		/// The track asset group matches the groups before it. Each Invoke pair still passes a
		/// leading null before any operand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit() { 
			UnityEngine.Object exists = default(UnityEngine.Object);
			bool r0 = (bool)exists;
			var InvokerTrackAsset = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerTrackAsset?.Invoke(null, exists);
			InvokerTrackAsset?.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// true for two null operands.
			bool r0 = left == right;
			var InvokerTrackAsset = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerTrackAsset?.Invoke(null, left, right);
			InvokerTrackAsset?.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool r0 = left != right;
			var InvokerTrackAsset = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerTrackAsset?.Invoke(null, left, right);
			InvokerTrackAsset?.Invoke(null);
		}

		/// <summary>
		/// The audio playable asset group repeats the triple. The invoker is rebuilt in each stub,
		/// not shared across stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit() { 
			UnityEngine.Object exists = default(UnityEngine.Object);
			bool r0 = (bool)exists;
			var InvokerAudioPlayableAsset = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerAudioPlayableAsset?.Invoke(null, exists);
			InvokerAudioPlayableAsset?.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Gives true on two nulls.
			bool r0 = left == right;
			var InvokerAudioPlayableAsset = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerAudioPlayableAsset?.Invoke(null, left, right);
			InvokerAudioPlayableAsset?.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool r0 = left != right;
			var InvokerAudioPlayableAsset = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerAudioPlayableAsset?.Invoke(null, left, right);
			InvokerAudioPlayableAsset?.Invoke(null);
		}

		/// <summary>
		/// The audio track stubs follow unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit() { 
			UnityEngine.Object exists = default(UnityEngine.Object);
			bool r0 = (bool)exists;
			var InvokerAudioTrack = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerAudioTrack?.Invoke(null, exists);
			InvokerAudioTrack?.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool r0 = left == right;
			var InvokerAudioTrack = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerAudioTrack?.Invoke(null, left, right);
			InvokerAudioTrack?.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Gives false on two nulls.
			bool r0 = left != right;
			var InvokerAudioTrack = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerAudioTrack?.Invoke(null, left, right);
			InvokerAudioTrack?.Invoke(null);
		}

		/// <summary>
		/// The control playable asset group follows the same triple with the same closed types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit() { 
			UnityEngine.Object exists = default(UnityEngine.Object);
			bool r0 = (bool)exists;
			var InvokerControlPlayableAsset = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerControlPlayableAsset?.Invoke(null, exists);
			InvokerControlPlayableAsset?.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool r0 = left == right;
			var InvokerControlPlayableAsset = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerControlPlayableAsset?.Invoke(null, left, right);
			InvokerControlPlayableAsset?.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool r0 = left != right;
			var InvokerControlPlayableAsset = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerControlPlayableAsset?.Invoke(null, left, right);
			InvokerControlPlayableAsset?.Invoke(null);
		}

		/// <summary>
		/// The control track group is identical in body to the one above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit() { 
			UnityEngine.Object exists = default(UnityEngine.Object);
			bool r0 = (bool)exists;
			var InvokerControlTrack = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerControlTrack?.Invoke(null, exists);
			InvokerControlTrack?.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool r0 = left == right;
			var InvokerControlTrack = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerControlTrack?.Invoke(null, left, right);
			InvokerControlTrack?.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// false, because both sides are null.
			bool r0 = left != right;
			var InvokerControlTrack = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerControlTrack?.Invoke(null, left, right);
			InvokerControlTrack?.Invoke(null);
		}

		/// <summary>
		/// The marker group repeats the triple, as does the marker track group after it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit() { 
			UnityEngine.Object exists = default(UnityEngine.Object);
			// The cast yields false for the null in exists.
			bool r0 = (bool)exists;
			var InvokerMarker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerMarker?.Invoke(null, exists);
			InvokerMarker?.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool r0 = left == right;
			var InvokerMarker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerMarker?.Invoke(null, left, right);
			InvokerMarker?.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Inequality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool r0 = left != right;
			var InvokerMarker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerMarker?.Invoke(null, left, right);
			InvokerMarker?.Invoke(null);
		}

		/// <summary>
		/// The marker track stubs keep the same operand and invoker types as every Timeline stub
		/// before them.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit() { 
			UnityEngine.Object exists = default(UnityEngine.Object);
			bool r0 = (bool)exists;
			var InvokerMarkerTrack = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerMarkerTrack?.Invoke(null, exists);
			InvokerMarkerTrack?.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// true for two nulls.
			bool r0 = left == right;
			var InvokerMarkerTrack = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerMarkerTrack?.Invoke(null, left, right);
			InvokerMarkerTrack?.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool r0 = left != right;
			var InvokerMarkerTrack = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerMarkerTrack?.Invoke(null, left, right);
			InvokerMarkerTrack?.Invoke(null);
		}

		/// <summary>
		/// The signal asset group uses the same three operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit() { 
			UnityEngine.Object exists = default(UnityEngine.Object);
			bool r0 = (bool)exists;
			var InvokerSignalAsset = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerSignalAsset?.Invoke(null, exists);
			InvokerSignalAsset?.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Both operands null, so == gives true.
			bool r0 = left == right;
			var InvokerSignalAsset = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerSignalAsset?.Invoke(null, left, right);
			InvokerSignalAsset?.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool r0 = left != right;
			var InvokerSignalAsset = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerSignalAsset?.Invoke(null, left, right);
			InvokerSignalAsset?.Invoke(null);
		}

		/// <summary>
		/// The signal emitter group repeats the triple unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit() { 
			UnityEngine.Object exists = default(UnityEngine.Object);
			bool r0 = (bool)exists;
			var InvokerSignalEmitter = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerSignalEmitter?.Invoke(null, exists);
			InvokerSignalEmitter?.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool r0 = left == right;
			var InvokerSignalEmitter = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerSignalEmitter?.Invoke(null, left, right);
			InvokerSignalEmitter?.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// != on two nulls gives false.
			bool r0 = left != right;
			var InvokerSignalEmitter = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerSignalEmitter?.Invoke(null, left, right);
			InvokerSignalEmitter?.Invoke(null);
		}

		/// <summary>
		/// The signal receiver group follows with the same bodies and types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit() { 
			UnityEngine.Object exists = default(UnityEngine.Object);
			// false for the null in exists.
			bool r0 = (bool)exists;
			var InvokerSignalReceiver = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerSignalReceiver?.Invoke(null, exists);
			InvokerSignalReceiver?.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool r0 = left == right;
			var InvokerSignalReceiver = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerSignalReceiver?.Invoke(null, left, right);
			InvokerSignalReceiver?.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool r0 = left != right;
			var InvokerSignalReceiver = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerSignalReceiver?.Invoke(null, left, right);
			InvokerSignalReceiver?.Invoke(null);
		}

		/// <summary>
		/// The signal track has existence and equality stubs in this file. Its inequality stub
		/// opens AotStubs.TimelineVisualScriptingAndUI.cs, which holds more of this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit() { 
			// Like every existence stub, this passes a null Object through the bool conversion and
			// gets false.
			UnityEngine.Object exists = default(UnityEngine.Object);
			bool r0 = (bool)exists;
			// Closed over <Object, bool>, the same type as every other conversion stub, whatever
			// track type the name cites.
			var InvokerSignalTrack = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerSignalTrack?.Invoke(null, exists);
			InvokerSignalTrack?.Invoke(null);
		}

		/// <summary>
		/// This equality stub is the last method in the class body. It builds the two-operand
		/// invoker like every other comparison stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality() { 
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Both operands null, so r0 is true.
			bool r0 = left == right;
			// The two-operand invoker is closed over <Object, Object, bool>, as in every
			// comparison stub.
			var InvokerSignalTrack = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Both call forms are referenced again: the full argument list first, then only the
			// leading null.
			InvokerSignalTrack?.Invoke(null, left, right);
			InvokerSignalTrack?.Invoke(null);
		}

	}
}
