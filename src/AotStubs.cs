/*
 * Gives ahead-of-time compilation concrete uses of UnityEngine.Object's ==, != and bool-conversion
 * operators, together with the matching closed StaticFunctionInvoker generic types. Each stub
 * carries Preserve, which stops Unity's code stripping from removing the method and, with it, the
 * references inside. Stubs are grouped under the names of TMPro and UnityEngine.UI types, but
 * every operand is declared as UnityEngine.Object. Each group therefore references the same base
 * operators. Every method builds its own null locals and its own invoker, so the methods share no
 * state and need no order of calls.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        // TMPro_TMP_ScrollbarEventHandler
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            // Both operands are declared as UnityEngine.Object, not as the scrollbar handler type,
            // so overload resolution binds to the base class's inequality operator.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The comparison has to be assigned to something, because a bare expression such as
            // left != right is not a valid C# statement; nothing reads result afterward.
            bool result;

            // UnityEngine.Object != UnityEngine.Object
            result = left != right;
            // The three type arguments follow the operator's shape: two UnityEngine.Object
            // parameters and a bool return. This closes the generic invoker over exactly that
            // signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passing a null target plus both operands references the strongly typed Invoke
            // overload of this closed generic.
            invoker.Invoke(null, left, right);
            // Passing only the target binds to a different Invoke overload than the call above, so
            // both entry points of the closed type are referenced.
            invoker.Invoke(null);
        }

        // TMPro_TMP_SelectionCaret
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            // Conversion stubs need a single operand because the bool conversion is unary; for a
            // null UnityEngine.Object that conversion yields false.
            UnityEngine.Object operand = null;
            bool result;

            // (bool)UnityEngine.Object
            result = (bool)operand;
            // Two type arguments, one parameter and the bool result, match the conversion's
            // signature rather than the three used by the binary operators.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Same typed-overload reference as in the binary stubs, with one argument after the
            // null target instead of two.
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the caret group; its body differs from the inequality stub below only
        /// in the operator it references.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            // Null is the only value either local ever holds, so no scene object is needed for the
            // method body to compile or run up to the comparison.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object == UnityEngine.Object
            result = left == right;
            // This closed type is identical to the one in the scrollbar and inequality stubs,
            // since all of them describe an (Object, Object) -> bool function.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Each group repeats the inequality stub even though the referenced operator is the same,
        /// because only the method name ties it to its group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object != UnityEngine.Object
            result = left != right;
            // A fresh invoker per stub keeps each method self-contained; removing one stub still
            // leaves the same generic referenced by the others.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        // TMPro_TMP_Settings
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            // The operand starts as null and nothing assigns an object to it, so no settings asset
            // is loaded or touched by this stub.
            UnityEngine.Object operand = null;
            bool result;

            // (bool)UnityEngine.Object
            result = (bool)operand;
            // The constructor argument is null; the call still references the constructor of the
            // single-parameter closed invoker type.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Typed overload with the target first and the lone operand second, matching the two
            // generic type arguments declared above.
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Groups for different types reference identical operators, because the derived types
        /// never appear in any body; only the method names set the groups apart.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            // Two locals rather than one are needed because == is binary and each side is a
            // separate parameter of the operator.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object == UnityEngine.Object
            result = left == right;
            // Three type arguments again, because the comparison takes two objects and returns a
            // bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality is referenced as a separate operator from equality, so it gets its own stub
        /// rather than being derived from the equality one.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object != UnityEngine.Object
            result = left != right;
            // The closed generic here is the same type as in every other == and != stub,
            // referenced once more under this group's name.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        // TMPro_TMP_SpriteAnimator
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            // The sprite animator group follows the same three-stub pattern, beginning with the
            // conversion that a bare UnityEngine.Object reference goes through in an if test.
            UnityEngine.Object operand = null;
            bool result;

            // (bool)UnityEngine.Object
            result = (bool)operand;
            // Single-operand invoker, because the conversion has one parameter; its two type
            // arguments are the operand type and the bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first argument is the invocation target, null here since the invoker's function
            // is static; the second is the value being converted.
            invoker.Invoke(null, operand);
            // Calling with the target alone references the overload that takes no typed operands.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The equality stub pairs with the conversion stub above and the inequality stub below,
        /// each referencing one operator of the base class.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            // Declared as the base type so that the == resolved here is UnityEngine.Object's
            // overload rather than reference equality on a derived type.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object == UnityEngine.Object
            result = left == right;
            // Built, then used twice below, so the constructor and both Invoke overloads of the
            // closed type all appear in compiled code.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The last stub of the sprite animator group, referencing != just as the other groups do.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object != UnityEngine.Object
            result = left != right;
            // Three type arguments, two operands and a bool result, mirroring the signature of the
            // inequality operator.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        // TMPro_TMP_SpriteAsset
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            // The sprite asset group begins here; its operand is a UnityEngine.Object like every
            // other, so no asset type is referenced.
            UnityEngine.Object operand = null;
            bool result;

            // (bool)UnityEngine.Object
            result = (bool)operand;
            // One operand type plus the bool result, as in every conversion stub.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for the sprite asset group; the body is interchangeable with any other equality
        /// stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            // Two null locals give the operator both of its parameters without needing any live
            // objects.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object == UnityEngine.Object
            result = left == right;
            // A separate invoker instance per method, so no field or static state links one stub
            // to another.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the same group, differing from the equality stub only in the
        /// operator it references.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object != UnityEngine.Object
            result = left != right;
            // Same closed type as the equality stub above; each stub still builds its own
            // instance.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        // TMPro_TMP_StyleSheet
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            // The style sheet group opens with the bool conversion, whose result for this null
            // operand is false.
            UnityEngine.Object operand = null;
            bool result;

            // (bool)UnityEngine.Object
            result = (bool)operand;
            // A two-argument generic, since the conversion takes one value and returns one bool.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the style sheet group, with the same shape as the earlier equality
        /// stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object == UnityEngine.Object
            result = left == right;
            // The invoker describes a function taking two UnityEngine.Object values and returning
            // bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the style sheet group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object != UnityEngine.Object
            result = left != right;
            // Built with a null constructor argument like all the others; its two calls follow
            // immediately.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        // TMPro_TMP_SubMesh
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            // The sub mesh group starts with the conversion stub; one null operand is all it
            // needs.
            UnityEngine.Object operand = null;
            bool result;

            // (bool)UnityEngine.Object
            result = (bool)operand;
            // Closed over one parameter and a bool result to match the conversion.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the sub mesh group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object == UnityEngine.Object
            result = left == right;
            // Referencing this closed type again costs nothing extra at compile time, since every
            // == and != stub names the same one.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the sub mesh group, the third of its three.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object != UnityEngine.Object
            result = left != right;
            // Same (Object, Object) -> bool invoker type as every binary stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        // TMPro_TMP_SubMeshUI
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            // The UI sub mesh group begins here with its conversion stub.
            UnityEngine.Object operand = null;
            bool result;

            // (bool)UnityEngine.Object
            result = (bool)operand;
            // Two type arguments, matching the unary conversion.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the UI sub mesh group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object == UnityEngine.Object
            result = left == right;
            // Three type arguments for the binary operator.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the UI sub mesh group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object != UnityEngine.Object
            result = left != right;
            // Built once and invoked twice, through both overloads, like the other binary
            // invokers.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        // TMPro_TMP_Text
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            // The text group uses the same base-class conversion; no text type is named in the
            // body.
            UnityEngine.Object operand = null;
            bool result;

            // (bool)UnityEngine.Object
            result = (bool)operand;
            // Conversion invoker closed over one UnityEngine.Object parameter and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the text group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object == UnityEngine.Object
            result = left == right;
            // Binary invoker with two object parameters and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub completing the text group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object != UnityEngine.Object
            result = left != right;
            // Same closed type again; removing a stub here would not remove the type while other
            // stubs still name it.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        // UnityEngine_UI_Button
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            // The first UnityEngine.UI group starts here; its operands are still plain
            // UnityEngine.Object, exactly like the TMPro groups above.
            UnityEngine.Object operand = null;
            bool result;

            // (bool)UnityEngine.Object
            result = (bool)operand;
            // Unary conversion invoker, as in the TMPro conversion stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the button group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object == UnityEngine.Object
            result = left == right;
            // Binary invoker matching the equality operator's signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the button group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object != UnityEngine.Object
            result = left != right;
            // The same closed binary invoker used throughout.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        // UnityEngine_UI_Dropdown
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            // Conversion stub for the dropdown group.
            UnityEngine.Object operand = null;
            bool result;

            // (bool)UnityEngine.Object
            result = (bool)operand;
            // Two type arguments: one object parameter, one bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the dropdown group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object == UnityEngine.Object
            result = left == right;
            // Binary invoker for two objects returning bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the dropdown group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object != UnityEngine.Object
            result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        // UnityEngine_UI_Graphic
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            // Conversion stub for the graphic group.
            UnityEngine.Object operand = null;
            bool result;

            // (bool)UnityEngine.Object
            result = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the graphic group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object == UnityEngine.Object
            result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the graphic group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object != UnityEngine.Object
            result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        // UnityEngine_UI_GraphicRaycaster
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            // Conversion stub for the raycaster group.
            UnityEngine.Object operand = null;
            bool result;

            // (bool)UnityEngine.Object
            result = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the raycaster group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object == UnityEngine.Object
            result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the raycaster group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object != UnityEngine.Object
            result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        // UnityEngine_UI_Image
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            // Conversion stub for the image group; the operand stays null throughout.
            UnityEngine.Object operand = null;
            bool result;

            // (bool)UnityEngine.Object
            result = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the image group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object == UnityEngine.Object
            result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the image group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object != UnityEngine.Object
            result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        // UnityEngine_UI_InputField
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            // Conversion stub for the input field group.
            UnityEngine.Object operand = null;
            bool result;

            // (bool)UnityEngine.Object
            result = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the input field group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object == UnityEngine.Object
            result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the input field group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object != UnityEngine.Object
            result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        // UnityEngine_UI_AspectRatioFitter
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            // Conversion stub for the aspect ratio fitter group, the first of the layout-related
            // names.
            UnityEngine.Object operand = null;
            bool result;

            // (bool)UnityEngine.Object
            result = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the aspect ratio fitter group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object == UnityEngine.Object
            result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the aspect ratio fitter group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object != UnityEngine.Object
            result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        // UnityEngine_UI_CanvasScaler
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            // Conversion stub for the canvas scaler group.
            UnityEngine.Object operand = null;
            bool result;

            // (bool)UnityEngine.Object
            result = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the canvas scaler group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object == UnityEngine.Object
            result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the canvas scaler group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object != UnityEngine.Object
            result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        // UnityEngine_UI_ContentSizeFitter
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            // For ==, two null operands compare as equal, and != gives false for them.
            // These results come from UnityEngine.Object's own operators.
            UnityEngine.Object operand = null;
            // Assigned from the cast below; for the null operand that value is false.
            bool result;

            // (bool)UnityEngine.Object
            result = (bool)operand;
            // Unary conversion invoker, matching the cast above.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the content size fitter group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object == UnityEngine.Object
            result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the content size fitter group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object != UnityEngine.Object
            result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        // UnityEngine_UI_GridLayoutGroup
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            // Conversion stub for the grid layout group.
            UnityEngine.Object operand = null;
            bool result;

            // (bool)UnityEngine.Object
            result = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the grid layout group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object == UnityEngine.Object
            result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the grid layout group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object != UnityEngine.Object
            result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        // UnityEngine_UI_HorizontalLayoutGroup
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            // Conversion stub for the horizontal layout group; this group ends after its equality
            // stub, with no inequality stub following.
            UnityEngine.Object operand = null;
            bool result;

            // (bool)UnityEngine.Object
            result = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub, the last method in the class; like the others, it references
        /// UnityEngine.Object's == and the closed binary invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;

            // UnityEngine.Object == UnityEngine.Object
            result = left == right;
            // Binary invoker built and called through both Invoke overloads, exactly as in every
            // earlier equality stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
    }
}
