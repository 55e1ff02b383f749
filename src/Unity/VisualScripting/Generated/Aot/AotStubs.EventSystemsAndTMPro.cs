/*
 * Makes ahead-of-time builds keep and compile UnityEngine.Object's bool conversion, equality and
 * inequality operators, and the StaticFunctionInvoker generic instantiations that wrap them, under
 * method names taken from event-system and TextMesh Pro types. Each method is marked [Preserve] so
 * Unity's managed code stripping keeps it, and its body discards every result: it references the
 * operator directly, builds an invoker closed over the operator's signature, and calls Invoke in
 * two shapes. An ahead-of-time compiler emits code only for generic instantiations it can see
 * referenced, so these references give that code a concrete form to exist in. The methods share no
 * state and need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot;

using System;
using System.Reflection;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using TMPro;

public partial class AotStubs
{
  /// <summary>
  /// [Preserve] keeps this method through Unity's code stripping even though nothing in this file
  /// calls it; without the attribute the linker could remove it along with the references it exists
  /// to hold.
  /// </summary>
  [Preserve]
  public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
  {
    // Both operands are default, which for a reference type is null; the values never matter,
    // because only the compiled reference to the operator is needed.
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    // Discarding the result with _ still emits the call to the != operator, so that operator's
    // body is referenced and kept.
    _ = temp0 != temp1;
    // Closing StaticFunctionInvoker over (Object, Object, bool) makes the compiler produce that
    // exact instantiation; the MethodInfo passed is default because the stub needs the type
    // arguments referenced, not a real target.
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    // Null goes first because the wrapped operator is static and has no instance to call it on;
    // the two operands follow in declaration order.
    invoker.Invoke(null, temp0, temp1);
    // This call passes only the target, so a second call shape on the same instantiation is
    // referenced as well.
    invoker.Invoke(null);
  }

  /// <summary>
  /// The name carries BaseInput, but the operand type below is UnityEngine.Object, so what gets
  /// pinned is the conversion operator declared on UnityEngine.Object.
  /// </summary>
  [Preserve]
  public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    // The explicit cast to bool selects UnityEngine.Object's implicit bool conversion, the check
    // Unity uses for whether an object is still alive.
    _ = (bool)temp0;
    // Two type arguments here, one operand and the bool result, match the single-parameter
    // conversion; the equality stubs need three.
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Pins the == operator with the same pattern: direct reference, then an invoker over (Object,
  /// Object, bool).
  /// </summary>
  [Preserve]
  public static void UnityEngine_EventSystems_BaseInput_op_Equality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    // Written as an operator expression rather than a call so the compiler resolves it to the
    // user-defined == on UnityEngine.Object instead of reference equality.
    _ = temp0 == temp1;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0, temp1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Same shape as the other inequality stubs; the operand type stays UnityEngine.Object whatever
  /// type the name mentions.
  /// </summary>
  [Preserve]
  public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    _ = temp0 != temp1;
    // The invoker's type arguments must stay in step with the operator's signature, because the
    // instantiation only covers the exact parameter and return types listed.
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0, temp1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Conversion stub under the BaseInputModule name; the body is identical to the other op_Implicit
  /// methods.
  /// </summary>
  [Preserve]
  public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    // Cast result is discarded; only the reference to the conversion operator matters to the
    // compiler.
    _ = (bool)temp0;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Equality stub; both temporaries stay declared as UnityEngine.Object so the == resolves to that
  /// type's operator.
  /// </summary>
  [Preserve]
  public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    _ = temp0 == temp1;
    // Return type bool is the last type argument, following the operands in order.
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0, temp1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Inequality counterpart to the stub above it.
  /// </summary>
  [Preserve]
  public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    // Both sides are null at run time, but nothing depends on the result.
    _ = temp0 != temp1;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0, temp1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Conversion stub under the PointerInputModule name.
  /// </summary>
  [Preserve]
  public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    _ = (bool)temp0;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
    // The target argument is null because the operator is static.
    invoker.Invoke(null, temp0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Equality stub under the PointerInputModule name.
  /// </summary>
  [Preserve]
  public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    _ = temp0 == temp1;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    // Operands are passed in the order of the invoker's first two type arguments.
    invoker.Invoke(null, temp0, temp1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Inequality stub; shape matches every other two-operand stub in the class.
  /// </summary>
  [Preserve]
  public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    _ = temp0 != temp1;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0, temp1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Conversion stub under the StandaloneInputModule name.
  /// </summary>
  [Preserve]
  public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    _ = (bool)temp0;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
    // First call shape: target plus the single operand.
    invoker.Invoke(null, temp0);
    // Second call shape: target only, referencing the same instantiation through a different call.
    invoker.Invoke(null);
  }

  /// <summary>
  /// Equality stub under the StandaloneInputModule name.
  /// </summary>
  [Preserve]
  public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    _ = temp0 == temp1;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0, temp1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Inequality stub under the StandaloneInputModule name.
  /// </summary>
  [Preserve]
  public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    _ = temp0 != temp1;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0, temp1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Conversion stub under the BaseRaycaster name.
  /// </summary>
  [Preserve]
  public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    _ = (bool)temp0;
    // Same single-operand instantiation as the earlier conversion stubs; repeating it costs
    // nothing and keeps each named group complete.
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Equality stub under the BaseRaycaster name.
  /// </summary>
  [Preserve]
  public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    _ = temp0 == temp1;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0, temp1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Inequality stub under the BaseRaycaster name.
  /// </summary>
  [Preserve]
  public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    _ = temp0 != temp1;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0, temp1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Conversion stub under the Physics2DRaycaster name.
  /// </summary>
  [Preserve]
  public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    _ = (bool)temp0;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Equality stub under the Physics2DRaycaster name.
  /// </summary>
  [Preserve]
  public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    _ = temp0 == temp1;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0, temp1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Inequality stub under the Physics2DRaycaster name.
  /// </summary>
  [Preserve]
  public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    _ = temp0 != temp1;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0, temp1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Conversion stub under the PhysicsRaycaster name.
  /// </summary>
  [Preserve]
  public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    _ = (bool)temp0;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Equality stub under the PhysicsRaycaster name.
  /// </summary>
  [Preserve]
  public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    _ = temp0 == temp1;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0, temp1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Inequality stub under the PhysicsRaycaster name.
  /// </summary>
  [Preserve]
  public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    _ = temp0 != temp1;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0, temp1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Conversion stub under the UIBehaviour name, the last of the event-system group.
  /// </summary>
  [Preserve]
  public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    _ = (bool)temp0;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Equality stub under the UIBehaviour name.
  /// </summary>
  [Preserve]
  public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    _ = temp0 == temp1;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0, temp1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Inequality stub under the UIBehaviour name.
  /// </summary>
  [Preserve]
  public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    _ = temp0 != temp1;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0, temp1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// First of the TextMesh Pro group; the body still targets UnityEngine.Object's operators, so the
  /// TMPro using directive is not needed by any statement in it.
  /// </summary>
  [Preserve]
  public static void TMPro_TextContainer_op_Implicit()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    // The bool cast keeps the conversion operator referenced exactly as in the event-system stubs.
    _ = (bool)temp0;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Equality stub under the TextContainer name.
  /// </summary>
  [Preserve]
  public static void TMPro_TextContainer_op_Equality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    _ = temp0 == temp1;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0, temp1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Inequality stub under the TextContainer name.
  /// </summary>
  [Preserve]
  public static void TMPro_TextContainer_op_Inequality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    _ = temp0 != temp1;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0, temp1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Conversion stub under the TextMeshPro name.
  /// </summary>
  [Preserve]
  public static void TMPro_TextMeshPro_op_Implicit()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    _ = (bool)temp0;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Equality stub under the TextMeshPro name.
  /// </summary>
  [Preserve]
  public static void TMPro_TextMeshPro_op_Equality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    _ = temp0 == temp1;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0, temp1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Inequality stub under the TextMeshPro name.
  /// </summary>
  [Preserve]
  public static void TMPro_TextMeshPro_op_Inequality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    _ = temp0 != temp1;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0, temp1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Conversion stub under the TextMeshProUGUI name.
  /// </summary>
  [Preserve]
  public static void TMPro_TextMeshProUGUI_op_Implicit()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    _ = (bool)temp0;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Equality stub under the TextMeshProUGUI name.
  /// </summary>
  [Preserve]
  public static void TMPro_TextMeshProUGUI_op_Equality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    _ = temp0 == temp1;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0, temp1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Inequality stub under the TextMeshProUGUI name.
  /// </summary>
  [Preserve]
  public static void TMPro_TextMeshProUGUI_op_Inequality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    _ = temp0 != temp1;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0, temp1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Conversion stub under the TMP_Asset name.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_Asset_op_Implicit()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    _ = (bool)temp0;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Equality stub under the TMP_Asset name.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_Asset_op_Equality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    _ = temp0 == temp1;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0, temp1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Inequality stub under the TMP_Asset name.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_Asset_op_Inequality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    _ = temp0 != temp1;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0, temp1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Conversion stub under the TMP_ColorGradient name.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_ColorGradient_op_Implicit()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    _ = (bool)temp0;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Equality stub under the TMP_ColorGradient name.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_ColorGradient_op_Equality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    _ = temp0 == temp1;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0, temp1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Inequality stub under the TMP_ColorGradient name.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_ColorGradient_op_Inequality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    _ = temp0 != temp1;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0, temp1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Conversion stub under the TMP_Dropdown name.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_Dropdown_op_Implicit()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    _ = (bool)temp0;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Equality stub under the TMP_Dropdown name.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_Dropdown_op_Equality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    _ = temp0 == temp1;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0, temp1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Inequality stub under the TMP_Dropdown name.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_Dropdown_op_Inequality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    _ = temp0 != temp1;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0, temp1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Conversion stub under the TMP_FontAsset name.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_FontAsset_op_Implicit()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    _ = (bool)temp0;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Equality stub under the TMP_FontAsset name.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_FontAsset_op_Equality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    _ = temp0 == temp1;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0, temp1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Inequality stub under the TMP_FontAsset name.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_FontAsset_op_Inequality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    _ = temp0 != temp1;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0, temp1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Conversion stub under the TMP_InputField name.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_InputField_op_Implicit()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    _ = (bool)temp0;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Equality stub under the TMP_InputField name.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_InputField_op_Equality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    _ = temp0 == temp1;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0, temp1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Inequality stub under the TMP_InputField name.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_InputField_op_Inequality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    _ = temp0 != temp1;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0, temp1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Conversion stub under the TMP_InputValidator name.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_InputValidator_op_Implicit()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    _ = (bool)temp0;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Equality stub under the TMP_InputValidator name.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_InputValidator_op_Equality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    _ = temp0 == temp1;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0, temp1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Inequality stub under the TMP_InputValidator name.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_InputValidator_op_Inequality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    _ = temp0 != temp1;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0, temp1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Conversion stub under the TMP_PackageResourceImporterWindow name.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    _ = (bool)temp0;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Equality stub under the TMP_PackageResourceImporterWindow name.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    _ = temp0 == temp1;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0, temp1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Inequality stub under the TMP_PackageResourceImporterWindow name.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    _ = temp0 != temp1;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0, temp1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Conversion stub under the TMP_ScrollbarEventHandler name.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    _ = (bool)temp0;
    // Same (Object, bool) instantiation as every conversion stub above.
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Equality stub under the TMP_ScrollbarEventHandler name, the last method in this part of
  /// AotStubs.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
  {
    UnityEngine.Object temp0 = default(UnityEngine.Object);
    UnityEngine.Object temp1 = default(UnityEngine.Object);
    // The == reference is what keeps the operator; the invoker lines then pin its generic wrapper.
    _ = temp0 == temp1;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
    invoker.Invoke(null, temp0, temp1);
    // Target-only call, matching the second call in every other method.
    invoker.Invoke(null);
  }
}
