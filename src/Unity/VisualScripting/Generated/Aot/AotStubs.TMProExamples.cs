/*
 * Puts direct, compiled references to UnityEngine.Object's ==, != and implicit bool conversion
 * inside parameterless static methods, each marked [Preserve]. Every method gives its operands
 * default values and applies the operator once directly. It then builds a StaticFunctionInvoker
 * closed over the operator's operand and result types and calls Invoke twice: once with the
 * operands, once with only the leading null. The methods share no state and need no call order.
 * Although the method names carry different type names, every operand is typed UnityEngine.Object,
 * so all methods reach the same three operators, and the closed invoker types appear in code an
 * ahead-of-time compiler can see.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting;
namespace Unity.VisualScripting.Generated.Aot {
public partial class AotStubs {
    /// <summary>
    /// [Preserve] keeps this method through Unity's managed code stripping. It also keeps what its
    /// body references, including the != operator and the closed StaticFunctionInvoker type below.
    /// </summary>
    [Preserve]
    public static void TMPro_Examples_Benchmark04_op_Inequality() {
        // default of a class type is null, so no UnityEngine.Object instance is created here and
        // no engine object has to exist for these lines.
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        // Both operands are declared as UnityEngine.Object, so != binds at compile time to
        // UnityEngine.Object's overload. The empty body discards the result; only the operator
        // call stays in the method.
        if (x0 != x1) {
        }

        // The type arguments mirror the operator's signature: two UnityEngine.Object operands and
        // a bool result. If the operand or result type of the stubbed operator changes, these
        // arguments must change with it, or a different closed type is referenced.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        // Null is passed ahead of x0 and x1, which follow in the same order as in the comparison
        // above.
        invoker.Invoke(null, x0, x1);
        // Unlike the line above, this call passes only the leading null and none of the operands,
        // so Invoke is reached through its shortest argument list.
        invoker.Invoke(null);
    }
    /// <summary>
    /// Covers the implicit conversion from UnityEngine.Object to bool, the one-operand counterpart
    /// of the comparison stubs.
    /// </summary>
    [Preserve]
    public static void TMPro_Examples_CameraController_op_Implicit() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        // Writing (bool) calls UnityEngine.Object's implicit bool operator, because an explicit
        // cast may use an implicit conversion. The local a is not read afterwards.
        var a = (bool)x0;
        // With a single operand, the invoker takes two type arguments, the operand type and the
        // bool result, one fewer than in the comparison stubs.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

        // Null then x0 keeps the same argument layout as the comparison stubs, with one operand
        // instead of two.
        invoker.Invoke(null, x0);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Same shape as the != stub above. Only the operator inside the if differs, since == and !=
    /// here share the same operand and result types.
    /// </summary>
    [Preserve]
    public static void TMPro_Examples_CameraController_op_Equality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        // Both operands hold null, the value default gives them, so == is applied to two nulls and
        // the empty body throws the outcome away.
        if (x0 == x1) {
        }

        // These type arguments match the != stub's exactly. A closed generic type is fixed by its
        // type arguments alone, so this is the same invoker type that stub references.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
    /// <summary>
    /// x0 and x1 are declared first because both the if and the first Invoke call read them. Apart
    /// from that, no statement in these stubs depends on another's result.
    /// </summary>
    [Preserve]
    public static void TMPro_Examples_CameraController_op_Inequality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        if (x0 != x1) {
        }

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
    /// <summary>
    /// The bodies do not depend on the prefix in the method name. Stubs with different prefixes but
    /// the same operator are statement-for-statement identical, so a new prefix needs only a new
    /// method name.
    /// </summary>
    [Preserve]
    public static void TMPro_Examples_ObjectSpin_op_Implicit() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        var a = (bool)x0;
        // The invoker is a local that ends with the method. No invoker is stored in a field or
        // shared between stubs.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_ObjectSpin_op_Equality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        if (x0 == x1) {
        }

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_ObjectSpin_op_Inequality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        // The comparison sits in an if because a bare x0 != x1 is not a valid C# statement; the
        // empty braces give the condition a body.
        if (x0 != x1) {
        }

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
    /// <summary>
    /// [Preserve] applies to each method on its own. A stub without it could be stripped even while
    /// its neighbours are kept.
    /// </summary>
    [Preserve]
    public static void TMPro_Examples_ShaderPropAnimator_op_Implicit() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        var a = (bool)x0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_ShaderPropAnimator_op_Equality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        if (x0 == x1) {
        }

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_ShaderPropAnimator_op_Inequality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        if (x0 != x1) {
        }

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Being public, static and parameterless, the stub can be reached by name without an AotStubs
    /// instance or any argument.
    /// </summary>
    [Preserve]
    public static void TMPro_Examples_SimpleScript_op_Implicit() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        var a = (bool)x0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_SimpleScript_op_Equality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        if (x0 == x1) {
        }

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_SimpleScript_op_Inequality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        if (x0 != x1) {
        }

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
    /// <summary>
    /// The op_Implicit, op_Equality and op_Inequality endings in these names are the metadata names
    /// C# gives to a user-defined implicit conversion, the == operator and the != operator.
    /// </summary>
    [Preserve]
    public static void TMPro_Examples_SkewTextExample_op_Implicit() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        var a = (bool)x0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_SkewTextExample_op_Equality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        if (x0 == x1) {
        }

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_SkewTextExample_op_Inequality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        if (x0 != x1) {
        }

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TeleType_op_Implicit() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        var a = (bool)x0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TeleType_op_Equality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        if (x0 == x1) {
        }

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TeleType_op_Inequality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        if (x0 != x1) {
        }

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Any value Invoke returns is discarded in every stub, just like the results of the direct
    /// operator uses.
    /// </summary>
    [Preserve]
    public static void TMPro_Examples_TextConsoleSimulator_op_Implicit() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        var a = (bool)x0;
        // The constructor receives a literal null; nothing from x0 flows into how the invoker is
        // built.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TextConsoleSimulator_op_Equality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        if (x0 == x1) {
        }

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TextConsoleSimulator_op_Inequality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        if (x0 != x1) {
        }

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
    /// <summary>
    /// In each invoker type, bool comes last, after the operand types, matching the operator's
    /// result following its parameters.
    /// </summary>
    [Preserve]
    public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        var a = (bool)x0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TextMeshProFloatingText_op_Equality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        if (x0 == x1) {
        }

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        if (x0 != x1) {
        }

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TextMeshSpawner_op_Implicit() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        // The cast is assigned to a because a cast on its own is not a valid C# statement.
        var a = (bool)x0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TextMeshSpawner_op_Equality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        if (x0 == x1) {
        }

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TextMeshSpawner_op_Inequality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        if (x0 != x1) {
        }

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        var a = (bool)x0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        if (x0 == x1) {
        }

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        if (x0 != x1) {
        }

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        var a = (bool)x0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        if (x0 == x1) {
        }

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        if (x0 != x1) {
        }

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        var a = (bool)x0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

        // Both calls go to the same invoker instance. The first passes x0 and the second passes
        // only null, and neither call reassigns x0.
        invoker.Invoke(null, x0);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        if (x0 == x1) {
        }

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        if (x0 != x1) {
        }

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
    /// <summary>
    /// The conversion stubs need only x0. A second operand would fit neither the one-parameter
    /// operator nor the two-argument invoker type.
    /// </summary>
    [Preserve]
    public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        var a = (bool)x0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMP_TextEventCheck_op_Equality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        if (x0 == x1) {
        }

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        if (x0 != x1) {
        }

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        var a = (bool)x0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        if (x0 == x1) {
        }

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        if (x0 != x1) {
        }

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        var a = (bool)x0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMP_TextSelector_A_op_Equality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        if (x0 == x1) {
        }

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        if (x0 != x1) {
        }

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        var a = (bool)x0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMP_TextSelector_B_op_Equality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        if (x0 == x1) {
        }

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        if (x0 != x1) {
        }

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
    /// <summary>
    /// x0 and x1 are separate locals even though both hold null, matching the operator's two
    /// parameters one to one.
    /// </summary>
    [Preserve]
    public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        var a = (bool)x0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        if (x0 == x1) {
        }

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        if (x0 != x1) {
        }

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_VertexColorCycler_op_Implicit() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        var a = (bool)x0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_VertexColorCycler_op_Equality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        if (x0 == x1) {
        }

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void TMPro_Examples_VertexColorCycler_op_Inequality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        if (x0 != x1) {
        }

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
    /// <summary>
    /// A stub for another operator follows the same layout: operands from default, one direct use
    /// of the operator, then an invoker whose type arguments are the operand types followed by the
    /// result type.
    /// </summary>
    [Preserve]
    public static void TMPro_Examples_VertexJitter_op_Implicit() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        var a = (bool)x0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0);
        invoker.Invoke(null);
    }
    /// <summary>
    /// As in every comparison stub, both Invoke calls below use the single invoker built on the
    /// line before them.
    /// </summary>
    [Preserve]
    public static void TMPro_Examples_VertexJitter_op_Equality() {
        UnityEngine.Object x0 = default(UnityEngine.Object);
        UnityEngine.Object x1 = default(UnityEngine.Object);
        if (x0 == x1) {
        }

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

        invoker.Invoke(null, x0, x1);
        invoker.Invoke(null);
    }
}
}
