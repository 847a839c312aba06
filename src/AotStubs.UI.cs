/*
 * Makes UnityEngine.Object's equality, inequality and bool-conversion operators part of the build,
 * together with the StaticFunctionInvoker generic instantiations that match them. Every method is
 * marked with Preserve and follows one pattern. It declares null UnityEngine.Object locals,
 * applies one operator and discards the result, then builds a StaticFunctionInvoker whose type
 * arguments match that operator's signature and calls both of its Invoke overloads. The methods
 * share no state and need no call order. The UI type named in each method name never reaches the
 * body, because all bodies work on UnityEngine.Object.
 */
namespace Unity.VisualScripting.Generated.Aot
{
  using System;
  using UnityEngine.Scripting;

  public partial class AotStubs
  {
    /// <summary>
    /// Preserve keeps this method through Unity's managed code stripping even when no other code
    /// calls it, and with it the operator and generic instantiation that its body refers to.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_AspectRatioFitter_op_Inequality() {
      // Null locals are enough because only the reference to the operator matters here; the
      // compiler emits the operator call whatever value the locals hold.
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      // The discard keeps the != call in the compiled body and ignores its result; with both sides
      // null, Unity's operator yields false.
      _ = left != right;
      // The type arguments match op_Inequality: two UnityEngine.Object operands followed by the
      // System.Boolean result.
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      // Passes null first and then both operands, which references the overload that takes the
      // operator's arguments.
      invoker.Invoke(null, left, right);
      // The overload that takes only the leading null is referenced too, so both Invoke paths of
      // this instantiation appear in compiled code.
      invoker.Invoke(null);
    }

    /// <summary>
    /// The CanvasScaler part of the name has no effect on the code: the locals are typed
    /// UnityEngine.Object, so every call binds to that base type's operators.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_CanvasScaler_op_Implicit() {
      UnityEngine.Object value = null;
      // The explicit cast calls UnityEngine.Object's implicit bool conversion; for null it yields
      // false, and Unity gives the same result for a destroyed object.
      _ = (System.Boolean)value;
      // This uses one operand type plus the bool result, matching the conversion's single
      // parameter; the equality stubs need the three-argument form instead.
      StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      // With a single operand, the argument-taking overload receives null followed by the value.
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    /// <summary>
    /// The equality stubs share the inequality stubs' invoker type, because == and != on
    /// UnityEngine.Object have the same parameter and result types.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_CanvasScaler_op_Equality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      // Unity's == reports true when both sides are null, so the discarded value here is true; a
      // destroyed object also compares equal to null.
      _ = left == right;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Unity defines != as the negation of ==, so this body gives the opposite result of the
    /// op_Equality stub above for the same inputs: null != null is false.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_CanvasScaler_op_Inequality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      _ = left != right;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    /// <summary>
    /// A stub for another type copies this shape: Preserve, one direct use of the operator, then an
    /// invoker whose generic arguments match that operator's parameter and result types.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_ContentSizeFitter_op_Implicit() {
      UnityEngine.Object value = null;
      // Writing the cast explicitly forces the conversion operator call; assigning the Object to a
      // bool variable would bind to the same operator implicitly.
      _ = (System.Boolean)value;
      StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Both operands are null, so swapping them changes nothing, but the stub keeps the operator's
    /// left-then-right parameter order.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_ContentSizeFitter_op_Equality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      _ = left == right;
      // The result type is spelled System.Boolean rather than bool; both names refer to the same
      // type, so this is the same instantiation.
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Equality and inequality bodies differ only in the operator token, so code copied between
    /// them keeps the same invoker type arguments.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_ContentSizeFitter_op_Inequality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      _ = left != right;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Each stub returns void and takes no parameters, so a caller gets nothing back; what matters
    /// is the set of references in its body.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_GridLayoutGroup_op_Implicit() {
      UnityEngine.Object value = null;
      _ = (System.Boolean)value;
      // The invoker lives only in a local and is never stored, so no stub depends on state left by
      // another.
      StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_GridLayoutGroup_op_Equality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      // Many stubs repeat the same UnityEngine.Object instantiation; a repeated reference adds no
      // new instantiation and only keeps this method's own body complete.
      _ = left == right;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Inequality again resolves to UnityEngine.Object's operator, not to anything declared on the
    /// type in the method name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_GridLayoutGroup_op_Inequality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      _ = left != right;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Preserve applies member by member, so a new stub added without it would not be covered by
    /// the attribute on its neighbours.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit() {
      UnityEngine.Object value = null;
      // For null, the cast takes the same path as a destroyed object and yields false.
      _ = (System.Boolean)value;
      StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    /// <summary>
    /// With left and right null, == yields true; with one live object and one null reference it
    /// would yield false.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      _ = left == right;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      // The operands are passed in the same order the operator declares them, after the leading
      // null.
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      _ = left != right;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    /// <summary>
    /// The method name is used as it stands; the body is the same conversion stub as the others.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit() {
      UnityEngine.Object value = null;
      _ = (System.Boolean)value;
      StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      // The leading null goes first in both Invoke calls, just as it does in the constructor call
      // above.
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      // For UnityEngine.Object operands the compiler picks Unity's overloaded == rather than plain
      // reference comparison, because the static types of the locals are UnityEngine.Object.
      _ = left == right;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      // If these locals were typed object instead, != would become a plain reference comparison
      // and the Unity operator would no longer be referenced.
      _ = left != right;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    /// <summary>
    /// The implicit-conversion stubs use the two-argument invoker form, because op_Implicit has one
    /// parameter and one result.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_LayoutElement_op_Implicit() {
      UnityEngine.Object value = null;
      _ = (System.Boolean)value;
      // A mismatch between these type arguments and the operator's signature would reference a
      // different instantiation from the one this stub exists for.
      StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_LayoutElement_op_Equality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      // null == null under Unity's operator gives true, the result also reached by comparing two
      // references to the same object.
      _ = left == right;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_LayoutElement_op_Inequality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      // Worked case: null != null goes through Unity's comparison, which reports equal, and the
      // negation gives false.
      _ = left != right;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    /// <summary>
    /// This conversion stub has the same body as every other implicit stub; only the name differs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_LayoutGroup_op_Implicit() {
      UnityEngine.Object value = null;
      _ = (System.Boolean)value;
      StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_LayoutGroup_op_Equality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      _ = left == right;
      // This is the three-argument form again: two Object parameters and the bool result of ==.
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_LayoutGroup_op_Inequality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      // The discard assignment is needed for compilation, because a comparison is not valid as a
      // statement in C#; the call it holds is kept.
      _ = left != right;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    /// <summary>
    /// These stubs have no effect that depends on call order, so they can be reordered or grouped
    /// without changing behavior.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit() {
      UnityEngine.Object value = null;
      _ = (System.Boolean)value;
      // The constructor's single argument is null here, as in every stub.
      StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      // The == stub completes the three-operator set for this name: conversion, equality and
      // inequality.
      _ = left == right;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      // Inequality on two nulls yields false, so the discarded value is constant for these locals.
      _ = left != right;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Mask's stubs have the same bodies as the layout stubs above, so their operator and invoker
    /// references are identical.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Mask_op_Implicit() {
      UnityEngine.Object value = null;
      // The bool conversion reports whether an Object reference points to a live object, and a
      // null reference yields false.
      _ = (System.Boolean)value;
      StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Mask_op_Equality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      // Equality here is Unity's comparison, which considers both null references and destroyed
      // objects when deciding whether an operand is null.
      _ = left == right;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Mask_op_Inequality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      // Inequality is the negation of the equality result, so it is false for null != null.
      _ = left != right;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_MaskableGraphic_op_Implicit() {
      UnityEngine.Object value = null;
      // The explicit cast still calls the implicit operator; C# allows an explicit cast to use an
      // implicit conversion.
      _ = (System.Boolean)value;
      StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_MaskableGraphic_op_Equality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      _ = left == right;
      // Generic arguments are listed operand first, result last, so their order follows the
      // operator's signature.
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_MaskableGraphic_op_Inequality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      // The operator result is discarded, and nothing in the stub depends on its value.
      _ = left != right;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_RawImage_op_Implicit() {
      UnityEngine.Object value = null;
      // Again a null Object converts to false.
      _ = (System.Boolean)value;
      StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_RawImage_op_Equality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      // With two null references, == yields true before any object state is read.
      _ = left == right;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_RawImage_op_Inequality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      _ = left != right;
      // This instantiation matches the op_Inequality stubs elsewhere in the class.
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_RectMask2D_op_Implicit() {
      UnityEngine.Object value = null;
      // The conversion stub for RectMask2D is the same call on UnityEngine.Object.
      _ = (System.Boolean)value;
      StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_RectMask2D_op_Equality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      // The same equality operator applies whatever UI type name the method carries.
      _ = left == right;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_RectMask2D_op_Inequality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      _ = left != right;
      // Both Invoke calls run on the same invoker instance: first the argument-taking overload,
      // then the short one.
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Scrollbar_op_Implicit() {
      UnityEngine.Object value = null;
      // Scrollbar's conversion stub is identical in body to the one above.
      _ = (System.Boolean)value;
      StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Scrollbar_op_Equality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      // null == null is true, as in every equality stub here.
      _ = left == right;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Scrollbar_op_Inequality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      // The negation of the equality result gives false for these null operands.
      _ = left != right;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_ScrollRect_op_Implicit() {
      UnityEngine.Object value = null;
      // ScrollRect's conversion stub converts a null Object to false.
      _ = (System.Boolean)value;
      StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_ScrollRect_op_Equality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      // Equality on UnityEngine.Object compares two null references and gives true.
      _ = left == right;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_ScrollRect_op_Inequality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      // Inequality gives false for the same null inputs.
      _ = left != right;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Selectable_op_Implicit() {
      UnityEngine.Object value = null;
      // Selectable's conversion stub repeats the single-operand pattern.
      _ = (System.Boolean)value;
      StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Selectable_op_Equality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      // The equality operator resolves to UnityEngine.Object's overload.
      _ = left == right;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Selectable_op_Inequality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      // The inequality operator resolves to the same base type's overload.
      _ = left != right;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Slider_op_Implicit() {
      UnityEngine.Object value = null;
      // Slider's conversion stub: the cast yields false for null.
      _ = (System.Boolean)value;
      StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Slider_op_Equality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      // The same two-null comparison gives true.
      _ = left == right;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Slider_op_Inequality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      // The negated comparison gives false.
      _ = left != right;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Text_op_Implicit() {
      UnityEngine.Object value = null;
      // Text's conversion stub follows the single-operand form.
      _ = (System.Boolean)value;
      StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Text_op_Equality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      // Equality of two null Objects is true.
      _ = left == right;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Text_op_Inequality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      // Inequality of two null Objects is false.
      _ = left != right;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Toggle_op_Implicit() {
      UnityEngine.Object value = null;
      // Toggle's conversion stub converts a null Object to false.
      _ = (System.Boolean)value;
      StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Toggle_op_Equality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      // Equality again binds to UnityEngine.Object's operator.
      _ = left == right;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Toggle_op_Inequality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      // Inequality again binds to the base type's operator.
      _ = left != right;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_ToggleGroup_op_Implicit() {
      UnityEngine.Object value = null;
      // ToggleGroup's conversion stub uses the same cast on a null Object.
      _ = (System.Boolean)value;
      StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_ToggleGroup_op_Equality() {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      // The last equality stub yields true for two nulls and references the same three-argument
      // invoker instantiation as the rest.
      _ = left == right;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }
  }
}
