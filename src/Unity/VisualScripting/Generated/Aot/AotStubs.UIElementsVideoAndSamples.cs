/*
 * Adds parameterless static methods to the partial AotStubs class, each marked with Unity's
 * Preserve attribute so managed code stripping keeps it in a build. Every method has one of two
 * shapes. One shape converts a single null UnityEngine.Object to bool. The other compares two
 * nulls with == or !=. Each method then builds a StaticFunctionInvoker whose type arguments match
 * the operator's operands and bool result, and calls Invoke twice. The methods share no state and
 * need no call order; each name carries a type, but the operands are always typed as
 * UnityEngine.Object, which declares these operators for all its subclasses.
 */
using System.Linq.Expressions;
using System.Reflection;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Networking;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;
using UnityEngine.UI;
using UnityEngine.UIElements;
using UnityEngine.Video;
using BindingFlags = System.Reflection.BindingFlags;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The Preserve attribute tells Unity's linker to keep this method even though no shown
		/// code calls it. Without it, stripping could drop the method and the operator and generic
		/// references in its body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			// The operands are declared as UnityEngine.Object, not StyleSheet, because the != used
			// below is the operator that UnityEngine.Object declares and every subclass inherits.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// This compiles to a call of UnityEngine.Object's != operator. With a and b both null
			// it yields false, since that operator treats two nulls as the same object.
			bool v0 = (a != b);
			// Here `Object` resolves to UnityEngine.Object, because the file imports UnityEngine
			// but not System. The type arguments are two operands and a bool result, the same
			// shape as the comparison above. The constructor is given null.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// The first argument is default, followed by the operands in the order a, b, which
			// matches the order of the invoker's operand type arguments.
			invoker.Invoke(default, a, b);
			// This second call passes only the first argument, so the overload without operands is
			// referenced for this closed generic type as well.
			invoker.Invoke(default);
		}

		/// <summary>
		/// The Implicit stubs use the one-operand shape: they convert to bool instead of comparing
		/// two values.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			// The explicit cast invokes UnityEngine.Object's implicit bool conversion. For null it
			// gives false, which is the same result it gives for an object whose native side has
			// been destroyed.
			bool v0 = (bool)a0;
			// There are two type arguments here instead of three: one operand and the bool result,
			// which mirrors the conversion on the line above.
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			// The single operand a0 follows the default first argument, so the argument count
			// matches Object plus the bool result.
			invoker.Invoke(default, a0);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Equality has the same two-operand shape as the inequality stubs; only the operator in
		/// the comparison differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// UnityEngine.Object's == treats two nulls as equal, so for the values given this
			// evaluates to true.
			bool v0 = (a == b);
			// The equality and inequality stubs use the same closed type
			// StaticFunctionInvoker<Object, Object, bool>. Which operator is meant is expressed
			// only by the comparison line, not by the type arguments.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Each type named in these stubs gets up to three methods, in the order Implicit,
		/// Equality, Inequality, and each method repeats its body in full.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// For two null operands, != is the negation of ==, so this gives false where the
			// Equality stub above gives true.
			bool v0 = (a != b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// PanelTextSettings stubs: the operand types do not change for this type; they stay
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			// A null a0 converts to false here. Any UnityEngine.Object-derived type reaches this
			// same conversion.
			bool v0 = (bool)a0;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(default, a0);
			invoker.Invoke(default);
		}

		/// <summary>
		/// In the two-operand shape, both locals must have the same declared type, so that == binds
		/// to UnityEngine.Object's operator and not to reference equality on some other type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Because both sides are declared as UnityEngine.Object, the compiler chooses the
			// user-defined == over plain reference comparison.
			bool v0 = (a == b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Inequality for PanelTextSettings. The body is identical to the other inequality stubs in
		/// this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool v0 = (a != b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// VisualTreeAsset gets the one-operand conversion stub first, then the two comparisons.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			// A cast is required, because C# does not convert a reference to bool in a plain
			// assignment unless a conversion operator exists. UnityEngine.Object provides that
			// operator.
			bool v0 = (bool)a0;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(default, a0);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The equality stub for VisualTreeAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool v0 = (a == b);
			// The constructor argument is a null reference. The invoker is built here only so that
			// its closed generic type appears in this body.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The inequality stub for VisualTreeAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool v0 = (a != b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// VectorImage stubs, in the same three-method pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			bool v0 = (bool)a0;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(default, a0);
			// Each stub calls Invoke in the same order: first with all operands, then with only
			// the first argument.
			invoker.Invoke(default);
		}

		/// <summary>
		/// The equality stub for VectorImage.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool v0 = (a == b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The inequality stub for VectorImage.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool v0 = (a != b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The WheelCollider stubs appear in this class alongside the UIElements types. Because
		/// their bodies use only UnityEngine.Object, no physics type is referenced here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			// This gives false for null, as in every Implicit stub.
			bool v0 = (bool)a0;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(default, a0);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The equality stub for WheelCollider.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool v0 = (a == b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The inequality stub for WheelCollider.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool v0 = (a != b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// VideoClip is in the UnityEngine.Video namespace that the file imports, but the body
		/// itself uses only UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			bool v0 = (bool)a0;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(default, a0);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The equality stub for VideoClip.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool v0 = (a == b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The inequality stub for VideoClip.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool v0 = (a != b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The VideoPlayer stubs repeat the same three bodies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			bool v0 = (bool)a0;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(default, a0);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The equality stub for VideoPlayer.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool v0 = (a == b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The inequality stub for VideoPlayer.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool v0 = (a != b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The WindZone stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			bool v0 = (bool)a0;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(default, a0);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The equality stub for WindZone.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool v0 = (a == b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The inequality stub for WindZone.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool v0 = (a != b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// From here on, the method names carry types with no UnityEngine prefix, such as
		/// ChatController. The bodies are unchanged and still use UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ChatController_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			bool v0 = (bool)a0;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(default, a0);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The equality stub for ChatController.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ChatController_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool v0 = (a == b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The inequality stub for ChatController.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ChatController_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool v0 = (a != b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The DropdownSample stubs follow the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DropdownSample_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			bool v0 = (bool)a0;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(default, a0);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The equality stub for DropdownSample.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DropdownSample_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool v0 = (a == b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The inequality stub for DropdownSample.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DropdownSample_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool v0 = (a != b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The EnvMapAnimator stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EnvMapAnimator_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			bool v0 = (bool)a0;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(default, a0);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The equality stub for EnvMapAnimator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EnvMapAnimator_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool v0 = (a == b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The inequality stub for EnvMapAnimator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EnvMapAnimator_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool v0 = (a != b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The TMPro_TMP_DigitValidator stubs. Underscores in the method name stand in for the dots
		/// of the namespace-qualified type name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_DigitValidator_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			bool v0 = (bool)a0;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(default, a0);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The equality stub for TMP_DigitValidator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_DigitValidator_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool v0 = (a == b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The inequality stub for TMP_DigitValidator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_DigitValidator_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool v0 = (a != b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The TMP_PhoneNumberValidator stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			bool v0 = (bool)a0;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(default, a0);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The equality stub for TMP_PhoneNumberValidator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool v0 = (a == b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The inequality stub for TMP_PhoneNumberValidator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool v0 = (a != b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The TMP_TextEventHandler stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			bool v0 = (bool)a0;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(default, a0);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The equality stub for TMP_TextEventHandler.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool v0 = (a == b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The inequality stub for TMP_TextEventHandler.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool v0 = (a != b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The TMPro_Examples_Benchmark01 stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark01_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			bool v0 = (bool)a0;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(default, a0);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The equality stub for Benchmark01.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark01_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool v0 = (a == b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The inequality stub for Benchmark01.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark01_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool v0 = (a != b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Benchmark01_UGUI has its own set of stubs, separate from Benchmark01, even though the
		/// bodies are identical.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			bool v0 = (bool)a0;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(default, a0);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The equality stub for Benchmark01_UGUI.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool v0 = (a == b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The inequality stub for Benchmark01_UGUI.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool v0 = (a != b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The Benchmark02 stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark02_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			bool v0 = (bool)a0;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(default, a0);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The equality stub for Benchmark02.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark02_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool v0 = (a == b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The inequality stub for Benchmark02.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark02_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool v0 = (a != b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The Benchmark03 stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark03_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			bool v0 = (bool)a0;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(default, a0);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The equality stub for Benchmark03.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark03_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool v0 = (a == b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The inequality stub for Benchmark03.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark03_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool v0 = (a != b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The Benchmark04 conversion stub. For a null operand it gives false, like every Implicit
		/// stub above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark04_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			bool v0 = (bool)a0;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(default, a0);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The Benchmark04 equality stub is the last method in this part of the partial class. Two
		/// null operands compare equal, giving true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark04_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool v0 = (a == b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
	}
}
