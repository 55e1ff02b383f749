/*
 * Keeps the UnityEngine.Object equality, inequality and bool-conversion operators referenced from
 * methods marked [Preserve], together with the StaticFunctionInvoker types closed over their
 * signatures. Managed code stripping therefore leaves them in, and an ahead-of-time build has
 * concrete code for those generic instantiations. Every method has one of three shapes: it applies
 * ==, != or the bool cast to null UnityEngine.Object locals and discards the result, then builds a
 * StaticFunctionInvoker from null and calls Invoke twice. No method takes input, returns a value
 * or shares state, and none depends on another or on call order.
 */
using System;
using Unity;
using System.Runtime;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using TMPro.Examples;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        
        /// <summary>
        /// [Preserve] keeps this method through managed code stripping, so the references inside it
        /// survive as well. Because both locals are typed as UnityEngine.Object, left != right
        /// binds to that class's overloaded inequality operator rather than to plain reference
        /// comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexJitter_op_Inequality()
        {
            // Both operands are null, so the test reduces to null != null, which
            // UnityEngine.Object reports as false. The result is never read; only the operator
            // reference matters.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Assigning to the discard makes the comparison a legal statement without storing or
            // using its Boolean result.
            var _ = left != right;
            // Closing StaticFunctionInvoker over two UnityEngine.Object parameters and a Boolean
            // result names this exact generic instantiation in code, which an ahead-of-time build
            // must see in order to compile it.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Passes the two null operands, referencing the argument-taking form of Invoke on the
            // same closed type. No real objects reach it, so nothing meaningful is compared.
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// The type in the method name is never used. The cast to System.Boolean goes through
        /// UnityEngine.Object's implicit bool operator, which reports whether the object exists.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Implicit()
        {
            // With exists null, the cast below yields false. Changing the local's declared type to
            // a derived class would still resolve to the same UnityEngine.Object operator.
            UnityEngine.Object exists = null;
            var _ = (System.Boolean)exists;
            // Two type arguments here, one UnityEngine.Object input and a Boolean result, matching
            // the one-operand conversion rather than the two-operand comparisons.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Only one operand follows the leading null, because the conversion takes a single
            // object.
            functionInvoker.Invoke(null, exists);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Equality shape: left == right on two null UnityEngine.Object locals calls the engine's
        /// overloaded equality, which treats two nulls as equal and yields true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var _ = left == right;
            // == and != share the signature (UnityEngine.Object, UnityEngine.Object) -> Boolean,
            // so this is the same closed invoker type that the inequality methods build. Only the
            // operator referenced on the line before differs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// The body is identical to the other inequality methods. Only the method name changes, and
        /// it carries no behaviour.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // null != null under UnityEngine.Object rules gives false. The value is thrown away.
            var _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Same conversion shape as the earlier one. The declared local type, not the name, decides
        /// which operator is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var _ = (System.Boolean)exists;
            // The single-input invoker type mirrors the conversion's one parameter. Adding a
            // second type argument would reference a different instantiation.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, exists);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Equality shape again. Each of these methods constructs its own invoker locally, so
        /// nothing carries over between calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Evaluates to true for these two nulls, and the result is discarded.
            var _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Inequality shape. Renaming or removing one of these methods changes nothing at runtime,
        /// but it does drop whatever references that method alone held.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var _ = left != right;
            // Built from null, so no invoker here wraps a real function.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Bool-conversion shape. (bool)null on a UnityEngine.Object is false, which also holds for
        /// objects that were destroyed, although none exist here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexZoom_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // The explicit (System.Boolean) cast is what invokes the implicit operator. Without
            // it, the line would not reference that operator at all.
            var _ = (System.Boolean)exists;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, exists);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Equality shape. The method ignores the type in its name and compares two null
        /// UnityEngine.Object references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexZoom_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // null == null through UnityEngine.Object's operator gives true.
            var _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Inequality shape. The operands stay null throughout, so the method has no observable
        /// effect beyond the calls it makes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexZoom_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var _ = left != right;
            // Same closed generic as every two-operand method in this class.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Conversion shape. Like the others, it reads no fields and writes nothing outside its own
        /// locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // The discard holds false here and is never used.
            var _ = (System.Boolean)exists;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, exists);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Equality shape. Because the first type arguments are UnityEngine.Object, derived types
        /// named in the method name are not needed for the instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both sides are null, so the overloaded operator returns true.
            var _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Inequality shape. It is kept by [Preserve] like every method in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var _ = left != right;
            // The type arguments are fixed at compile time, which is what lets an ahead-of-time
            // build emit code for them.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Bool-conversion shape. The UI type in the name is never referenced. The body works only
        /// with UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Yields false for the null local.
            var _ = (System.Boolean)exists;
            // The one-parameter invoker type, shared by every conversion method here.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, exists);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Equality shape, comparing two null UnityEngine.Object locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Gives true, because UnityEngine.Object's equality treats two nulls as equal.
            var _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Both arguments after the leading null are themselves null.
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Inequality shape, with the same body as the other inequality methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // null != null is false here.
            var _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Conversion shape. The local is declared as UnityEngine.Object, so the base class's
        /// implicit bool operator is the one referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Casting null gives false.
            var _ = (System.Boolean)exists;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, exists);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Equality shape. No parameters, no return value, no side effects outside the calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Evaluates to true and is discarded.
            var _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Inequality shape for the next name in the list. The order of these methods has no
        /// effect.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The operator call resolves at compile time to UnityEngine.Object's != overload.
            var _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Conversion shape. The one-operand invoker below matches the cast's single input.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Gives false for the null local.
            var _ = (System.Boolean)exists;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, exists);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Equality shape, using the two-operand closed invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Overloaded == on two nulls gives true.
            var _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Inequality shape. As elsewhere, the result of the comparison is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Gives false for two nulls.
            var _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Conversion shape. The type in the name plays no part in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // The implicit bool operator returns false for null.
            var _ = (System.Boolean)exists;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, exists);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Equality shape. It constructs the invoker after the operator line, but the two
        /// statements are independent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both null, so the operator returns true.
            var _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Inequality shape, with two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var _ = left != right;
            // The invoker is built from null, and Invoke is called on it twice below.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Conversion shape. Its body matches every other conversion method here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // The cast yields false.
            var _ = (System.Boolean)exists;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, exists);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Equality shape. Its closed invoker type is the same as that of every other two-operand
        /// method here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Gives true for null against null.
            var _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Inequality shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Gives false for null against null.
            var _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Conversion shape. Local naming follows the operator's parameter, exists, as in the other
        /// conversion methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Null converts to false.
            var _ = (System.Boolean)exists;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, exists);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Equality shape, comparing two null references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Gives true.
            var _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Inequality shape. Nothing from its body is stored, so calling it leaves no state behind.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Gives false.
            var _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Conversion shape for a layout component name. The body is still pure UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // The cast yields false.
            var _ = (System.Boolean)exists;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, exists);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Equality shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Overloaded equality gives true for two nulls.
            var _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Inequality shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Overloaded inequality gives false for two nulls.
            var _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Conversion shape. It is kept through stripping by [Preserve].
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Null converts to false.
            var _ = (System.Boolean)exists;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, exists);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Equality shape with two null UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Gives true.
            var _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Inequality shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Gives false.
            var _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Conversion shape. The one-input invoker type matches the cast's signature,
        /// UnityEngine.Object -&gt; Boolean.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // The cast yields false.
            var _ = (System.Boolean)exists;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, exists);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Equality shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Gives true.
            var _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Inequality shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Gives false.
            var _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Conversion shape for a grid layout name. It still references only UnityEngine.Object's
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Null converts to false.
            var _ = (System.Boolean)exists;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, exists);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Equality shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Gives true for two nulls.
            var _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Inequality shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Gives false for two nulls.
            var _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Conversion shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // The cast yields false.
            var _ = (System.Boolean)exists;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, exists);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Equality shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Gives true.
            var _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Inequality shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Gives false.
            var _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Conversion shape. The shared base-class name changes nothing about the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Null converts to false.
            var _ = (System.Boolean)exists;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, exists);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Equality shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Gives true.
            var _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Inequality shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Gives false.
            var _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Conversion shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // The cast yields false.
            var _ = (System.Boolean)exists;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, exists);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Equality shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Gives true for two nulls.
            var _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Inequality shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Gives false for two nulls.
            var _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Conversion shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Null converts to false.
            var _ = (System.Boolean)exists;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, exists);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Equality shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Gives true.
            var _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Inequality shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Gives false.
            var _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Conversion shape, with the same one-input invoker as the other conversion methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // The cast yields false for the null local.
            var _ = (System.Boolean)exists;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            functionInvoker.Invoke(null, exists);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }
        /// <summary>
        /// Equality shape, the last method in the class. Like the rest, it compares two null
        /// UnityEngine.Object locals, then builds and calls the two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Overloaded == gives true for null against null. The result is discarded.
            var _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> functionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Passes the null operands through the argument-taking Invoke. The call below then
            // uses only the leading null.
            functionInvoker.Invoke(null, left, right);
            functionInvoker.Invoke(null);// To cover for listener overloads
        }

    }
}
