/*
 * Gives the build concrete references to UnityEngine.Object's equality, inequality and
 * bool-conversion operators, and to the matching StaticFunctionInvoker generic instantiations,
 * with one static method per listed type and operator. Each method sets up null operands and
 * evaluates the operator once into a local that is never read. It then constructs an invoker whose
 * type arguments mirror that operator's signature and calls Invoke in two argument forms. Unity's
 * Preserve attribute on the methods and the class keeps them through managed code stripping. The
 * methods take no parameters, return nothing, share no state and need no call order.
 */
using System;
namespace Unity.VisualScripting.Generated.Aot
{
   	[UnityEngine.Scripting.Preserve]
		public partial class AotStubs
		{
			/// <summary>
			/// The method name mentions PanelSettings, but both locals are typed
			/// UnityEngine.Object. So == binds at compile time to UnityEngine.Object's operator,
			/// not to any operator the named type might declare. The invoker's type arguments
			/// (Object, Object, Boolean) copy that operator's two operands and its result.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_PanelSettings_op_Equality()
			{
				// The operands are null locals rather than real assets, so no scene object or
				// loaded asset has to exist for this body to reach its operator.
				UnityEngine.Object panelSettings1 = null;
				UnityEngine.Object panelSettings2 = null;
				// With both operands null, UnityEngine.Object's == returns true. The local is
				// never read, so the expression matters only because it references the operator.
				bool result = (panelSettings1 == panelSettings2);
				// The generic arguments list both operand types first and the Boolean result last,
				// the same order as the equality operator's signature; changing one means changing
				// the other.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, panelSettings1, panelSettings2);
				// This call passes only the target argument, while the call above passes the
				// target plus both operands. Both call forms of Invoke are therefore referenced
				// for this instantiation.
				invoker.Invoke(null);
			}

			/// <summary>
			/// Inequality counterpart of the method above. The invoker type is identical because !=
			/// has the same operand and result types as ==.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
			{
				UnityEngine.Object panelSettings1 = null;
				UnityEngine.Object panelSettings2 = null;
				// Both operands null makes this false, the negation of the true that == gives for
				// the same pair.
				bool result = (panelSettings1 != panelSettings2);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, panelSettings1, panelSettings2);
				invoker.Invoke(null);
			}

			/// <summary>
			/// Bool-conversion shape: the cast calls UnityEngine.Object's implicit bool operator.
			/// Its single Object operand and Boolean result set the two type arguments of the
			/// invoker below.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_UIDocument_op_Implicit()
			{
				UnityEngine.Object comp = null;
				// A null operand converts to false, as does a UnityEngine.Object whose underlying
				// engine object has been destroyed.
				bool result = (bool)comp;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				// comp is passed after the null target to match the conversion's one operand. If
				// the cast's operand type changed, the invoker's first type argument would have to
				// change with it.
				invoker.Invoke(null, comp);
				invoker.Invoke(null);
			}

			/// <summary>
			/// UIDocument equality repeats the PanelSettings shape line for line. Keep the three
			/// type arguments in step with the == operands if the local types are ever changed.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_UIDocument_op_Equality()
			{
				UnityEngine.Object uidocument1 = null;
				UnityEngine.Object uidocument2 = null;
				// The static types of the locals, not the UIDocument name, decide which == is
				// referenced. Here that is UnityEngine.Object's, giving true for null and null.
				bool result = (uidocument1 == uidocument2);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, uidocument1, uidocument2);
				invoker.Invoke(null);
			}

			/// <summary>
			/// Only the operator token differs from the equality method above; the invoker
			/// construction and both Invoke calls are unchanged.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_UIDocument_op_Inequality()
			{
				UnityEngine.Object uidocument1 = null;
				UnityEngine.Object uidocument2 = null;
				// With both operands null, != gives false, and the value is discarded like every
				// result local here.
				bool result = (uidocument1 != uidocument2);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, uidocument1, uidocument2);
				invoker.Invoke(null);
			}

			/// <summary>
			/// UIRenderer gets the same conversion, equality and inequality triple that each named
			/// type in this class receives, all through UnityEngine.Object.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
			{
				UnityEngine.Object comp = null;
				// Null converts to false here, as in the UIDocument conversion.
				bool result = (bool)comp;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, comp);
				invoker.Invoke(null);
			}

			/// <summary>
			/// Equality for UIRenderer again pairs two Object operands with a Boolean result in the
			/// invoker's type arguments.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_UIRenderer_op_Equality()
			{
				UnityEngine.Object uirenderer1 = null;
				UnityEngine.Object uirenderer2 = null;
				bool result = (uirenderer1 == uirenderer2);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, uirenderer1, uirenderer2);
				invoker.Invoke(null);
			}

			/// <summary>
			/// Inequality for UIRenderer mirrors the equality method above and differs only in the
			/// operator token.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
			{
				UnityEngine.Object uirenderer1 = null;
				UnityEngine.Object uirenderer2 = null;
				bool result = (uirenderer1 != uirenderer2);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, uirenderer1, uirenderer2);
				invoker.Invoke(null);
			}

			/// <summary>
			/// Starting with StyleSheet, the operand names change to c, x and y. The names carry no
			/// meaning, since every local is still a null UnityEngine.Object.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
			{
				UnityEngine.Object c = null;
				// The cast still targets UnityEngine.Object's bool conversion, so null gives false
				// here, whatever the local is called.
				bool result = (bool)c;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, c);
				invoker.Invoke(null);
			}

			/// <summary>
			/// StyleSheet equality uses x and y; renaming them changes nothing as long as both
			/// Invoke calls name the same locals.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_StyleSheet_op_Equality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				bool result = (x == y);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, x, y);
				invoker.Invoke(null);
			}

			/// <summary>
			/// With x and y both null, != is false; the invoker type stays (Object, Object,
			/// Boolean).
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				bool result = (x != y);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, x, y);
				invoker.Invoke(null);
			}

			/// <summary>
			/// ThemeStyleSheet repeats the StyleSheet bodies exactly, so editing one pattern
			/// usually means editing the other in the same way.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
			{
				UnityEngine.Object c = null;
				bool result = (bool)c;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, c);
				invoker.Invoke(null);
			}

			/// <summary>
			/// The equality invoker type here is the same instantiation as in the other equality
			/// methods, because every operand is typed UnityEngine.Object.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				bool result = (x == y);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, x, y);
				invoker.Invoke(null);
			}

			/// <summary>
			/// The inequality body is identical to StyleSheet's apart from the method name.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				bool result = (x != y);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, x, y);
				invoker.Invoke(null);
			}

			/// <summary>
			/// PanelTextSettings returns to the local name comp for its conversion; the cast and
			/// the (Object, Boolean) invoker are unchanged.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
			{
				UnityEngine.Object comp = null;
				bool result = (bool)comp;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, comp);
				invoker.Invoke(null);
			}

			/// <summary>
			/// Operands are named a and b in this method. Null and null still makes == true.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
			{
				UnityEngine.Object a = null;
				UnityEngine.Object b = null;
				bool result = (a == b);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}

			/// <summary>
			/// Null and null makes != false; the three-call pattern of construct, spread Invoke and
			/// target-only Invoke is the same as above.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
			{
				UnityEngine.Object a = null;
				UnityEngine.Object b = null;
				bool result = (a != b);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}

			/// <summary>
			/// VisualTreeAsset conversion: the local c is null, so the cast yields false and the
			/// result is dropped.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
			{
				UnityEngine.Object c = null;
				bool result = (bool)c;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, c);
				invoker.Invoke(null);
			}

			/// <summary>
			/// VisualTreeAsset equality references UnityEngine.Object's == through Object-typed
			/// locals, the same as every equality method here.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				bool result = (x == y);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, x, y);
				invoker.Invoke(null);
			}

			/// <summary>
			/// Inequality for VisualTreeAsset keeps the same invoker type as its equality method.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				bool result = (x != y);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, x, y);
				invoker.Invoke(null);
			}

			/// <summary>
			/// VectorImage's three methods repeat the VisualTreeAsset bodies, including the local
			/// names c, x and y.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_VectorImage_op_Implicit()
			{
				UnityEngine.Object c = null;
				bool result = (bool)c;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, c);
				invoker.Invoke(null);
			}

			/// <summary>
			/// The equality result is true for the null pair and is never read.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_VectorImage_op_Equality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				bool result = (x == y);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, x, y);
				invoker.Invoke(null);
			}

			/// <summary>
			/// The inequality result is false for the null pair and is never read.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_VectorImage_op_Inequality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				bool result = (x != y);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, x, y);
				invoker.Invoke(null);
			}

			/// <summary>
			/// The InputSystem segment appears only in the method name. The body references the
			/// same UnityEngine.Object conversion as the UIElements types above.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
			{
				UnityEngine.Object comp = null;
				bool result = (bool)comp;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, comp);
				invoker.Invoke(null);
			}

			/// <summary>
			/// Equality here still compares two null UnityEngine.Object values, giving true.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				bool result = (x == y);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, x, y);
				invoker.Invoke(null);
			}

			/// <summary>
			/// Inequality here gives false for the same null pair.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				bool result = (x != y);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, x, y);
				invoker.Invoke(null);
			}

			/// <summary>
			/// WheelCollider's body does not depend on its namespace. It is the same Object-typed
			/// conversion, and null converts to false.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_WheelCollider_op_Implicit()
			{
				UnityEngine.Object comp = null;
				bool result = (bool)comp;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, comp);
				invoker.Invoke(null);
			}

			/// <summary>
			/// The equality method for WheelCollider builds the same (Object, Object, Boolean)
			/// invoker as every other equality method.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_WheelCollider_op_Equality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				bool result = (x == y);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, x, y);
				invoker.Invoke(null);
			}

			/// <summary>
			/// The inequality method for WheelCollider differs from the equality method above only
			/// in the operator.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_WheelCollider_op_Inequality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				bool result = (x != y);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, x, y);
				invoker.Invoke(null);
			}

			/// <summary>
			/// VideoClip conversion: a null comp gives false. The method name's Video segment has
			/// no effect on the body.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_Video_VideoClip_op_Implicit()
			{
				UnityEngine.Object comp = null;
				bool result = (bool)comp;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, comp);
				invoker.Invoke(null);
			}

			/// <summary>
			/// VideoClip equality uses a and b; both null, so == gives true.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_Video_VideoClip_op_Equality()
			{
				UnityEngine.Object a = null;
				UnityEngine.Object b = null;
				bool result = (a == b);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}

			/// <summary>
			/// VideoClip inequality: both null, so != gives false.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_Video_VideoClip_op_Inequality()
			{
				UnityEngine.Object a = null;
				UnityEngine.Object b = null;
				bool result = (a != b);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}

			/// <summary>
			/// VideoPlayer conversion matches VideoClip's line for line.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_Video_VideoPlayer_op_Implicit()
			{
				UnityEngine.Object comp = null;
				bool result = (bool)comp;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, comp);
				invoker.Invoke(null);
			}

			/// <summary>
			/// VideoPlayer equality references the same operator and invoker instantiation as
			/// VideoClip's.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_Video_VideoPlayer_op_Equality()
			{
				UnityEngine.Object a = null;
				UnityEngine.Object b = null;
				bool result = (a == b);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}

			/// <summary>
			/// VideoPlayer inequality mirrors its equality method.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_Video_VideoPlayer_op_Inequality()
			{
				UnityEngine.Object a = null;
				UnityEngine.Object b = null;
				bool result = (a != b);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}

			/// <summary>
			/// From WindZone on, the conversion local is called exists. A null exists converts to
			/// false, just as comp and c did.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_WindZone_op_Implicit()
			{
				UnityEngine.Object exists = null;
				bool result = (bool)exists;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, exists);
				invoker.Invoke(null);
			}

			/// <summary>
			/// WindZone equality: x and y both null give true.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_WindZone_op_Equality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				bool result = (x == y);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, x, y);
				invoker.Invoke(null);
			}

			/// <summary>
			/// WindZone inequality: x and y both null give false.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_WindZone_op_Inequality()
			{
				UnityEngine.Object x = null;
				UnityEngine.Object y = null;
				bool result = (x != y);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, x, y);
				invoker.Invoke(null);
			}

			/// <summary>
			/// ChatController and the names that follow appear only in method names and local
			/// names. The body never refers to such a type, so it compiles whether or not that type
			/// exists.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void ChatController_op_Implicit()
			{
				UnityEngine.Object exists = null;
				bool result = (bool)exists;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, exists);
				invoker.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void ChatController_op_Equality()
			{
				// Locals named ChatController1 and ChatController2 are UnityEngine.Object, so
				// equality still goes through UnityEngine.Object's operator.
				UnityEngine.Object ChatController1 = null;
				UnityEngine.Object ChatController2 = null;
				bool result = (ChatController1 == ChatController2);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, ChatController1, ChatController2);
				invoker.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void ChatController_op_Inequality()
			{
				// Inequality with the same Object-typed locals gives false for the null pair.
				UnityEngine.Object ChatController1 = null;
				UnityEngine.Object ChatController2 = null;
				bool result = (ChatController1 != ChatController2);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, ChatController1, ChatController2);
				invoker.Invoke(null);
			}

			/// <summary>
			/// DropdownSample conversion follows the exists-local shape that WindZone began.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void DropdownSample_op_Implicit()
			{
				UnityEngine.Object exists = null;
				bool result = (bool)exists;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, exists);
				invoker.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void DropdownSample_op_Equality()
			{
				// Equality for DropdownSample: the numbered local names only distinguish the two
				// operands.
				UnityEngine.Object DropdownSample1 = null;
				UnityEngine.Object DropdownSample2 = null;
				bool result = (DropdownSample1 == DropdownSample2);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, DropdownSample1, DropdownSample2);
				invoker.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void DropdownSample_op_Inequality()
			{
				// Inequality for DropdownSample repeats the equality body with != in place of ==.
				UnityEngine.Object DropdownSample1 = null;
				UnityEngine.Object DropdownSample2 = null;
				bool result = (DropdownSample1 != DropdownSample2);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, DropdownSample1, DropdownSample2);
				invoker.Invoke(null);
			}

			/// <summary>
			/// EnvMapAnimator conversion: null exists gives false, and the result is dropped.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void EnvMapAnimator_op_Implicit()
			{
				UnityEngine.Object exists = null;
				bool result = (bool)exists;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, exists);
				invoker.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void EnvMapAnimator_op_Equality()
			{
				// Equality for EnvMapAnimator references the same (Object, Object, Boolean)
				// invoker instantiation.
				UnityEngine.Object EnvMapAnimator1 = null;
				UnityEngine.Object EnvMapAnimator2 = null;
				bool result = (EnvMapAnimator1 == EnvMapAnimator2);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, EnvMapAnimator1, EnvMapAnimator2);
				invoker.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void EnvMapAnimator_op_Inequality()
			{
				// Inequality for EnvMapAnimator mirrors the equality method above.
				UnityEngine.Object EnvMapAnimator1 = null;
				UnityEngine.Object EnvMapAnimator2 = null;
				bool result = (EnvMapAnimator1 != EnvMapAnimator2);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, EnvMapAnimator1, EnvMapAnimator2);
				invoker.Invoke(null);
			}

			/// <summary>
			/// TMP_DigitValidator's TMPro segment is part of the method name only; the cast still
			/// uses UnityEngine.Object's bool conversion.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void TMPro_TMP_DigitValidator_op_Implicit()
			{
				UnityEngine.Object exists = null;
				bool result = (bool)exists;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, exists);
				invoker.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void TMPro_TMP_DigitValidator_op_Equality()
			{
				// Equality for TMP_DigitValidator compares two null Object locals, giving true.
				UnityEngine.Object TMP_DigitValidator1 = null;
				UnityEngine.Object TMP_DigitValidator2 = null;
				bool result = (TMP_DigitValidator1 == TMP_DigitValidator2);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, TMP_DigitValidator1, TMP_DigitValidator2);
				invoker.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void TMPro_TMP_DigitValidator_op_Inequality()
			{
				// Inequality for TMP_DigitValidator gives false for the same pair.
				UnityEngine.Object TMP_DigitValidator1 = null;
				UnityEngine.Object TMP_DigitValidator2 = null;
				bool result = (TMP_DigitValidator1 != TMP_DigitValidator2);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, TMP_DigitValidator1, TMP_DigitValidator2);
				invoker.Invoke(null);
			}

			/// <summary>
			/// TMP_PhoneNumberValidator repeats the TMP_DigitValidator triple with renamed locals.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
			{
				UnityEngine.Object exists = null;
				bool result = (bool)exists;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, exists);
				invoker.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
			{
				// The == here is UnityEngine.Object's, fixed by the locals' declared type.
				UnityEngine.Object TMP_PhoneNumberValidator1 = null;
				UnityEngine.Object TMP_PhoneNumberValidator2 = null;
				bool result = (TMP_PhoneNumberValidator1 == TMP_PhoneNumberValidator2);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, TMP_PhoneNumberValidator1, TMP_PhoneNumberValidator2);
				invoker.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
			{
				// The != here gives false for two nulls.
				UnityEngine.Object TMP_PhoneNumberValidator1 = null;
				UnityEngine.Object TMP_PhoneNumberValidator2 = null;
				bool result = (TMP_PhoneNumberValidator1 != TMP_PhoneNumberValidator2);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, TMP_PhoneNumberValidator1, TMP_PhoneNumberValidator2);
				invoker.Invoke(null);
			}

			/// <summary>
			/// TMP_TextEventHandler conversion: same single-operand shape and (Object, Boolean)
			/// invoker.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void TMPro_TMP_TextEventHandler_op_Implicit()
			{
				UnityEngine.Object exists = null;
				bool result = (bool)exists;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, exists);
				invoker.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void TMPro_TMP_TextEventHandler_op_Equality()
			{
				// Equality for TMP_TextEventHandler: both null, true.
				UnityEngine.Object TMP_TextEventHandler1 = null;
				UnityEngine.Object TMP_TextEventHandler2 = null;
				bool result = (TMP_TextEventHandler1 == TMP_TextEventHandler2);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, TMP_TextEventHandler1, TMP_TextEventHandler2);
				invoker.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void TMPro_TMP_TextEventHandler_op_Inequality()
			{
				// Inequality for TMP_TextEventHandler: both null, false.
				UnityEngine.Object TMP_TextEventHandler1 = null;
				UnityEngine.Object TMP_TextEventHandler2 = null;
				bool result = (TMP_TextEventHandler1 != TMP_TextEventHandler2);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, TMP_TextEventHandler1, TMP_TextEventHandler2);
				invoker.Invoke(null);
			}

			/// <summary>
			/// Benchmark01 gets a conversion method like every named type above; like each of them,
			/// it pairs one Object operand with a Boolean result.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void TMPro_Examples_Benchmark01_op_Implicit()
			{
				UnityEngine.Object exists = null;
				bool result = (bool)exists;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, exists);
				// The target-only Invoke call closes the same two-call pattern that ends every
				// method in this class.
				invoker.Invoke(null);
			}
		}
	}
