/*
 * Writes out uses of three UnityEngine.Object operators for a series of type names: the conversion
 * to bool, == and !=. Every method follows one shape. It declares null locals typed as Object and
 * applies one operator to them. It then builds a StaticFunctionInvoker closed over that operator's
 * parameter and return types and calls Invoke twice. The Object alias points at
 * UnityEngine.Object, so the operators bind to Unity's operator methods and not to plain reference
 * equality. No fields are declared and no method here calls another, so there is no shared state
 * or required call order, and Preserve keeps each method through code stripping.
 */
using System;
using UnityEngine.Scripting;

using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve is Unity's attribute that keeps a member through managed code stripping.
		/// Without it, a method with no caller in the build could be removed together with every
		/// reference its body makes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			// Object here means UnityEngine.Object because a using alias takes precedence over
			// types brought in by the System import. With System.Object operands the same != would
			// compile to reference comparison and would never reference Unity's op_Inequality.
			Object left = null;
			Object right = null;
			// Assigning to result is what makes the comparison a legal statement, since a bare
			// left != right does not compile. The null values do not matter; only the static operand
			// types decide which operator is bound.
			var result = left != right;

			// Writing StaticFunctionInvoker with the exact shape of op_Inequality, two Object
			// parameters and a bool result, gives ahead-of-time compilation a closed generic
			// instantiation it can emit from this reference.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// The two calls differ in argument count, so they can bind different Invoke members.
			// Keeping both leaves whichever members they bind referenced for this closed invoker
			// type.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// op_Implicit is the metadata name of a user-defined implicit conversion. This stub
		/// references UnityEngine.Object's conversion to bool, the one behind checks written as if
		/// (obj).
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			// The local must carry the static type Object, because a null literal cast to bool
			// does not compile. bool is a non-nullable value type, and an untyped null offers no
			// source type whose conversion operators could be searched.
			Object operand = null;
			// A cast written as an explicit (bool) still selects the user-defined implicit
			// operator, since the explicit conversions include the implicit ones. A bare cast is
			// not a valid statement either, so its value is assigned to result.
			var result = (bool)operand;

			// This invoker takes two type arguments instead of three because the conversion has
			// one Object parameter and a bool result. In each stub the argument list mirrors the
			// signature of the operator being referenced.
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			// Only the single operand follows the leading null here, matching the one-parameter
			// conversion.
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// op_Equality is the metadata name of the == operator. The body below binds
		/// UnityEngine.Object's version because both operands are declared as Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			// Typed locals are needed rather than literals: null == null has no operand type, so
			// the compiler would not pick UnityEngine.Object's operator at all and this stub would
			// reference nothing.
			Object left = null;
			Object right = null;
			var result = left == right;

			// Constructing the invoker references this closed type's constructor as well as the
			// type itself, alongside the Invoke members called next.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// op_Inequality is the metadata name of the != operator. It is a separate method from
		/// op_Equality, so it needs its own stub even though the bodies look alike.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			Object left = null;
			Object right = null;
			var result = left != right;

			// Because == and != both take two Object values and return bool, the equality and
			// inequality stubs name the same closed invoker type.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Each conversion stub references one operator method and the invoker type
		/// StaticFunctionInvoker&lt;Object, bool&gt;, which all the conversion stubs in this file
		/// share.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			Object operand = null;
			var result = (bool)operand;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			Object left = null;
			Object right = null;
			var result = left == right;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			Object left = null;
			Object right = null;
			var result = left != right;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The type named in the method does not appear in its body. The operand is declared as
		/// Object, so the conversion bound here is Object's own and comes out the same for each
		/// name in this list.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			Object operand = null;
			var result = (bool)operand;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			Object left = null;
			Object right = null;
			var result = left == right;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			Object left = null;
			Object right = null;
			var result = left != right;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			Object operand = null;
			var result = (bool)operand;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			Object left = null;
			Object right = null;
			var result = left == right;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			Object left = null;
			Object right = null;
			var result = left != right;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Most names get three stubs, in the order conversion, ==, !=. Keeping that order makes
		/// the set for each name easy to check when editing.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			Object operand = null;
			var result = (bool)operand;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			Object left = null;
			Object right = null;
			var result = left == right;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			Object left = null;
			Object right = null;
			var result = left != right;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			Object operand = null;
			var result = (bool)operand;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			Object left = null;
			Object right = null;
			var result = left == right;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			Object left = null;
			Object right = null;
			var result = left != right;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			Object operand = null;
			var result = (bool)operand;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			Object left = null;
			Object right = null;
			var result = left == right;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			Object left = null;
			Object right = null;
			var result = left != right;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			Object operand = null;
			var result = (bool)operand;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			Object left = null;
			Object right = null;
			var result = left == right;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			Object left = null;
			Object right = null;
			var result = left != right;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The names now come from the TMPro namespace, but the bodies are unchanged. The operands
		/// are still UnityEngine.Object, so the same Object operators and the same two invoker
		/// instantiations are referenced again.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			Object operand = null;
			var result = (bool)operand;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			Object left = null;
			Object right = null;
			var result = left == right;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			Object left = null;
			Object right = null;
			var result = left != right;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			Object operand = null;
			var result = (bool)operand;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			Object left = null;
			Object right = null;
			var result = left == right;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			Object left = null;
			Object right = null;
			var result = left != right;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			Object operand = null;
			var result = (bool)operand;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			Object left = null;
			Object right = null;
			var result = left == right;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			Object left = null;
			Object right = null;
			var result = left != right;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			Object operand = null;
			var result = (bool)operand;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			Object left = null;
			Object right = null;
			var result = left == right;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			Object left = null;
			Object right = null;
			var result = left != right;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			Object operand = null;
			var result = (bool)operand;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			Object left = null;
			Object right = null;
			var result = left == right;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			Object left = null;
			Object right = null;
			var result = left != right;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			Object operand = null;
			var result = (bool)operand;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			Object left = null;
			Object right = null;
			var result = left == right;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			Object left = null;
			Object right = null;
			var result = left != right;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			Object operand = null;
			var result = (bool)operand;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			Object left = null;
			Object right = null;
			var result = left == right;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			Object left = null;
			Object right = null;
			var result = left != right;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			Object operand = null;
			var result = (bool)operand;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			Object left = null;
			Object right = null;
			var result = left == right;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			Object left = null;
			Object right = null;
			var result = left != right;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			Object operand = null;
			var result = (bool)operand;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			Object left = null;
			Object right = null;
			var result = left == right;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			Object left = null;
			Object right = null;
			var result = left != right;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			Object operand = null;
			var result = (bool)operand;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			Object left = null;
			Object right = null;
			var result = left == right;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			Object left = null;
			Object right = null;
			var result = left != right;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The stub shape is fixed. Keep the Object-typed locals, the result assignment and both
		/// Invoke calls together when editing, since each supplies a separate reference that
		/// stripping and ahead-of-time compilation depend on.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			// The operand is declared as Object even though the method's name refers to a handler
			// type. A null local of that static type is all overload resolution needs to find the
			// conversion.
			Object operand = null;
			var result = (bool)operand;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			Object left = null;
			Object right = null;
			// With two Object-typed locals, == binds UnityEngine.Object's op_Equality. Redeclaring
			// either local as System.Object would put reference equality in its place, and this
			// stub would no longer reference Unity's operator.
			var result = left == right;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			// This final call, with only the target argument, matches every other stub here. This
			// method therefore references the same invoker members as the equality stubs above.
			invoker.Invoke(null);
		}
	}
}
