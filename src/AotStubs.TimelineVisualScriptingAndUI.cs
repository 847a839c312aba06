/*
 * Each static method below uses one UnityEngine.Object operator (the implicit bool conversion, ==
 * or !=) and builds a closed StaticFunctionInvoker type whose type arguments match that operator's
 * shape, then calls Invoke on it twice and throws every result away. Writing these operator uses
 * and generic instantiations out in code makes the compiler emit references to them. The
 * [Preserve] attribute on every method asks Unity's code stripping to keep the method, and with it
 * those references. The methods hold no fields, return nothing and never call one another. The
 * type named in a method's name never appears in its body: every operand is typed as
 * UnityEngine.Object.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Inequality stub for the SignalTrack name. Its body has the same shape as every other !=
        /// stub: two UnityEngine.Object operands and an invoker closed over two UnityEngine.Object
        /// parameters and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            // default for a reference type is null, so both operands are null. Only the reference
            // to the operator matters here, not the values it sees.
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Assigning to the discard _ turns the comparison into a statement, so the call to
            // UnityEngine.Object's != stays in the body. With both sides null, Unity's operator
            // treats them as equal, so this evaluates to false.
            _ = a != b;

            {
                // The type arguments follow the operator's signature: two UnityEngine.Object
                // inputs, then bool. The constructor is given a default value, not a real target.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                // This call passes default first, then both operands, so it references Invoke with
                // the full argument list for this closed type.
                invoker.Invoke(default, a, b);
                // This second call passes only a default argument, so the shorter call form on the
                // same closed type is referenced as well.
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Implicit-bool stub for the GroupTrack name. The conversion takes a single operand, so
        /// the method needs only one local and an invoker with two type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object a  = default(UnityEngine.Object);
            // The explicit (bool) cast runs UnityEngine.Object's implicit bool operator. For the
            // null operand here it yields false, the same result Unity gives for a destroyed or
            // missing object.
            _ = (bool) a;

            {
                // The invoker is closed over one UnityEngine.Object parameter and a bool result.
                // This is a different closed type from the three-argument one used by the == and
                // != stubs.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                // default first, then the single operand, mirroring the two-operand call in the
                // comparison stubs.
                invoker.Invoke(default, a);
                // The one-argument call form is referenced here too, as in every stub.
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Equality stub for the GroupTrack name: == on two null UnityEngine.Object values,
        /// followed by the three-type invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Unity's == treats two nulls as equal, so this is true; the discard drops it.
            _ = a == b;

            {
                // This is the same closed type the != stubs build, but each method creates its own
                // local instance, so the stubs do not depend on one another.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Inequality stub for the GroupTrack name. It is identical to the SignalTrack one except
        /// for the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Both operands are null, so != gives false.
            _ = a != b;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Implicit-bool stub for the PlayableTrack name. Across the track stubs only the name
        /// changes; the body stays the same.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object a  = default(UnityEngine.Object);
            // A null operand converts to false.
            _ = (bool) a;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Equality stub for the PlayableTrack name. None of these methods calls another, so
        /// removing or renaming one leaves the others as they are.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // null == null under Unity's operator gives true.
            _ = a == b;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Inequality stub for the PlayableTrack name; with both operands null, the comparison
        /// gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Implicit-bool stub for the TimelinePreferences name. This name has no
        /// UnityEngine_Timeline_ prefix, yet the body still uses only UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object a  = default(UnityEngine.Object);
            // Converting the null local gives false.
            _ = (bool) a;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Equality stub for the TimelinePreferences name, with the same two null operands and the
        /// three-type invoker.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Inequality stub for the TimelinePreferences name.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Implicit-bool stub for the TimelineProjectSettings name. The operand and the invoker
        /// shape match the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object a  = default(UnityEngine.Object);
            _ = (bool) a;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Equality stub for the TimelineProjectSettings name.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Inequality stub for the TimelineProjectSettings name. Because its values are fixed at
        /// null, its discarded result is always false.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Implicit-bool stub for the Unity_VisualScripting_AnimatorMessageListener name. From here
        /// the names carry the Unity_VisualScripting_ prefix, but the bodies are unchanged.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object a  = default(UnityEngine.Object);
            // A null operand, so the conversion gives false.
            _ = (bool) a;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Equality stub for the AnimatorMessageListener name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Inequality stub for the AnimatorMessageListener name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Implicit-bool stub for the LudiqBehaviour name; the body matches every other conversion
        /// stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object a  = default(UnityEngine.Object);
            _ = (bool) a;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Equality stub for the LudiqBehaviour name; the discarded result is true for the two
        /// nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Inequality stub for the LudiqBehaviour name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Implicit-bool stub for the LudiqScriptableObject name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object a  = default(UnityEngine.Object);
            _ = (bool) a;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Equality stub for the LudiqScriptableObject name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Inequality stub for the LudiqScriptableObject name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Implicit-bool stub for the MacroScriptableObject name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object a  = default(UnityEngine.Object);
            _ = (bool) a;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Equality stub for the MacroScriptableObject name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Inequality stub for the MacroScriptableObject name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Implicit-bool stub for the ScriptGraphAsset name; the cast on the null operand gives
        /// false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object a  = default(UnityEngine.Object);
            _ = (bool) a;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Equality stub for the ScriptGraphAsset name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Inequality stub for the ScriptGraphAsset name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Implicit-bool stub for the ScriptMachine name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object a  = default(UnityEngine.Object);
            _ = (bool) a;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Equality stub for the ScriptMachine name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Inequality stub for the ScriptMachine name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Implicit-bool stub for the StateGraphAsset name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object a  = default(UnityEngine.Object);
            _ = (bool) a;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Equality stub for the StateGraphAsset name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Inequality stub for the StateGraphAsset name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Implicit-bool stub for the StateMachine name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object a  = default(UnityEngine.Object);
            _ = (bool) a;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Equality stub for the StateMachine name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Inequality stub for the StateMachine name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Implicit-bool stub for the UnityEngine_UI_Button name. The UI stubs that follow use the
        /// same three bodies as the timeline and visual scripting ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object a  = default(UnityEngine.Object);
            // A null UnityEngine.Object converts to false here, just as in the stubs above.
            _ = (bool) a;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Equality stub for the Button name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Inequality stub for the Button name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Implicit-bool stub for the Dropdown name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object a  = default(UnityEngine.Object);
            _ = (bool) a;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Equality stub for the Dropdown name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Inequality stub for the Dropdown name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Implicit-bool stub for the Graphic name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object a  = default(UnityEngine.Object);
            _ = (bool) a;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Equality stub for the Graphic name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Inequality stub for the Graphic name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Implicit-bool stub for the GraphicRaycaster name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object a  = default(UnityEngine.Object);
            _ = (bool) a;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Equality stub for the GraphicRaycaster name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Inequality stub for the GraphicRaycaster name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Implicit-bool stub for the Image name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object a  = default(UnityEngine.Object);
            _ = (bool) a;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Equality stub for the Image name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Inequality stub for the Image name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Implicit-bool stub for the InputField name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object a  = default(UnityEngine.Object);
            _ = (bool) a;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Equality stub for the InputField name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Inequality stub for the InputField name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Implicit-bool stub for the AspectRatioFitter name. The single-operand invoker again uses
        /// the one-parameter closed type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object a  = default(UnityEngine.Object);
            // The cast on the null operand gives false.
            _ = (bool) a;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a);
                invoker.Invoke(default);
            }
        }

        /// <summary>
        /// Equality stub for the AspectRatioFitter name; two nulls compare equal, so the discarded
        /// value is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // As in every equality stub, the comparison stays only so the call to the operator
            // remains in the compiled body.
            _ = a == b;

            {
                // The invoker has the same two UnityEngine.Object parameters and bool result as
                // the other comparison stubs.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, a, b);
                invoker.Invoke(default);
            }
        }
    }
}
