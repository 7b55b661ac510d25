/*
 * Holds static stub methods marked with Unity's Preserve attribute. They reference
 * UnityEngine.Object's bool conversion, its == operator and its != operator, along with the
 * matching closed StaticFunctionInvoker types, and are grouped under the names of graphics and
 * rendering types. Every stub follows one of three shapes: it builds null operands, applies the
 * operator and discards the result, constructs an invoker whose type arguments mirror the
 * operator's signature, then calls Invoke once with the operands and once with only the first
 * argument. Preserve keeps Unity's code stripping from removing these methods, so the operators
 * and generic instantiations they name stay in the build. The stubs share no state and need no
 * call order.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Unity.VisualScripting;
using UnityEngine.Scripting;
using Unity.VisualScripting.FullSerializer;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		
		/// <summary>
		/// Stub for != under the LineRenderer name. The operator is declared on UnityEngine.Object,
		/// so the body names that base operator and nothing specific to LineRenderer.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LineRenderer_op_Inequality()
		{
			// Both operands are typed as UnityEngine.Object, the type that declares the overloaded
			// operator, so the expression binds to that overload rather than to a plain reference
			// comparison.
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			// The discard keeps the operator call in the body without storing its value. Unity's
			// overload treats two null sides as equal, so this evaluates to false.
			_ = l != r;
			// The three type arguments copy the operator's signature, two Object parameters and a
			// Boolean result, giving the closed generic type this stub references. The constructor
			// receives null here.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Passes null first, then the two operands in the operator's parameter order.
			invoker.Invoke(null, l, r);
			// A second call with a single argument, so Invoke is referenced with one argument as
			// well as with three for this instantiation.
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Stub for the implicit bool conversion. In Unity this conversion reports whether the
		/// object exists, and a null operand converts to false without throwing.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RenderSettings_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// The cast is written explicitly, but it resolves to UnityEngine.Object's implicit
			// operator to Boolean, because that is the only conversion from Object to bool.
			_ = (System.Boolean)operand;
			// Two type arguments here: the single operand type followed by the Boolean result, one
			// fewer than in the comparison stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Only one operand follows the null first argument, matching the conversion's single
			// parameter.
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Stub for ==. Its invoker type is the same as in the != stubs, because both operators
		/// take two Objects and return Boolean.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RenderSettings_op_Equality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			// Two null operands compare equal under Unity's overload, so this discarded expression
			// evaluates to true.
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Completes the RenderSettings trio. The body matches the LineRenderer stub exactly, since
		/// both name the base-class operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RenderSettings_op_Inequality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The Material stubs start here and repeat the RenderSettings shapes in the same order:
		/// conversion, equality, inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Material_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Adding a stub for another type means copying one of these three shapes and changing only
		/// the method name; the operand and invoker types stay UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Material_op_Equality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for Material. The two nulls give false, the opposite of the equality stub
		/// just above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Material_op_Inequality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for OcclusionPortal. Like the other conversion stubs, it needs only the
		/// two-argument invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality for OcclusionPortal. With both operands null, the overload returns true, the
		/// same result a plain reference comparison would give.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Equality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for OcclusionPortal, built from the same three-argument invoker type as every
		/// other comparison stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Inequality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for OcclusionArea. Casting a null reference yields false, because
		/// Unity's operator checks for null itself.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality for OcclusionArea. The operands are declared locally and set to null, so the
		/// stub depends on no scene object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Equality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for OcclusionArea. The invoker is called with the operands first and with the
		/// lone null argument second.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Inequality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The Flare stubs begin with the bool conversion, whose closed invoker type has the
		/// operand type followed by Boolean.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality for Flare. Its expression is evaluated only for its reference to the operator,
		/// since the discard drops the value.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Equality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for Flare, which closes this type's group of three.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Inequality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for LensFlare. The operand stays typed as the base Object, so the cast
		/// still resolves to the base operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LensFlare_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality for LensFlare. Keeping both invoker type arguments as UnityEngine.Object
		/// matches the parameters of the operator being named.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LensFlare_op_Equality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for LensFlare. Its two Invoke calls have the same shape as those in every
		/// comparison stub here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LensFlare_op_Inequality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The Light stubs start with the conversion, a null operand giving false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Light_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality for Light, where two nulls evaluate to true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Light_op_Equality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for Light, where two nulls evaluate to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Light_op_Inequality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for Skybox. It builds one local operand rather than two.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Skybox_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality for Skybox. Its invoker is constructed fresh inside the method and never stored
		/// beyond it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Skybox_op_Equality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for Skybox. Everything it touches is local, so calling it twice has no effect
		/// on later calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Skybox_op_Inequality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The MeshFilter stubs open with the bool conversion, referencing the two-argument closed
		/// invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality for MeshFilter. Both sides are declared as UnityEngine.Object, so this binds to
		/// the overload and not to reference equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Equality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for MeshFilter, finishing its group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Inequality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for LightProbeProxyVolume, following the same conversion shape as the
		/// stubs above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality for LightProbeProxyVolume. The discarded result for two nulls is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Equality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for LightProbeProxyVolume. The discarded result for two nulls is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The SkinnedMeshRenderer stubs begin. Their operands are typed as the base Object, not as
		/// SkinnedMeshRenderer.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality for SkinnedMeshRenderer, pairing the == expression with the three-argument
		/// invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for SkinnedMeshRenderer, pairing the != expression with the same invoker
		/// type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for MeshRenderer. The cast on null yields false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality for MeshRenderer. The first Invoke call supplies the operands, and the second
		/// supplies only the null first argument.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Equality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for MeshRenderer, ending its trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Inequality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The LightProbeGroup stubs start with the bool conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality for LightProbeGroup, with the same body as every other equality stub here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Equality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for LightProbeGroup.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Inequality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for LODGroup, kept by Preserve like its neighbours.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LODGroup_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality for LODGroup. Two nulls compare equal, giving true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LODGroup_op_Equality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for LODGroup. Two nulls give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LODGroup_op_Inequality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The texture-related groups begin here with Texture, using the same base-class operand
		/// typing.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality for Texture, referencing the Object, Object, Boolean invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Equality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for Texture.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Inequality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for Texture2D. The invoker's type arguments stay Object and Boolean
		/// rather than naming Texture2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2D_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality for Texture2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2D_op_Equality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for Texture2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2D_op_Inequality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The Cubemap stubs begin with the conversion, a null operand giving false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cubemap_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality for Cubemap, where the discarded result for two nulls is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cubemap_op_Equality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for Cubemap, where the discarded result for two nulls is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cubemap_op_Inequality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for Texture3D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture3D_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality for Texture3D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture3D_op_Equality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for Texture3D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture3D_op_Inequality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The Texture2DArray stubs begin; they are the last group in the class part shown here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality for Texture2DArray, with the same invoker shape as every equality stub above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Equality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for Texture2DArray, the final stub, following the != shape first seen under
		/// LineRenderer.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Inequality()
		{
			UnityEngine.Object l = null;
			UnityEngine.Object r = null;
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}

	}
}
