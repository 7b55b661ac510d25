/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, and the matching
 * StaticFunctionInvoker instantiations, referenced from code for a range of rendering, 2D,
 * playable, GUI, particle and physics types. Each static method covers one operator for one type
 * and follows the same shape. It declares null operands, applies the operator directly and
 * discards the result. It then builds a StaticFunctionInvoker of the matching arity with a null
 * constructor argument and calls Invoke through InvokerBase twice. No method takes parameters,
 * returns a value or touches a field, so the methods share no state. The Preserve attribute on
 * each one keeps it, and through it the members it references, from being removed when Unity
 * strips unused managed code.
 */
using System;
using System.Linq.Expressions;
using Unity;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Nothing shown calls this method. Preserve keeps it in the build anyway, so the operator
		/// and invoker it references stay available.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Equality()
		{
			// The operands are typed as UnityEngine.Object rather than as SortingGroup. The ==
			// bound below is therefore the one declared on UnityEngine.Object.
			UnityEngine.Object rendering_SortingGroup = null;
			UnityEngine.Object rendering_SortingGroup2 = null;
			// With both operands null, Unity's Object equality yields true. The discard evaluates
			// the operator and drops that value: null == null → true, result unused.
			_ = rendering_SortingGroup == rendering_SortingGroup2;
			// The type arguments list the parameter types first and the result type last: Object,
			// Object → bool, the shape of a binary comparison operator. The constructor receives
			// null.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, rendering_SortingGroup, rendering_SortingGroup2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Pairs with the equality method above. Between them, both directions of the overloaded
		/// SortingGroup comparison are referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
		{
			UnityEngine.Object rendering_SortingGroup = null;
			UnityEngine.Object rendering_SortingGroup2 = null;
			// For two null operands, != yields false, the negation of the true that == produced in
			// the previous method.
			_ = rendering_SortingGroup != rendering_SortingGroup2;
			// The first Invoke passes null as the target, which fits a static operator that has no
			// instance, followed by the two operands. The second passes the target alone.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, rendering_SortingGroup, rendering_SortingGroup2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// The implicit conversion takes a single operand, so this method uses the
		/// two-type-argument invoker: one Object parameter and a bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
		{
			UnityEngine.Object rendering_GraphicsSettings = null;
			// The cast to bool calls UnityEngine.Object's implicit conversion. For a null
			// reference it yields false, the same answer as comparing the reference with null.
			_ = (bool)rendering_GraphicsSettings;
			// With <UnityEngine.Object, bool>, the first Invoke below supplies exactly one operand
			// after the null target, unlike the two operands used by the comparison methods.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, rendering_GraphicsSettings);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// From GraphicsSettings on, most types get three methods in the same order: implicit
		/// conversion, equality, inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
		{
			UnityEngine.Object rendering_GraphicsSettings = null;
			// A second, separate local keeps the call binary. The == operator needs two operands,
			// even though both hold null here.
			UnityEngine.Object rendering_GraphicsSettings2 = null;
			_ = rendering_GraphicsSettings == rendering_GraphicsSettings2;
			// The upcast to InvokerBase makes both calls bind to Invoke as InvokerBase declares
			// it.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, rendering_GraphicsSettings, rendering_GraphicsSettings2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Inequality for GraphicsSettings. It completes that type's three methods after the
		/// implicit conversion and equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
		{
			UnityEngine.Object rendering_GraphicsSettings = null;
			UnityEngine.Object rendering_GraphicsSettings2 = null;
			// If one operand referred to a live object and the other were null, != would give
			// true. With both null, as here, it gives false.
			_ = rendering_GraphicsSettings != rendering_GraphicsSettings2;
			// The same three-argument invoker type as in the equality method. Referencing it again
			// does not change what is kept, but it keeps every method self-contained.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, rendering_GraphicsSettings, rendering_GraphicsSettings2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Same one-operand pattern as GraphicsSettings_op_Implicit. Only the method and local
		/// names tie it to RenderPipelineAsset.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
		{
			// Declared as UnityEngine.Object, so the conversion applied on the next line is
			// Object's, whatever type the name suggests.
			UnityEngine.Object rendering_RenderPipelineAsset = null;
			// Unity's implicit bool also reports false for a destroyed object that is still
			// referenced, not only for null. Here the operand is a plain null, so the result is
			// false.
			_ = (bool)rendering_RenderPipelineAsset;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, rendering_RenderPipelineAsset);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Two-operand method for RenderPipelineAsset. The name is the only place that type
		/// appears, because both locals use the base Object type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
		{
			UnityEngine.Object rendering_RenderPipelineAsset = null;
			UnityEngine.Object rendering_RenderPipelineAsset2 = null;
			// Evaluates to true for the pair of nulls. The value is thrown away, and only the
			// reference to the operator remains.
			_ = rendering_RenderPipelineAsset == rendering_RenderPipelineAsset2;
			// Calling Invoke once with operands and once with the target only references both
			// argument shapes for this invoker instantiation.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, rendering_RenderPipelineAsset, rendering_RenderPipelineAsset2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Inequality for RenderPipelineAsset. Its structure matches the SortingGroup and
		/// GraphicsSettings inequality methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
		{
			UnityEngine.Object rendering_RenderPipelineAsset = null;
			UnityEngine.Object rendering_RenderPipelineAsset2 = null;
			// null != null → false. Neither operand can be destroyed or live here, so only the
			// null path of the operator is exercised.
			_ = rendering_RenderPipelineAsset != rendering_RenderPipelineAsset2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, rendering_RenderPipelineAsset, rendering_RenderPipelineAsset2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Implicit conversion method for RenderPipelineGlobalSettings. The body is identical in
		/// shape to the other one-operand methods; only the local's name differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
		{
			UnityEngine.Object rendering_RenderPipelineGlobalSettings = null;
			// The conversion result for null is false and is discarded. No branch depends on it.
			_ = (bool)rendering_RenderPipelineGlobalSettings;
			// The one-parameter invoker form again: Object in, bool out.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, rendering_RenderPipelineGlobalSettings);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Equality for RenderPipelineGlobalSettings.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
		{
			// Each method declares its own locals. No operand value is carried between methods.
			UnityEngine.Object rendering_RenderPipelineGlobalSettings = null;
			UnityEngine.Object rendering_RenderPipelineGlobalSettings2 = null;
			// true for two nulls, discarded.
			_ = rendering_RenderPipelineGlobalSettings == rendering_RenderPipelineGlobalSettings2;
			// The first call passes both operands positionally, in the same order they appear in
			// the comparison above.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, rendering_RenderPipelineGlobalSettings, rendering_RenderPipelineGlobalSettings2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Inequality for RenderPipelineGlobalSettings. It closes this type's three methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
		{
			UnityEngine.Object rendering_RenderPipelineGlobalSettings = null;
			UnityEngine.Object rendering_RenderPipelineGlobalSettings2 = null;
			// false for two nulls, discarded.
			_ = rendering_RenderPipelineGlobalSettings != rendering_RenderPipelineGlobalSettings2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, rendering_RenderPipelineGlobalSettings, rendering_RenderPipelineGlobalSettings2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// RayTracingShader gets the same three methods as the render pipeline types, starting with
		/// the implicit conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RayTracingShader_op_Implicit()
		{
			UnityEngine.Object rendering_RayTracingShader = null;
			// Casting a null Object to bool gives false.
			_ = (bool)rendering_RayTracingShader;
			// The invoker's constructor argument is null in every method of this class, including
			// this one.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, rendering_RayTracingShader);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Equality for RayTracingShader.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RayTracingShader_op_Equality()
		{
			UnityEngine.Object rendering_RayTracingShader = null;
			UnityEngine.Object rendering_RayTracingShader2 = null;
			// The operator is resolved at compile time from the static Object type of both locals,
			// so no RayTracingShader-specific overload is involved.
			_ = rendering_RayTracingShader == rendering_RayTracingShader2;
			// Same Object, Object → bool invoker as every equality and inequality method here.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, rendering_RayTracingShader, rendering_RayTracingShader2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Inequality for RayTracingShader.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RayTracingShader_op_Inequality()
		{
			UnityEngine.Object rendering_RayTracingShader = null;
			UnityEngine.Object rendering_RayTracingShader2 = null;
			// null != null → false.
			_ = rendering_RayTracingShader != rendering_RayTracingShader2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, rendering_RayTracingShader, rendering_RayTracingShader2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// The type under the Experimental.Rendering namespace is handled exactly like the
		/// non-experimental ones. Only the local's name carries the namespace prefix.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Implicit()
		{
			UnityEngine.Object experimental_Rendering_GraphicsStateCollection = null;
			// false for a null operand, discarded.
			_ = (bool)experimental_Rendering_GraphicsStateCollection;
			// The single operand passed to the first Invoke below is the same null local cast on
			// the previous line.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, experimental_Rendering_GraphicsStateCollection);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Equality for GraphicsStateCollection.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Equality()
		{
			UnityEngine.Object experimental_Rendering_GraphicsStateCollection = null;
			UnityEngine.Object experimental_Rendering_GraphicsStateCollection2 = null;
			// true for two nulls.
			_ = experimental_Rendering_GraphicsStateCollection == experimental_Rendering_GraphicsStateCollection2;
			// The target argument is null in both calls below, in this and every other method.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, experimental_Rendering_GraphicsStateCollection, experimental_Rendering_GraphicsStateCollection2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Inequality for GraphicsStateCollection.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Inequality()
		{
			UnityEngine.Object experimental_Rendering_GraphicsStateCollection = null;
			UnityEngine.Object experimental_Rendering_GraphicsStateCollection2 = null;
			// false for two nulls.
			_ = experimental_Rendering_GraphicsStateCollection != experimental_Rendering_GraphicsStateCollection2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, experimental_Rendering_GraphicsStateCollection, experimental_Rendering_GraphicsStateCollection2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// The U2D types follow, starting with Light2DBase. The local names drop the namespace
		/// prefix that the rendering locals carry.
		/// </summary>
		[Preserve]
		public static void UnityEngine_U2D_Light2DBase_op_Implicit()
		{
			UnityEngine.Object light2DBase = null;
			// Implicit bool on null → false.
			_ = (bool)light2DBase;
			// One-operand invoker: the first Invoke supplies the target and one operand, the
			// second the target only.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, light2DBase);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Equality for Light2DBase.
		/// </summary>
		[Preserve]
		public static void UnityEngine_U2D_Light2DBase_op_Equality()
		{
			UnityEngine.Object light2DBase = null;
			UnityEngine.Object light2DBase2 = null;
			// Both locals are null, so == takes its both-null path and returns true.
			_ = light2DBase == light2DBase2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, light2DBase, light2DBase2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Inequality for Light2DBase.
		/// </summary>
		[Preserve]
		public static void UnityEngine_U2D_Light2DBase_op_Inequality()
		{
			UnityEngine.Object light2DBase = null;
			UnityEngine.Object light2DBase2 = null;
			// false for two nulls.
			_ = light2DBase != light2DBase2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, light2DBase, light2DBase2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// SpriteAtlas, the second U2D type, with the same three-method layout.
		/// </summary>
		[Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
		{
			UnityEngine.Object spriteAtlas = null;
			// The cast yields false for null.
			_ = (bool)spriteAtlas;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, spriteAtlas);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Equality for SpriteAtlas.
		/// </summary>
		[Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
		{
			UnityEngine.Object spriteAtlas = null;
			UnityEngine.Object spriteAtlas2 = null;
			// true, discarded.
			_ = spriteAtlas == spriteAtlas2;
			// Two-operand invoker matching the == expression above.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, spriteAtlas, spriteAtlas2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Inequality for SpriteAtlas.
		/// </summary>
		[Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
		{
			UnityEngine.Object spriteAtlas = null;
			UnityEngine.Object spriteAtlas2 = null;
			// false, discarded.
			_ = spriteAtlas != spriteAtlas2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, spriteAtlas, spriteAtlas2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// PlayableDirector uses the same pattern. Its local keeps the playables_ prefix from the
		/// namespace.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
		{
			UnityEngine.Object playables_PlayableDirector = null;
			// false for null.
			_ = (bool)playables_PlayableDirector;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, playables_PlayableDirector);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Equality for PlayableDirector.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Equality()
		{
			UnityEngine.Object playables_PlayableDirector = null;
			UnityEngine.Object playables_PlayableDirector2 = null;
			// true for two nulls.
			_ = playables_PlayableDirector == playables_PlayableDirector2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, playables_PlayableDirector, playables_PlayableDirector2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Inequality for PlayableDirector.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
		{
			UnityEngine.Object playables_PlayableDirector = null;
			UnityEngine.Object playables_PlayableDirector2 = null;
			// false for two nulls.
			_ = playables_PlayableDirector != playables_PlayableDirector2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, playables_PlayableDirector, playables_PlayableDirector2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// GUISkin is named directly under UnityEngine. The local's odd casing, gUISkin, comes from
		/// lower-casing the first letter only.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GUISkin_op_Implicit()
		{
			UnityEngine.Object gUISkin = null;
			// false for null.
			_ = (bool)gUISkin;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, gUISkin);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Equality for GUISkin.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GUISkin_op_Equality()
		{
			UnityEngine.Object gUISkin = null;
			UnityEngine.Object gUISkin2 = null;
			// true, discarded.
			_ = gUISkin == gUISkin2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, gUISkin, gUISkin2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Inequality for GUISkin.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GUISkin_op_Inequality()
		{
			UnityEngine.Object gUISkin = null;
			UnityEngine.Object gUISkin2 = null;
			// false, discarded.
			_ = gUISkin != gUISkin2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, gUISkin, gUISkin2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// The particle types begin with ParticleSystem and use the same three-method layout.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Implicit()
		{
			UnityEngine.Object particleSystem = null;
			// An implicit bool on null gives false. A destroyed ParticleSystem would also give
			// false through this operator.
			_ = (bool)particleSystem;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, particleSystem);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Equality for ParticleSystem.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Equality()
		{
			UnityEngine.Object particleSystem = null;
			UnityEngine.Object particleSystem2 = null;
			// true for two nulls.
			_ = particleSystem == particleSystem2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, particleSystem, particleSystem2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Inequality for ParticleSystem.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Inequality()
		{
			UnityEngine.Object particleSystem = null;
			UnityEngine.Object particleSystem2 = null;
			// false for two nulls.
			_ = particleSystem != particleSystem2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, particleSystem, particleSystem2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// ParticleSystemRenderer, same layout.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
		{
			UnityEngine.Object particleSystemRenderer = null;
			// false for null.
			_ = (bool)particleSystemRenderer;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, particleSystemRenderer);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Equality for ParticleSystemRenderer.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Equality()
		{
			UnityEngine.Object particleSystemRenderer = null;
			UnityEngine.Object particleSystemRenderer2 = null;
			// true, discarded.
			_ = particleSystemRenderer == particleSystemRenderer2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, particleSystemRenderer, particleSystemRenderer2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Inequality for ParticleSystemRenderer.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
		{
			UnityEngine.Object particleSystemRenderer = null;
			UnityEngine.Object particleSystemRenderer2 = null;
			// false, discarded.
			_ = particleSystemRenderer != particleSystemRenderer2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, particleSystemRenderer, particleSystemRenderer2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// ParticleSystemForceField, the last particle type, before the physics types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Implicit()
		{
			UnityEngine.Object particleSystemForceField = null;
			// false for null.
			_ = (bool)particleSystemForceField;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, particleSystemForceField);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Equality for ParticleSystemForceField.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Equality()
		{
			UnityEngine.Object particleSystemForceField = null;
			UnityEngine.Object particleSystemForceField2 = null;
			// true for two nulls.
			_ = particleSystemForceField == particleSystemForceField2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, particleSystemForceField, particleSystemForceField2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Inequality for ParticleSystemForceField.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Inequality()
		{
			UnityEngine.Object particleSystemForceField = null;
			UnityEngine.Object particleSystemForceField2 = null;
			// false for two nulls.
			_ = particleSystemForceField != particleSystemForceField2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, particleSystemForceField, particleSystemForceField2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// The physics types start with ArticulationBody. The methods keep the same order:
		/// implicit, equality, inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Implicit()
		{
			UnityEngine.Object articulationBody = null;
			// false for null.
			_ = (bool)articulationBody;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, articulationBody);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Equality for ArticulationBody.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Equality()
		{
			UnityEngine.Object articulationBody = null;
			UnityEngine.Object articulationBody2 = null;
			// true, discarded.
			_ = articulationBody == articulationBody2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, articulationBody, articulationBody2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Inequality for ArticulationBody.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Inequality()
		{
			UnityEngine.Object articulationBody = null;
			UnityEngine.Object articulationBody2 = null;
			// false, discarded.
			_ = articulationBody != articulationBody2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, articulationBody, articulationBody2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// BoxCollider. From here the physics types run in alphabetical order: BoxCollider,
		/// CapsuleCollider, CharacterController, CharacterJoint, Collider, ConfigurableJoint.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Implicit()
		{
			UnityEngine.Object boxCollider = null;
			// false for null.
			_ = (bool)boxCollider;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, boxCollider);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Equality for BoxCollider.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Equality()
		{
			UnityEngine.Object boxCollider = null;
			UnityEngine.Object boxCollider2 = null;
			// true for two nulls.
			_ = boxCollider == boxCollider2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, boxCollider, boxCollider2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Inequality for BoxCollider.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Inequality()
		{
			UnityEngine.Object boxCollider = null;
			UnityEngine.Object boxCollider2 = null;
			// false for two nulls.
			_ = boxCollider != boxCollider2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, boxCollider, boxCollider2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// CapsuleCollider, same three-method layout.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Implicit()
		{
			UnityEngine.Object capsuleCollider = null;
			// false for null.
			_ = (bool)capsuleCollider;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, capsuleCollider);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Equality for CapsuleCollider.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Equality()
		{
			UnityEngine.Object capsuleCollider = null;
			UnityEngine.Object capsuleCollider2 = null;
			// true, discarded.
			_ = capsuleCollider == capsuleCollider2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, capsuleCollider, capsuleCollider2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Inequality for CapsuleCollider.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Inequality()
		{
			UnityEngine.Object capsuleCollider = null;
			UnityEngine.Object capsuleCollider2 = null;
			// false, discarded.
			_ = capsuleCollider != capsuleCollider2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, capsuleCollider, capsuleCollider2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// CharacterController, same layout.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterController_op_Implicit()
		{
			UnityEngine.Object characterController = null;
			// false for null.
			_ = (bool)characterController;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, characterController);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Equality for CharacterController.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterController_op_Equality()
		{
			UnityEngine.Object characterController = null;
			UnityEngine.Object characterController2 = null;
			// true for two nulls.
			_ = characterController == characterController2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, characterController, characterController2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Inequality for CharacterController.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterController_op_Inequality()
		{
			UnityEngine.Object characterController = null;
			UnityEngine.Object characterController2 = null;
			// false for two nulls.
			_ = characterController != characterController2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, characterController, characterController2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// CharacterJoint, same layout.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Implicit()
		{
			UnityEngine.Object characterJoint = null;
			// false for null.
			_ = (bool)characterJoint;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, characterJoint);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Equality for CharacterJoint.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Equality()
		{
			UnityEngine.Object characterJoint = null;
			UnityEngine.Object characterJoint2 = null;
			// true, discarded.
			_ = characterJoint == characterJoint2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, characterJoint, characterJoint2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Inequality for CharacterJoint.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Inequality()
		{
			UnityEngine.Object characterJoint = null;
			UnityEngine.Object characterJoint2 = null;
			// false, discarded.
			_ = characterJoint != characterJoint2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, characterJoint, characterJoint2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Collider gets its own methods even though it uses the same Object operators, because
		/// each type name is covered separately.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider_op_Implicit()
		{
			UnityEngine.Object collider = null;
			// false for null.
			_ = (bool)collider;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, collider);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Equality for Collider.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider_op_Equality()
		{
			UnityEngine.Object collider = null;
			UnityEngine.Object collider2 = null;
			// true for two nulls.
			_ = collider == collider2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, collider, collider2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// Inequality for Collider.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider_op_Inequality()
		{
			UnityEngine.Object collider = null;
			UnityEngine.Object collider2 = null;
			// false for two nulls.
			_ = collider != collider2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, collider, collider2);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}

		/// <summary>
		/// ConfigurableJoint: only the implicit conversion method appears in this class body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Implicit()
		{
			UnityEngine.Object configurableJoint = null;
			// false for a null operand, discarded like every other result here.
			_ = (bool)configurableJoint;
			// One-operand invoker, called once with the operand and once with the target only, as
			// in every conversion method above.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)staticFunctionInvoker).Invoke(null, configurableJoint);
			((InvokerBase)staticFunctionInvoker).Invoke(null);
		}
	}
}
