/*
 * Names the comparison and truth-test operators of UnityEngine.Object in methods marked
 * [Preserve], so the Unity code stripper keeps both the operator references and the
 * StaticFunctionInvoker generic shapes built for them. Each method declares UnityEngine.Object
 * locals left at default. It uses ==, != or a bool cast on them inside an empty if. It then
 * constructs a StaticFunctionInvoker whose generic arguments match that operator's operands and
 * bool result, and calls Invoke on it twice. No method reads or writes shared state and none
 * relies on another having run first, so their order in the class carries no meaning. The locals
 * are all declared as UnityEngine.Object, so every operator bound here is UnityEngine.Object's
 * own, whichever physics-2D type a method name mentions.
 */
using UnityEngine;
using UnityEngine.Events;
using Unity.VisualScripting;
using UnityEngine.Networking;

using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
public partial class AotStubs
{
	
	
	/// <summary>
	/// Stub for the equality operator under the Joint2D name. With both locals at default the
	/// comparison is null == null, which yields true. The empty braces drop that result, so running
	/// the method changes nothing; its effect is that the operator and the invoker type are
	/// referenced in kept code.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Joint2D_op_Equality()
	{
		// System.Boolean UnityEngine.Joint2D::op_Equality(UnityEngine.Joint2D,UnityEngine.Joint2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		// Both operands are null, so the test is true, but the body is empty and no branch depends
		// on it.
		if (a == b) {}
		// The generic arguments Object, Object, bool follow the operator's two operands and
		// boolean result. The invoker is constructed with null and lives only inside this method.
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Joint2Dop_EqualityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		// Passes null first, then the two locals in operand order; whatever Invoke returns is not
		// kept.
		Joint2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		Joint2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}
	/// <summary>
	/// Inequality counterpart of the Joint2D stub above. With both locals null, a != b evaluates to
	/// false. The invoker uses the same Object, Object, bool arguments as the equality stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Joint2D_op_Inequality()
	{
		// System.Boolean UnityEngine.Joint2D::op_Inequality(UnityEngine.Joint2D,UnityEngine.Joint2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		// null != null is false, and the empty body makes the outcome irrelevant to what follows.
		if (a != b) { }
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Joint2Dop_InequalityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		Joint2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		Joint2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}
	/// <summary>
	/// First truth-test stub. Unlike the comparison stubs it needs one operand, so its invoker
	/// carries just Object and bool as generic arguments.
	/// </summary>
	[Preserve]
	public static void UnityEngine_AnchoredJoint2D_op_Implicit()
	{
		// System.Boolean UnityEngine.AnchoredJoint2D::op_Implicit(UnityEngine.AnchoredJoint2D)
		UnityEngine.Object a = default;
		// The cast goes through UnityEngine.Object's bool conversion; with a at default it yields
		// false and the empty body ignores it.
		if ((bool)a) {}
		StaticFunctionInvoker<UnityEngine.Object, bool> AnchoredJoint2Dop_ImplicitUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		// Same calling pattern as the two-operand stubs: null first, then the single local.
		AnchoredJoint2Dop_ImplicitUnityEngineObject.Invoke(null, a);
		AnchoredJoint2Dop_ImplicitUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support
	}
	/// <summary>
	/// Equality stub under the AnchoredJoint2D name. Its body matches the Joint2D version line for
	/// line, so the operator it reaches is again UnityEngine.Object's, with null == null giving
	/// true.
	/// </summary>
	[Preserve]
	public static void UnityEngine_AnchoredJoint2D_op_Equality()
	{
		// System.Boolean UnityEngine.AnchoredJoint2D::op_Equality(UnityEngine.AnchoredJoint2D,UnityEngine.AnchoredJoint2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		if (a == b) {}
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> AnchoredJoint2Dop_EqualityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		AnchoredJoint2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		AnchoredJoint2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}

	/// <summary>
	/// Inequality stub under the AnchoredJoint2D name. Both locals are null, so a != b gives false,
	/// and the two-operand invoker shape is repeated.
	/// </summary>
	[Preserve]
	public static void UnityEngine_AnchoredJoint2D_op_Inequality()
	{
		// System.Boolean UnityEngine.AnchoredJoint2D::op_Inequality(UnityEngine.AnchoredJoint2D,UnityEngine.AnchoredJoint2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		if (a != b) { }
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> AnchoredJoint2Dop_InequalityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		AnchoredJoint2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		AnchoredJoint2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}
	/// <summary>
	/// Bool-conversion stub under the SpringJoint2D name. The single default local makes the cast
	/// return false, and the invoker has the one-operand Object, bool shape.
	/// </summary>
	[Preserve]
	public static void UnityEngine_SpringJoint2D_op_Implicit()
	{
		// System.Boolean UnityEngine.SpringJoint2D::op_Implicit(UnityEngine.SpringJoint2D)
		UnityEngine.Object a = default;
		if ((bool)a) {}
		StaticFunctionInvoker<UnityEngine.Object, bool> SpringJoint2Dop_ImplicitUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		SpringJoint2Dop_ImplicitUnityEngineObject.Invoke(null, a);
		SpringJoint2Dop_ImplicitUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support
	}
	/// <summary>
	/// SpringJoint2D-named equality stub. Both operands stay null, giving true, and the
	/// three-argument first Invoke call supplies null followed by a and b.
	/// </summary>
	[Preserve]
	public static void UnityEngine_SpringJoint2D_op_Equality()
	{
		// System.Boolean UnityEngine.SpringJoint2D::op_Equality(UnityEngine.SpringJoint2D,UnityEngine.SpringJoint2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		if (a == b) {}
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SpringJoint2Dop_EqualityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		SpringJoint2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		SpringJoint2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}

	/// <summary>
	/// SpringJoint2D-named inequality stub. The result of null != null is false and is discarded by
	/// the empty braces.
	/// </summary>
	[Preserve]
	public static void UnityEngine_SpringJoint2D_op_Inequality()
	{
		// System.Boolean UnityEngine.SpringJoint2D::op_Inequality(UnityEngine.SpringJoint2D,UnityEngine.SpringJoint2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		if (a != b) { }
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SpringJoint2Dop_InequalityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		SpringJoint2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		SpringJoint2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}
	/// <summary>
	/// DistanceJoint2D-named truth test. Because a is declared as UnityEngine.Object, the cast uses
	/// UnityEngine.Object's conversion and gives false on the default value.
	/// </summary>
	[Preserve]
	public static void UnityEngine_DistanceJoint2D_op_Implicit()
	{
		// System.Boolean UnityEngine.DistanceJoint2D::op_Implicit(UnityEngine.DistanceJoint2D)
		UnityEngine.Object a = default;
		if ((bool)a) {}
		StaticFunctionInvoker<UnityEngine.Object, bool> DistanceJoint2Dop_ImplicitUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		DistanceJoint2Dop_ImplicitUnityEngineObject.Invoke(null, a);
		DistanceJoint2Dop_ImplicitUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support
	}
	/// <summary>
	/// DistanceJoint2D-named equality stub. It has two null locals and an invoker typed Object,
	/// Object, bool, and both Invoke calls discard their results.
	/// </summary>
	[Preserve]
	public static void UnityEngine_DistanceJoint2D_op_Equality()
	{
		// System.Boolean UnityEngine.DistanceJoint2D::op_Equality(UnityEngine.DistanceJoint2D,UnityEngine.DistanceJoint2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		if (a == b) {}
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> DistanceJoint2Dop_EqualityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		DistanceJoint2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		DistanceJoint2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}

	/// <summary>
	/// DistanceJoint2D-named inequality stub. It follows the same pattern: false from null != null,
	/// then the invoker built with null and called twice.
	/// </summary>
	[Preserve]
	public static void UnityEngine_DistanceJoint2D_op_Inequality()
	{
		// System.Boolean UnityEngine.DistanceJoint2D::op_Inequality(UnityEngine.DistanceJoint2D,UnityEngine.DistanceJoint2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		if (a != b) { }
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> DistanceJoint2Dop_InequalityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		DistanceJoint2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		DistanceJoint2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}
	/// <summary>
	/// FrictionJoint2D-named truth test. The local is one default UnityEngine.Object, so the cast
	/// gives false and the empty if has no effect.
	/// </summary>
	[Preserve]
	public static void UnityEngine_FrictionJoint2D_op_Implicit()
	{
		// System.Boolean UnityEngine.FrictionJoint2D::op_Implicit(UnityEngine.FrictionJoint2D)
		UnityEngine.Object a = default;
		if ((bool)a) {}
		StaticFunctionInvoker<UnityEngine.Object, bool> FrictionJoint2Dop_ImplicitUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		FrictionJoint2Dop_ImplicitUnityEngineObject.Invoke(null, a);
		FrictionJoint2Dop_ImplicitUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support
	}
	/// <summary>
	/// FrictionJoint2D-named equality stub. The comparison of two defaults is true, and the result
	/// is unused beyond the empty if.
	/// </summary>
	[Preserve]
	public static void UnityEngine_FrictionJoint2D_op_Equality()
	{
		// System.Boolean UnityEngine.FrictionJoint2D::op_Equality(UnityEngine.FrictionJoint2D,UnityEngine.FrictionJoint2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		if (a == b) {}
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> FrictionJoint2Dop_EqualityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		FrictionJoint2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		FrictionJoint2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}

	/// <summary>
	/// FrictionJoint2D-named inequality stub. The two null operands make the test false, and the
	/// invoker mirrors the two-operand, bool-result form.
	/// </summary>
	[Preserve]
	public static void UnityEngine_FrictionJoint2D_op_Inequality()
	{
		// System.Boolean UnityEngine.FrictionJoint2D::op_Inequality(UnityEngine.FrictionJoint2D,UnityEngine.FrictionJoint2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		if (a != b) { }
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> FrictionJoint2Dop_InequalityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		FrictionJoint2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		FrictionJoint2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}
	/// <summary>
	/// HingeJoint2D-named truth test. It uses a single-operand invoker, Object to bool, constructed
	/// with null.
	/// </summary>
	[Preserve]
	public static void UnityEngine_HingeJoint2D_op_Implicit()
	{
		// System.Boolean UnityEngine.HingeJoint2D::op_Implicit(UnityEngine.HingeJoint2D)
		UnityEngine.Object a = default;
		if ((bool)a) {}
		StaticFunctionInvoker<UnityEngine.Object, bool> HingeJoint2Dop_ImplicitUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		HingeJoint2Dop_ImplicitUnityEngineObject.Invoke(null, a);
		HingeJoint2Dop_ImplicitUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support
	}
	/// <summary>
	/// HingeJoint2D-named equality stub. Its operands are typed UnityEngine.Object, so this
	/// references the same operator as every other equality stub in the class.
	/// </summary>
	[Preserve]
	public static void UnityEngine_HingeJoint2D_op_Equality()
	{
		// System.Boolean UnityEngine.HingeJoint2D::op_Equality(UnityEngine.HingeJoint2D,UnityEngine.HingeJoint2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		if (a == b) {}
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> HingeJoint2Dop_EqualityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		HingeJoint2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		HingeJoint2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}

	/// <summary>
	/// HingeJoint2D-named inequality stub. a != b on two null locals is false, and neither that
	/// value nor the Invoke results are stored.
	/// </summary>
	[Preserve]
	public static void UnityEngine_HingeJoint2D_op_Inequality()
	{
		// System.Boolean UnityEngine.HingeJoint2D::op_Inequality(UnityEngine.HingeJoint2D,UnityEngine.HingeJoint2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		if (a != b) { }
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> HingeJoint2Dop_InequalityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		HingeJoint2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		HingeJoint2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}
	/// <summary>
	/// RelativeJoint2D-named truth test. The default local converts to false, and the invoker takes
	/// one Object and yields bool.
	/// </summary>
	[Preserve]
	public static void UnityEngine_RelativeJoint2D_op_Implicit()
	{
		// System.Boolean UnityEngine.RelativeJoint2D::op_Implicit(UnityEngine.RelativeJoint2D)
		UnityEngine.Object a = default;
		if ((bool)a) {}
		StaticFunctionInvoker<UnityEngine.Object, bool> RelativeJoint2Dop_ImplicitUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		RelativeJoint2Dop_ImplicitUnityEngineObject.Invoke(null, a);
		RelativeJoint2Dop_ImplicitUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support
	}
	/// <summary>
	/// RelativeJoint2D-named equality stub. Two default locals compare equal, and the invoker is
	/// called first with null, a, b and then with null alone.
	/// </summary>
	[Preserve]
	public static void UnityEngine_RelativeJoint2D_op_Equality()
	{
		// System.Boolean UnityEngine.RelativeJoint2D::op_Equality(UnityEngine.RelativeJoint2D,UnityEngine.RelativeJoint2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		if (a == b) {}
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> RelativeJoint2Dop_EqualityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		RelativeJoint2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		RelativeJoint2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}

	/// <summary>
	/// RelativeJoint2D-named inequality stub. The comparison gives false for the two nulls, and the
	/// invoker arguments match those of the equality form.
	/// </summary>
	[Preserve]
	public static void UnityEngine_RelativeJoint2D_op_Inequality()
	{
		// System.Boolean UnityEngine.RelativeJoint2D::op_Inequality(UnityEngine.RelativeJoint2D,UnityEngine.RelativeJoint2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		if (a != b) { }
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> RelativeJoint2Dop_InequalityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		RelativeJoint2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		RelativeJoint2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}
	/// <summary>
	/// SliderJoint2D-named truth test. The cast on a null UnityEngine.Object gives false, and the
	/// one-operand invoker follows.
	/// </summary>
	[Preserve]
	public static void UnityEngine_SliderJoint2D_op_Implicit()
	{
		// System.Boolean UnityEngine.SliderJoint2D::op_Implicit(UnityEngine.SliderJoint2D)
		UnityEngine.Object a = default;
		if ((bool)a) {}
		StaticFunctionInvoker<UnityEngine.Object, bool> SliderJoint2Dop_ImplicitUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		SliderJoint2Dop_ImplicitUnityEngineObject.Invoke(null, a);
		SliderJoint2Dop_ImplicitUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support
	}
	/// <summary>
	/// SliderJoint2D-named equality stub. null == null gives true, the body is empty, and the
	/// invoker is typed Object, Object, bool.
	/// </summary>
	[Preserve]
	public static void UnityEngine_SliderJoint2D_op_Equality()
	{
		// System.Boolean UnityEngine.SliderJoint2D::op_Equality(UnityEngine.SliderJoint2D,UnityEngine.SliderJoint2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		if (a == b) {}
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SliderJoint2Dop_EqualityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		SliderJoint2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		SliderJoint2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}

	/// <summary>
	/// SliderJoint2D-named inequality stub. It reuses the two-operand pattern, and its comparison
	/// of the default locals evaluates to false.
	/// </summary>
	[Preserve]
	public static void UnityEngine_SliderJoint2D_op_Inequality()
	{
		// System.Boolean UnityEngine.SliderJoint2D::op_Inequality(UnityEngine.SliderJoint2D,UnityEngine.SliderJoint2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		if (a != b) { }
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SliderJoint2Dop_InequalityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		SliderJoint2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		SliderJoint2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}
	/// <summary>
	/// TargetJoint2D-named truth test. There is one local, and the cast result false is dropped by
	/// the empty braces.
	/// </summary>
	[Preserve]
	public static void UnityEngine_TargetJoint2D_op_Implicit()
	{
		// System.Boolean UnityEngine.TargetJoint2D::op_Implicit(UnityEngine.TargetJoint2D)
		UnityEngine.Object a = default;
		if ((bool)a) {}
		StaticFunctionInvoker<UnityEngine.Object, bool> TargetJoint2Dop_ImplicitUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		TargetJoint2Dop_ImplicitUnityEngineObject.Invoke(null, a);
		TargetJoint2Dop_ImplicitUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support
	}
	/// <summary>
	/// TargetJoint2D-named equality stub. With both operands null the test is true, and the invoker
	/// mirrors two Object operands and a bool result.
	/// </summary>
	[Preserve]
	public static void UnityEngine_TargetJoint2D_op_Equality()
	{
		// System.Boolean UnityEngine.TargetJoint2D::op_Equality(UnityEngine.TargetJoint2D,UnityEngine.TargetJoint2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		if (a == b) {}
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TargetJoint2Dop_EqualityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		TargetJoint2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		TargetJoint2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}

	/// <summary>
	/// TargetJoint2D-named inequality stub. null != null gives false, followed by the shared
	/// invoker construction and two Invoke calls.
	/// </summary>
	[Preserve]
	public static void UnityEngine_TargetJoint2D_op_Inequality()
	{
		// System.Boolean UnityEngine.TargetJoint2D::op_Inequality(UnityEngine.TargetJoint2D,UnityEngine.TargetJoint2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		if (a != b) { }
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TargetJoint2Dop_InequalityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		TargetJoint2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		TargetJoint2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}
	/// <summary>
	/// FixedJoint2D-named truth test. The default local makes the bool cast false, and the invoker
	/// uses the Object, bool arguments.
	/// </summary>
	[Preserve]
	public static void UnityEngine_FixedJoint2D_op_Implicit()
	{
		// System.Boolean UnityEngine.FixedJoint2D::op_Implicit(UnityEngine.FixedJoint2D)
		UnityEngine.Object a = default;
		if ((bool)a) {}
		StaticFunctionInvoker<UnityEngine.Object, bool> FixedJoint2Dop_ImplicitUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		FixedJoint2Dop_ImplicitUnityEngineObject.Invoke(null, a);
		FixedJoint2Dop_ImplicitUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support
	}
	/// <summary>
	/// FixedJoint2D-named equality stub. Its body is identical to the other equality stubs, binding
	/// UnityEngine.Object's operator through the declared local types.
	/// </summary>
	[Preserve]
	public static void UnityEngine_FixedJoint2D_op_Equality()
	{
		// System.Boolean UnityEngine.FixedJoint2D::op_Equality(UnityEngine.FixedJoint2D,UnityEngine.FixedJoint2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		if (a == b) {}
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> FixedJoint2Dop_EqualityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		FixedJoint2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		FixedJoint2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}

	/// <summary>
	/// FixedJoint2D-named inequality stub. The two null operands yield false, and the invoker and
	/// its calls follow unchanged.
	/// </summary>
	[Preserve]
	public static void UnityEngine_FixedJoint2D_op_Inequality()
	{
		// System.Boolean UnityEngine.FixedJoint2D::op_Inequality(UnityEngine.FixedJoint2D,UnityEngine.FixedJoint2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		if (a != b) { }
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> FixedJoint2Dop_InequalityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		FixedJoint2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		FixedJoint2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}
	/// <summary>
	/// WheelJoint2D-named truth test. It is the last joint-named stub of this kind, and its cast on
	/// the default local returns false.
	/// </summary>
	[Preserve]
	public static void UnityEngine_WheelJoint2D_op_Implicit()
	{
		// System.Boolean UnityEngine.WheelJoint2D::op_Implicit(UnityEngine.WheelJoint2D)
		UnityEngine.Object a = default;
		if ((bool)a) {}
		StaticFunctionInvoker<UnityEngine.Object, bool> WheelJoint2Dop_ImplicitUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		WheelJoint2Dop_ImplicitUnityEngineObject.Invoke(null, a);
		WheelJoint2Dop_ImplicitUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support
	}
	/// <summary>
	/// WheelJoint2D-named equality stub. The defaults compare equal, giving true, and the first
	/// Invoke call passes null, a and b.
	/// </summary>
	[Preserve]
	public static void UnityEngine_WheelJoint2D_op_Equality()
	{
		// System.Boolean UnityEngine.WheelJoint2D::op_Equality(UnityEngine.WheelJoint2D,UnityEngine.WheelJoint2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		if (a == b) {}
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> WheelJoint2Dop_EqualityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		WheelJoint2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		WheelJoint2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}

	/// <summary>
	/// WheelJoint2D-named inequality stub. a != b is false for the two nulls, and nothing reads it.
	/// </summary>
	[Preserve]
	public static void UnityEngine_WheelJoint2D_op_Inequality()
	{
		// System.Boolean UnityEngine.WheelJoint2D::op_Inequality(UnityEngine.WheelJoint2D,UnityEngine.WheelJoint2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		if (a != b) { }
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> WheelJoint2Dop_InequalityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		WheelJoint2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		WheelJoint2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}
	/// <summary>
	/// Truth test under the Effector2D name, which opens the effector-named group. The body pattern
	/// is unchanged: a default local, a bool cast, and a one-operand invoker.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Effector2D_op_Implicit()
	{
		// System.Boolean UnityEngine.Effector2D::op_Implicit(UnityEngine.Effector2D)
		UnityEngine.Object a = default;
		if ((bool)a) {}
		StaticFunctionInvoker<UnityEngine.Object, bool> Effector2Dop_ImplicitUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		Effector2Dop_ImplicitUnityEngineObject.Invoke(null, a);
		Effector2Dop_ImplicitUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support
	}
	/// <summary>
	/// Effector2D-named equality stub. Because the locals are UnityEngine.Object, the comparison
	/// resolves to UnityEngine.Object's operator, giving true for two nulls.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Effector2D_op_Equality()
	{
		// System.Boolean UnityEngine.Effector2D::op_Equality(UnityEngine.Effector2D,UnityEngine.Effector2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		if (a == b) {}
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Effector2Dop_EqualityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		Effector2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		Effector2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}

	/// <summary>
	/// Effector2D-named inequality stub. It yields false on default operands and builds the same
	/// Object, Object, bool invoker.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Effector2D_op_Inequality()
	{
		// System.Boolean UnityEngine.Effector2D::op_Inequality(UnityEngine.Effector2D,UnityEngine.Effector2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		if (a != b) { }
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Effector2Dop_InequalityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		Effector2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		Effector2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}
	/// <summary>
	/// AreaEffector2D-named truth test. The cast result on a null local is false, and the invoker
	/// is created with null and invoked twice.
	/// </summary>
	[Preserve]
	public static void UnityEngine_AreaEffector2D_op_Implicit()
	{
		// System.Boolean UnityEngine.AreaEffector2D::op_Implicit(UnityEngine.AreaEffector2D)
		UnityEngine.Object a = default;
		if ((bool)a) {}
		StaticFunctionInvoker<UnityEngine.Object, bool> AreaEffector2Dop_ImplicitUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		AreaEffector2Dop_ImplicitUnityEngineObject.Invoke(null, a);
		AreaEffector2Dop_ImplicitUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support
	}
	/// <summary>
	/// AreaEffector2D-named equality stub. Its two default locals are compared, giving true, and
	/// the result is discarded.
	/// </summary>
	[Preserve]
	public static void UnityEngine_AreaEffector2D_op_Equality()
	{
		// System.Boolean UnityEngine.AreaEffector2D::op_Equality(UnityEngine.AreaEffector2D,UnityEngine.AreaEffector2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		if (a == b) {}
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> AreaEffector2Dop_EqualityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		AreaEffector2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		AreaEffector2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}

	/// <summary>
	/// AreaEffector2D-named inequality stub. null != null is false, and the invoker arguments
	/// mirror the two-operand operator.
	/// </summary>
	[Preserve]
	public static void UnityEngine_AreaEffector2D_op_Inequality()
	{
		// System.Boolean UnityEngine.AreaEffector2D::op_Inequality(UnityEngine.AreaEffector2D,UnityEngine.AreaEffector2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		if (a != b) { }
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> AreaEffector2Dop_InequalityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		AreaEffector2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		AreaEffector2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}
	/// <summary>
	/// BuoyancyEffector2D-named truth test. It uses one default local, a false result from the
	/// cast, and the one-operand invoker shape.
	/// </summary>
	[Preserve]
	public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
	{
		// System.Boolean UnityEngine.BuoyancyEffector2D::op_Implicit(UnityEngine.BuoyancyEffector2D)
		UnityEngine.Object a = default;
		if ((bool)a) {}
		StaticFunctionInvoker<UnityEngine.Object, bool> BuoyancyEffector2Dop_ImplicitUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		BuoyancyEffector2Dop_ImplicitUnityEngineObject.Invoke(null, a);
		BuoyancyEffector2Dop_ImplicitUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support
	}
	/// <summary>
	/// BuoyancyEffector2D-named equality stub. With both operands at default the comparison is
	/// true, and the invoker calls return nothing that is kept.
	/// </summary>
	[Preserve]
	public static void UnityEngine_BuoyancyEffector2D_op_Equality()
	{
		// System.Boolean UnityEngine.BuoyancyEffector2D::op_Equality(UnityEngine.BuoyancyEffector2D,UnityEngine.BuoyancyEffector2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		if (a == b) {}
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> BuoyancyEffector2Dop_EqualityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		BuoyancyEffector2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		BuoyancyEffector2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}

	/// <summary>
	/// BuoyancyEffector2D-named inequality stub. It gives false for the two nulls, then the usual
	/// invoker construction.
	/// </summary>
	[Preserve]
	public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
	{
		// System.Boolean UnityEngine.BuoyancyEffector2D::op_Inequality(UnityEngine.BuoyancyEffector2D,UnityEngine.BuoyancyEffector2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		if (a != b) { }
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> BuoyancyEffector2Dop_InequalityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		BuoyancyEffector2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		BuoyancyEffector2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}
	/// <summary>
	/// PointEffector2D-named truth test. The bool cast on the default local gives false, and the
	/// invoker carries Object and bool.
	/// </summary>
	[Preserve]
	public static void UnityEngine_PointEffector2D_op_Implicit()
	{
		// System.Boolean UnityEngine.PointEffector2D::op_Implicit(UnityEngine.PointEffector2D)
		UnityEngine.Object a = default;
		if ((bool)a) {}
		StaticFunctionInvoker<UnityEngine.Object, bool> PointEffector2Dop_ImplicitUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		PointEffector2Dop_ImplicitUnityEngineObject.Invoke(null, a);
		PointEffector2Dop_ImplicitUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support
	}
	/// <summary>
	/// PointEffector2D-named equality stub. The two null locals compare equal, and its invoker uses
	/// the same generic arguments as every other equality stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_PointEffector2D_op_Equality()
	{
		// System.Boolean UnityEngine.PointEffector2D::op_Equality(UnityEngine.PointEffector2D,UnityEngine.PointEffector2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		if (a == b) {}
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> PointEffector2Dop_EqualityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		PointEffector2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		PointEffector2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}

	/// <summary>
	/// PointEffector2D-named inequality stub. a != b is false here, and the body matches the other
	/// inequality stubs.
	/// </summary>
	[Preserve]
	public static void UnityEngine_PointEffector2D_op_Inequality()
	{
		// System.Boolean UnityEngine.PointEffector2D::op_Inequality(UnityEngine.PointEffector2D,UnityEngine.PointEffector2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		if (a != b) { }
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> PointEffector2Dop_InequalityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		PointEffector2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		PointEffector2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}
	/// <summary>
	/// PlatformEffector2D-named truth test. There is one UnityEngine.Object local at default, and
	/// the cast yields false.
	/// </summary>
	[Preserve]
	public static void UnityEngine_PlatformEffector2D_op_Implicit()
	{
		// System.Boolean UnityEngine.PlatformEffector2D::op_Implicit(UnityEngine.PlatformEffector2D)
		UnityEngine.Object a = default;
		if ((bool)a) {}
		StaticFunctionInvoker<UnityEngine.Object, bool> PlatformEffector2Dop_ImplicitUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		PlatformEffector2Dop_ImplicitUnityEngineObject.Invoke(null, a);
		PlatformEffector2Dop_ImplicitUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support
	}
	/// <summary>
	/// PlatformEffector2D-named equality stub. null == null is true, and the invoker is built with
	/// null and called with and without operands.
	/// </summary>
	[Preserve]
	public static void UnityEngine_PlatformEffector2D_op_Equality()
	{
		// System.Boolean UnityEngine.PlatformEffector2D::op_Equality(UnityEngine.PlatformEffector2D,UnityEngine.PlatformEffector2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		if (a == b) {}
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> PlatformEffector2Dop_EqualityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		PlatformEffector2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		PlatformEffector2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}

	/// <summary>
	/// PlatformEffector2D-named inequality stub. Its comparison of two defaults is false, and it
	/// uses the Object, Object, bool invoker.
	/// </summary>
	[Preserve]
	public static void UnityEngine_PlatformEffector2D_op_Inequality()
	{
		// System.Boolean UnityEngine.PlatformEffector2D::op_Inequality(UnityEngine.PlatformEffector2D,UnityEngine.PlatformEffector2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		if (a != b) { }
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> PlatformEffector2Dop_InequalityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		PlatformEffector2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		PlatformEffector2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}
	/// <summary>
	/// SurfaceEffector2D-named truth test. The default local converts to false, and the one-operand
	/// invoker follows.
	/// </summary>
	[Preserve]
	public static void UnityEngine_SurfaceEffector2D_op_Implicit()
	{
		// System.Boolean UnityEngine.SurfaceEffector2D::op_Implicit(UnityEngine.SurfaceEffector2D)
		UnityEngine.Object a = default;
		if ((bool)a) {}
		StaticFunctionInvoker<UnityEngine.Object, bool> SurfaceEffector2Dop_ImplicitUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		SurfaceEffector2Dop_ImplicitUnityEngineObject.Invoke(null, a);
		SurfaceEffector2Dop_ImplicitUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support
	}
	/// <summary>
	/// SurfaceEffector2D-named equality stub. The operands are typed UnityEngine.Object, so the
	/// comparison of two nulls gives true through that type's operator.
	/// </summary>
	[Preserve]
	public static void UnityEngine_SurfaceEffector2D_op_Equality()
	{
		// System.Boolean UnityEngine.SurfaceEffector2D::op_Equality(UnityEngine.SurfaceEffector2D,UnityEngine.SurfaceEffector2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		if (a == b) {}
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SurfaceEffector2Dop_EqualityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		SurfaceEffector2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		SurfaceEffector2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}

	/// <summary>
	/// SurfaceEffector2D-named inequality stub. It yields false on the null locals, and both Invoke
	/// results are ignored.
	/// </summary>
	[Preserve]
	public static void UnityEngine_SurfaceEffector2D_op_Inequality()
	{
		// System.Boolean UnityEngine.SurfaceEffector2D::op_Inequality(UnityEngine.SurfaceEffector2D,UnityEngine.SurfaceEffector2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		if (a != b) { }
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SurfaceEffector2Dop_InequalityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		SurfaceEffector2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		SurfaceEffector2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}
	/// <summary>
	/// PhysicsUpdateBehaviour2D-named truth test. It has the same shape as the effector stubs: a
	/// default local, a bool cast giving false, and an Object, bool invoker.
	/// </summary>
	[Preserve]
	public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
	{
		// System.Boolean UnityEngine.PhysicsUpdateBehaviour2D::op_Implicit(UnityEngine.PhysicsUpdateBehaviour2D)
		UnityEngine.Object a = default;
		if ((bool)a) {}
		StaticFunctionInvoker<UnityEngine.Object, bool> PhysicsUpdateBehaviour2Dop_ImplicitUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		PhysicsUpdateBehaviour2Dop_ImplicitUnityEngineObject.Invoke(null, a);
		PhysicsUpdateBehaviour2Dop_ImplicitUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support
	}
	/// <summary>
	/// PhysicsUpdateBehaviour2D-named equality stub. Its two defaults compare equal, and the
	/// invoker mirrors the two-operand form.
	/// </summary>
	[Preserve]
	public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
	{
		// System.Boolean UnityEngine.PhysicsUpdateBehaviour2D::op_Equality(UnityEngine.PhysicsUpdateBehaviour2D,UnityEngine.PhysicsUpdateBehaviour2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		if (a == b) {}
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> PhysicsUpdateBehaviour2Dop_EqualityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		PhysicsUpdateBehaviour2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		PhysicsUpdateBehaviour2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}

	/// <summary>
	/// PhysicsUpdateBehaviour2D-named inequality stub. null != null gives false, followed by the
	/// invoker built with null and called twice.
	/// </summary>
	[Preserve]
	public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
	{
		// System.Boolean UnityEngine.PhysicsUpdateBehaviour2D::op_Inequality(UnityEngine.PhysicsUpdateBehaviour2D,UnityEngine.PhysicsUpdateBehaviour2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		if (a != b) { }
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> PhysicsUpdateBehaviour2Dop_InequalityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		PhysicsUpdateBehaviour2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		PhysicsUpdateBehaviour2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}
	/// <summary>
	/// ConstantForce2D-named truth test. Its single local is at default, so the cast returns false
	/// and the empty if ignores it.
	/// </summary>
	[Preserve]
	public static void UnityEngine_ConstantForce2D_op_Implicit()
	{
		// System.Boolean UnityEngine.ConstantForce2D::op_Implicit(UnityEngine.ConstantForce2D)
		UnityEngine.Object a = default;
		if ((bool)a) {}
		StaticFunctionInvoker<UnityEngine.Object, bool> ConstantForce2Dop_ImplicitUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		ConstantForce2Dop_ImplicitUnityEngineObject.Invoke(null, a);
		ConstantForce2Dop_ImplicitUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support
	}
	/// <summary>
	/// ConstantForce2D-named equality stub. The comparison of two nulls is true, and it uses the
	/// invoker typed Object, Object, bool.
	/// </summary>
	[Preserve]
	public static void UnityEngine_ConstantForce2D_op_Equality()
	{
		// System.Boolean UnityEngine.ConstantForce2D::op_Equality(UnityEngine.ConstantForce2D,UnityEngine.ConstantForce2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		if (a == b) {}
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ConstantForce2Dop_EqualityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		ConstantForce2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		ConstantForce2Dop_EqualityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}

	/// <summary>
	/// ConstantForce2D-named inequality stub. The default operands give false, and the rest of the
	/// body matches the other inequality stubs.
	/// </summary>
	[Preserve]
	public static void UnityEngine_ConstantForce2D_op_Inequality()
	{
		// System.Boolean UnityEngine.ConstantForce2D::op_Inequality(UnityEngine.ConstantForce2D,UnityEngine.ConstantForce2D)
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		if (a != b) { }
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ConstantForce2Dop_InequalityUnityEngineObjectUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		ConstantForce2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null, a, b);
		ConstantForce2Dop_InequalityUnityEngineObjectUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support

	}
	/// <summary>
	/// Final stub in the class, the PhysicsMaterial2D-named truth test. Only the bool conversion
	/// appears for this name, with no matching equality or inequality stubs. The cast on the
	/// default local gives false.
	/// </summary>
	[Preserve]
	public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
	{
		// System.Boolean UnityEngine.PhysicsMaterial2D::op_Implicit(UnityEngine.PhysicsMaterial2D)
		UnityEngine.Object a = default;
		// The conversion used is UnityEngine.Object's, since a is declared with that type.
		if ((bool)a) {}
		StaticFunctionInvoker<UnityEngine.Object, bool> PhysicsMaterial2Dop_ImplicitUnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		// Null is passed first and then the local; the second call below passes null alone.
		PhysicsMaterial2Dop_ImplicitUnityEngineObject.Invoke(null, a);
		PhysicsMaterial2Dop_ImplicitUnityEngineObject.Invoke(null); // AOT generic virtual call resolution support
	}

}
}
