/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, and the
 * StaticFunctionInvoker generic types built over them, referenced for ahead-of-time builds. Each
 * public static method is marked [Preserve], so Unity's managed code stripping keeps it even if
 * nothing calls it. Each method declares null locals and applies one operator. It then builds a
 * StaticFunctionInvoker whose type arguments match that operator's signature and calls Invoke on
 * it twice. The methods share no state, need no call order and read none of their results.
 * Although each method name carries an example class name, the locals are typed
 * UnityEngine.Object, so every operator use binds to UnityEngine.Object's own operators.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub: with both locals null, UnityEngine.Object's == returns true, so result
        /// holds true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Equality()
        {
            // Declared as UnityEngine.Object, so == below binds to Unity's overloaded operator
            // rather than plain reference equality.
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = p0 == p1;
            // Object, Object, bool mirror the operator's two operands and its bool return. The
            // constructor receives null, so this line secures the closed generic type rather than
            // a usable method.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            // A null target fits a static operator, which has no instance; the two operands follow
            // it.
            invoker.Invoke(null, p0, p1);
            // The same invoker is called again with the target alone, so a second call shape is
            // referenced; neither return value is read.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub: two null operands make Unity's != return false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // result is never read; the expression is there so that the != operator is referenced.
            var result = p0 != p1;
            // This is the same closed invoker type as in the equality stub, because != also takes
            // two Objects and returns bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Implicit bool stub: Unity's conversion yields false for a null Object and for one whose
        /// native object was destroyed, and true otherwise.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // The cast applies UnityEngine.Object's implicit bool operator; with p0 null, result
            // is false.
            var result = (bool)p0;
            // Two type arguments: the single Object parameter and the bool return.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            // Null target, then the one operand the conversion takes.
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality under the Benchmark01_UGUI name; the body matches the Benchmark01 version, so
        /// the operator reached is still UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality under the Benchmark01_UGUI name; two nulls again give false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Implicit bool stub labelled Benchmark02, identical in body to the Benchmark01_UGUI
        /// conversion.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // A live, undestroyed object in p0 would make this true; null gives false.
            var result = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Benchmark02 equality; both null gives true, while a null paired with a live Object would
        /// give false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Unity's != is the negation of its ==, so two nulls give false and a null beside a live
        /// Object would give true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Benchmark03 implicit stub. If the operand type ever changes, change the cast and the
        /// invoker's first type argument together so both still name one conversion.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Keep both operands typed UnityEngine.Object: declared as object, == would compile to a
        /// reference comparison and Unity's overload would go unreferenced.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The same holds for !=; object-typed operands would give reference inequality instead of
        /// Unity's operator.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Benchmark04 implicit stub; were p0 declared as object, (bool)p0 would become an unboxing
        /// cast instead of a call to Unity's conversion.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Benchmark04 equality. The locals stay null because only the compiled reference to the
        /// operator matters, and no scene object is needed to produce it.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Benchmark04 inequality; nothing here catches exceptions, so anything Invoke throws
        /// reaches the caller.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Named for CameraController, yet the body never mentions that class; the conversion used
        /// is UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CameraController equality; the method takes no parameters and returns nothing, so
        /// calling it gives a caller no value.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CameraController inequality; every value is a local, so separate calls share nothing.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ObjectSpin implicit stub; the operand passed to Invoke is the same null p0 the cast
        /// used.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ObjectSpin equality; two distinct locals give the call the exact shape of a two-operand
        /// operator.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ObjectSpin inequality; result stays false for the two nulls.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ShaderPropAnimator implicit stub, with the same one-parameter invoker type as every
        /// other conversion here.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ShaderPropAnimator equality; the invoker type built here is the one the inequality
        /// method below also builds.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ShaderPropAnimator inequality; the generic arguments alone cannot tell == from !=, so
        /// the operator expression is what names which one is referenced.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SimpleScript implicit stub; result is false for the null operand and is then dropped.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SimpleScript equality; being static, it can be referenced without any AotStubs instance.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SimpleScript inequality, which follows the pattern of its equality neighbour with the
        /// operator flipped.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SkewTextExample implicit stub; the attribute sits on the method, so the whole body is
        /// kept together with it.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SkewTextExample equality; two nulls compare equal under Unity's operator.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SkewTextExample inequality; public visibility lets code outside the class reach it as
        /// well.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TeleType implicit stub; Invoke receives p0 after the null target, matching the
        /// single-parameter type arguments.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TeleType equality; result would be true for these two nulls.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TeleType inequality; result would be false for these two nulls.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextConsoleSimulator implicit stub; the cast and the invoker both name
        /// UnityEngine.Object, not the simulator class.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextConsoleSimulator equality, built from the shared two-operand pattern.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextConsoleSimulator inequality, whose invoker type matches the equality method just
        /// above.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextMeshProFloatingText implicit stub; null again converts to false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextMeshProFloatingText equality; changing p0 or p1 to a derived type would still
        /// resolve to UnityEngine.Object's == unless that type declares its own.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextMeshProFloatingText inequality; its discarded result is false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextMeshSpawner implicit stub; the second Invoke passes only the target, leaving out the
        /// operand.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextMeshSpawner equality; as in every equality method, both operands start null.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextMeshSpawner inequality, paired with the equality method above under one class name.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // With p0 and p1 both null this is false; it would be true only if exactly one side
            // were null or destroyed, or the two were different live objects.
            var result = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMPro_InstructionOverlay implicit stub; the method name keeps the class label as
        /// written, prefix included.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMPro_InstructionOverlay equality; result is true for the two nulls.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMPro_InstructionOverlay inequality; result is false for the two nulls.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_ExampleScript_01 implicit stub, again using the one-parameter invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_ExampleScript_01 equality; the bool return is the last type argument of the invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_ExampleScript_01 inequality; nothing reads either Invoke return.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_FrameRateCounter implicit stub; a destroyed counter object would also convert to
        /// false through this operator.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_FrameRateCounter equality; Unity's == also treats a destroyed object as equal to
        /// null.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_FrameRateCounter inequality; a destroyed object compared with null therefore gives
        /// false here.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_TextEventCheck implicit stub, built with the same cast-then-invoker order as the
        /// others.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_TextEventCheck equality, built from the shared two-operand pattern.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_TextEventCheck inequality; both operands are null, so result is false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_TextInfoDebugTool implicit stub; result is false and unused.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_TextInfoDebugTool equality; the body is the same two-null comparison used
        /// throughout.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Two nulls here give true; swapping the operands cannot change that, because Unity's
            // == is symmetric.
            var result = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_TextInfoDebugTool inequality, closing that class's group of three.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_TextSelector_A implicit stub, the last method in the class. Like every conversion
        /// method, it references the operator once through the cast and once through a
        /// one-parameter invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // The null p0 converts to false here, just as in every earlier conversion.
            var result = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
    }
}
