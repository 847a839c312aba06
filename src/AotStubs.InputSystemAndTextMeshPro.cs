/*
 * Makes Unity Visual Scripting's reflection invokers usable in ahead-of-time builds for the
 * operators of Input System and TextMesh Pro types, by naming them in ordinary code. Each
 * [Preserve] method creates one or two null UnityEngine.Object values, applies an operator to them
 * directly, then builds a StaticFunctionInvoker with the same parameter and return types and calls
 * Invoke twice. The methods share no state and need no call order; what matters is the types and
 * members they reference. The stubs mostly come in sets of three per named type: implicit bool
 * conversion, equality and inequality.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    // Re-create the code from other assemblies in this one to get scanned for AOT compilation and UnityLinker not culling the delegates
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] tells the Unity linker to keep this method when code stripping runs, so the
        /// operator and invoker references inside it stay in the build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality()
        {
            // default(Object) is a null reference, so only the static type matters here: it
            // decides which operator and which generic instantiation the compiler binds to.
            var a = default(Object);
            var b = default(Object);
            // Both operands are typed as UnityEngine.Object, so this binds to Object's != operator
            // whatever type appears in the method name.
            var r = a != b;

            // The type arguments mirror the operator's shape, two Object parameters and a bool
            // result, so this closed generic type matches the operator being stubbed.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // The target is null because the operator is static; passing a and b references the
            // typed Invoke form for this instantiation.
            invoker.Invoke(null, a, b);
            // A second call with only the target references the other Invoke form, so both call
            // shapes for this invoker appear in compiled code.
            invoker.Invoke(null);
        }
        /// <summary>
        /// An attribute applies only to the member directly below it, so every new stub needs its
        /// own [Preserve].
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit()
        {
            var a = default(Object);
            // The cast uses UnityEngine.Object's implicit bool conversion; for the null value here
            // it gives false.
            var r = (bool)a;

            // A conversion takes one value, so the invoker has one Object parameter and a bool
            // result instead of the three-type form used for == and !=.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // Only one argument follows the null target, matching the one-parameter invoker built
            // above.
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality()
        {
            var a = default(Object);
            var b = default(Object);
            // With both operands null, UnityEngine.Object's == returns true; the stub needs the
            // compiled call to the operator, not any particular outcome.
            var r = a == b;

            // Equality and inequality stubs all use StaticFunctionInvoker<Object, Object, bool>,
            // so this same instantiation is named many times in the class, which the compiler
            // accepts without conflict.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// op_Inequality is the metadata name C# gives operator !=, and the method name takes its
        /// suffix from that.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
        {
            var a = default(Object);
            var b = default(Object);
            // != on UnityEngine.Object is a separate operator method rather than a negation of ==,
            // so it needs its own reference here.
            var r = a != b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The body matches the OnScreenButton conversion stub line for line; only the method name
        /// differs, since the operator comes from Object in both.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
        {
            var a = default(Object);
            // For a null a this yields false, the same result a destroyed object gives under
            // Unity's conversion.
            var r = (bool)a;

            // This repeats the one-parameter instantiation from the earlier conversion stubs; each
            // copy keeps the same generic type referenced.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        /// <summary>
        /// op_Equality is the metadata name C# gives operator ==; the method name joins namespace,
        /// type and operator with underscores.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
        {
            var a = default(Object);
            var b = default(Object);
            // Typing both operands as Object keeps the call on UnityEngine.Object's operator
            // rather than on any overload a derived type might declare.
            var r = a == b;

            // Passing null to the constructor still makes the compiler emit the closed generic
            // type, which is all this line needs to provide.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
        {
            var a = default(Object);
            var b = default(Object);
            // Both values are null here as well, so the comparison gives false under Unity's
            // inequality.
            var r = a != b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            // The target-only call mirrors the one in every other stub, so each instantiation is
            // referenced through both Invoke forms.
            invoker.Invoke(null);
        }
        /// <summary>
        /// The OnScreenStick stubs follow the same three forms as the button and control stubs
        /// above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
        {
            var a = default(Object);
            // The cast goes through Object's conversion operator, since a is declared as Object.
            var r = (bool)a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // The argument count here matches the two generic arguments of this invoker: one input
            // and the bool result.
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
        {
            var a = default(Object);
            var b = default(Object);
            // Operator resolution happens at compile time on the declared type Object, so the
            // named type does not change which == is called.
            var r = a == b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // The typed call names the two Object arguments explicitly; the null target stands for
            // a static member.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
        {
            var a = default(Object);
            var b = default(Object);
            var r = a != b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The TouchSimulation stubs finish the Input System set and use the same bodies as before.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
        {
            var a = default(Object);
            // The conversion is applied to a null Object, so at run time it would give false.
            var r = (bool)a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
        {
            var a = default(Object);
            var b = default(Object);
            // Two null operands compare equal here, giving true.
            var r = a == b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
        {
            var a = default(Object);
            var b = default(Object);
            // Two null operands give false for !=.
            var r = a != b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// From here the named types come from TextMesh Pro; the bodies keep the same three forms,
        /// and the operators still bind to UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            var a = default(Object);
            // The conversion binds to Object's implicit bool operator, as in the Input System
            // stubs.
            var r = (bool)a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            var a = default(Object);
            var b = default(Object);
            // The same two-operand comparison as earlier; the TextMesh Pro type appears only in
            // the method name.
            var r = a == b;

            // The instantiation matches the one built for the Input System equality stubs.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            var a = default(Object);
            var b = default(Object);
            var r = a != b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The conversion, equality and inequality stubs are repeated for each TextMesh Pro type in
        /// turn.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            var a = default(Object);
            var r = (bool)a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            var a = default(Object);
            var b = default(Object);
            // For the null operands here this gives true, as in every equality stub.
            var r = a == b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            var a = default(Object);
            var b = default(Object);
            var r = a != b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The TextMeshProUGUI stubs add no new instantiation; they repeat the Object-based forms
        /// already listed.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            var a = default(Object);
            var r = (bool)a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            var a = default(Object);
            var b = default(Object);
            // Declared type Object still decides the operator here, not the UI type in the method
            // name.
            var r = a == b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            var a = default(Object);
            var b = default(Object);
            var r = a != b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The TMP_Asset stubs use the one-parameter invoker for the conversion and the
        /// two-parameter one for the comparisons.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            var a = default(Object);
            var r = (bool)a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            var a = default(Object);
            var b = default(Object);
            // == on two nulls gives true.
            var r = a == b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            var a = default(Object);
            var b = default(Object);
            var r = a != b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The TMP_ColorGradient stubs repeat the three forms unchanged.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            var a = default(Object);
            var r = (bool)a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            var a = default(Object);
            var b = default(Object);
            var r = a == b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // The typed call passes both operands after the null static target.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            var a = default(Object);
            var b = default(Object);
            var r = a != b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The TMP_Dropdown stubs keep the same bodies; only the name changes.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            var a = default(Object);
            var r = (bool)a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            var a = default(Object);
            var b = default(Object);
            var r = a == b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            var a = default(Object);
            var b = default(Object);
            // != on two nulls gives false.
            var r = a != b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The TMP_FontAsset stubs follow the same pattern.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            var a = default(Object);
            var r = (bool)a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            var a = default(Object);
            var b = default(Object);
            var r = a == b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // Both Invoke forms are referenced again for the two-parameter invoker.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            var a = default(Object);
            var b = default(Object);
            var r = a != b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The TMP_InputField stubs repeat the three forms.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            var a = default(Object);
            var r = (bool)a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            var a = default(Object);
            var b = default(Object);
            // As before, the declared type Object selects the operator.
            var r = a == b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            var a = default(Object);
            var b = default(Object);
            var r = a != b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The TMP_InputValidator stubs add no new generic shape.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            var a = default(Object);
            var r = (bool)a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            var a = default(Object);
            var b = default(Object);
            var r = a == b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            var a = default(Object);
            var b = default(Object);
            var r = a != b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The TMP_PackageResourceImporterWindow stubs use the same bodies as every other type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            var a = default(Object);
            var r = (bool)a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            var a = default(Object);
            var b = default(Object);
            var r = a == b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            var a = default(Object);
            var b = default(Object);
            var r = a != b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The TMP_ScrollbarEventHandler stubs follow the same pattern.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            var a = default(Object);
            var r = (bool)a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            var a = default(Object);
            var b = default(Object);
            var r = a == b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            var a = default(Object);
            var b = default(Object);
            var r = a != b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The TMP_SelectionCaret stubs repeat the three forms.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            var a = default(Object);
            var r = (bool)a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            var a = default(Object);
            var b = default(Object);
            var r = a == b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            var a = default(Object);
            var b = default(Object);
            var r = a != b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The TMP_Settings stubs repeat them as well.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            var a = default(Object);
            var r = (bool)a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            var a = default(Object);
            var b = default(Object);
            var r = a == b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            var a = default(Object);
            var b = default(Object);
            var r = a != b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The TMP_SpriteAnimator stubs keep the same bodies.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            var a = default(Object);
            var r = (bool)a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            var a = default(Object);
            var b = default(Object);
            var r = a == b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            var a = default(Object);
            var b = default(Object);
            var r = a != b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The TMP_SpriteAsset set here has only the conversion and equality stubs; each keeps its
        /// own [Preserve] and the same body as its counterparts above.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            var a = default(Object);
            var r = (bool)a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            var a = default(Object);
            var b = default(Object);
            // With both operands null this gives true.
            var r = a == b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            // The target-only call completes the pair of Invoke references for this last
            // instantiation.
            invoker.Invoke(null);
        }
    }
}
