/*
 * Puts direct references to UnityEngine.Object's equality, inequality and bool-conversion
 * operators, and to RaycastHit2D's bool conversion, into compiled code, each paired with a closed
 * StaticFunctionInvoker generic type over the same operand and result types. Every method is a
 * parameterless public static stub marked [Preserve], which tells Unity's managed code stripping
 * to keep it even though nothing in this file calls it. The stubs share no state and need no call
 * order. Each body applies the operator to null or default operands, discards the bool, builds an
 * invoker with a default constructor argument, and calls Invoke twice: once with the operands and
 * once with a lone null. The type named in a method's name never appears in its body, so all the
 * UnityEngine.Object stubs reference the same few instantiations.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// ConfigurableJoint gets only equality and inequality stubs in this file. The operands are
		/// typed UnityEngine.Object, so == binds to Unity's overloaded operator; with both sides
		/// null that operator reports them equal, so the discarded result is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Equality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			// Assigning to a local is what makes the comparison a legal statement; the C# compiler
			// rejects a bare a == b; so removing the variable would break the build.
			var unusedResult = argRef1 == argRef2;
			// The type arguments mirror the operator: its two operand types followed by its bool
			// result. The constructor receives default for whatever its parameter type is.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// The leading null fills the slot ahead of the operands, which are the same two nulls
			// the direct comparison used.
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			// This call passes only the null, so a second call form of Invoke is referenced
			// besides the one that takes operands.
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// Same shape as the equality stub above but with !=; Unity treats two null
		/// UnityEngine.Object references as equal, so this result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Inequality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			var unusedResult = argRef1 != argRef2;
			// This closed type is identical to the one in the equality stub, so both stubs
			// reference one instantiation; changing either type argument would make a separate
			// one.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Covers the implicit conversion from UnityEngine.Object to bool, Unity's existence check;
		/// a null reference converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Implicit()
		{
			UnityEngine.Object hasFlag = null;
			// The (bool) cast is what invokes the conversion operator; without it, var would infer
			// UnityEngine.Object and no operator would be referenced.
			var unusedResult = (bool)hasFlag;
			// A one-operand operator needs only two type arguments: UnityEngine.Object in, bool
			// out.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// hasFlag is still null here, so the invoker receives the same operand the cast used.
			staticFunctionInvoker.Invoke(null, hasFlag);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// The body matches the ConfigurableJoint equality stub; no ConstantForce-typed value
		/// appears, so the operator reached is UnityEngine.Object's.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Equality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			var unusedResult = argRef1 == argRef2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality on two nulls gives false, the negation of the result in the equality stub
		/// just above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Inequality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			var unusedResult = argRef1 != argRef2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The bool conversion on a null UnityEngine.Object again yields false; FixedJoint itself
		/// never enters the body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Implicit()
		{
			UnityEngine.Object hasFlag = null;
			var unusedResult = (bool)hasFlag;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, hasFlag);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// If argRef1 or argRef2 were retyped as object, == would become a plain reference
		/// comparison and Unity's operator would no longer be referenced, so keep the static type
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Equality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			var unusedResult = argRef1 == argRef2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Inequality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			var unusedResult = argRef1 != argRef2;
			// The operands go to Invoke in the same order, argRef1 then argRef2, as the left and
			// right sides of the direct != call.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// hasFlag holds a plain null reference, not a destroyed object, so only the null case of
		/// Unity's bool conversion is exercised.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Implicit()
		{
			UnityEngine.Object hasFlag = null;
			var unusedResult = (bool)hasFlag;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, hasFlag);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// The direct comparison and the two invoker calls are independent statements; none reads
		/// another's result, so each line contributes its own reference.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Equality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			var unusedResult = argRef1 == argRef2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// The joint type in the method name has no effect on this body; renaming the method would
		/// not change what code it references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Inequality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			var unusedResult = argRef1 != argRef2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Joint's conversion stub has exactly the statements of the joint stubs above, again on a
		/// null UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint_op_Implicit()
		{
			UnityEngine.Object hasFlag = null;
			var unusedResult = (bool)hasFlag;
			// StaticFunctionInvoker<UnityEngine.Object, bool> recurs in every Object conversion
			// stub; this construction is one more reference to that single closed type.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, hasFlag);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// Two null operands need no native object behind them; Unity's == compares them without
		/// touching any engine data and returns true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint_op_Equality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			var unusedResult = argRef1 == argRef2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// The != on the two nulls yields false and is dropped like every other result in this
		/// file.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint_op_Inequality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			var unusedResult = argRef1 != argRef2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Void return and no parameters let the stub stand alone without any caller supplying
		/// values; its operand is created locally.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshCollider_op_Implicit()
		{
			UnityEngine.Object hasFlag = null;
			var unusedResult = (bool)hasFlag;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, hasFlag);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// argRef1 and argRef2 are distinct locals, giving the two-parameter operator and the
		/// invoker two separate operand expressions.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshCollider_op_Equality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			var unusedResult = argRef1 == argRef2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_MeshCollider_op_Inequality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			var unusedResult = argRef1 != argRef2;
			// Three type arguments here against two in the conversion stubs: the count is the
			// operator's number of operands plus one for the bool result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// PhysicsMaterial appears only in the method name; the conversion applied is
		/// UnityEngine.Object's, which yields false for the null local.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsMaterial_op_Implicit()
		{
			UnityEngine.Object hasFlag = null;
			var unusedResult = (bool)hasFlag;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, hasFlag);
			staticFunctionInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_PhysicsMaterial_op_Equality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			var unusedResult = argRef1 == argRef2;
			// default is the constructor argument, not an operand; the operands still come from
			// argRef1 and argRef2 in the Invoke call below.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality counterpart of the stub above; both operands are null, so the result is
		/// false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsMaterial_op_Inequality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			var unusedResult = argRef1 != argRef2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// To cover another UnityEngine.Object subtype, copy this shape under a new unique name and
		/// keep [Preserve], or stripping may remove the stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody_op_Implicit()
		{
			UnityEngine.Object hasFlag = null;
			var unusedResult = (bool)hasFlag;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, hasFlag);
			staticFunctionInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Rigidbody_op_Equality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			// unusedResult is inferred as bool because Unity's == returns bool, matching the
			// invoker's last type argument.
			var unusedResult = argRef1 == argRef2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// Mirrors the equality stub with != and so references the second of Unity's paired
		/// comparison operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody_op_Inequality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			var unusedResult = argRef1 != argRef2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SphereCollider_op_Implicit()
		{
			// A null reference is enough for the conversion operator; no component or GameObject
			// is created, so the stub touches no scene state.
			UnityEngine.Object hasFlag = null;
			var unusedResult = (bool)hasFlag;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, hasFlag);
			staticFunctionInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Equality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			var unusedResult = argRef1 == argRef2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// argRef1 goes before argRef2, matching the left and right operands of the == above.
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Inequality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			var unusedResult = argRef1 != argRef2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// Apart from the operator token, this is the same invoker construction and calls as
			// the SphereCollider equality stub.
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// SpringJoint's three stubs copy the ConstantForce ones statement for statement; only the
		/// method names differ.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Implicit()
		{
			UnityEngine.Object hasFlag = null;
			var unusedResult = (bool)hasFlag;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, hasFlag);
			staticFunctionInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Equality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			var unusedResult = argRef1 == argRef2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Inequality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			var unusedResult = argRef1 != argRef2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}



		/// <summary>
		/// Unlike the other stubs, the operand is the RaycastHit2D struct rather than
		/// UnityEngine.Object, so this references RaycastHit2D's own bool conversion, which is true
		/// only when the hit has a collider.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RaycastHit2D_op_Implicit()
		{
			// A struct local cannot be null, so new RaycastHit2D() supplies an all-default value;
			// it has no collider, so the cast below yields false.
			UnityEngine.RaycastHit2D hasFlag = new UnityEngine.RaycastHit2D();
			var unusedResult = (bool)hasFlag;
			// With a value-type first argument this is a distinct closed type from
			// StaticFunctionInvoker<UnityEngine.Object, bool>, and IL2CPP cannot share code for it
			// with reference-type instantiations.
			StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(default);
			staticFunctionInvoker.Invoke(null, hasFlag);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The 2D stubs from here on return to UnityEngine.Object operands and reuse the same three
		/// bodies as the 3D ones.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Implicit()
		{
			UnityEngine.Object hasFlag = null;
			var unusedResult = (bool)hasFlag;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, hasFlag);
			staticFunctionInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Equality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			// Two nulls compare equal under Unity's operator, so this discarded result is true
			// just as in the 3D stubs.
			var unusedResult = argRef1 == argRef2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Inequality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			var unusedResult = argRef1 != argRef2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}



		/// <summary>
		/// Collider2D's stubs add no new instantiation; every type they name was already referenced
		/// by the stubs above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider2D_op_Implicit()
		{
			UnityEngine.Object hasFlag = null;
			var unusedResult = (bool)hasFlag;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, hasFlag);
			staticFunctionInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Collider2D_op_Equality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			var unusedResult = argRef1 == argRef2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Collider2D_op_Inequality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			var unusedResult = argRef1 != argRef2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The conversion on a null UnityEngine.Object gives false whatever collider type the
		/// method name mentions.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Implicit()
		{
			UnityEngine.Object hasFlag = null;
			var unusedResult = (bool)hasFlag;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, hasFlag);
			staticFunctionInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Equality()
		{
			// Both locals start null and stay null; nothing assigns them before the comparison or
			// the Invoke call.
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			var unusedResult = argRef1 == argRef2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Inequality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			var unusedResult = argRef1 != argRef2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// As in every stub, the lone-null Invoke call comes after the call that carries the
		/// operand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Implicit()
		{
			UnityEngine.Object hasFlag = null;
			var unusedResult = (bool)hasFlag;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, hasFlag);
			staticFunctionInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Equality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			var unusedResult = argRef1 == argRef2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Inequality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			var unusedResult = argRef1 != argRef2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Implicit()
		{
			UnityEngine.Object hasFlag = null;
			var unusedResult = (bool)hasFlag;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, hasFlag);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// Each stub is self-contained, so deleting one method of a triplet leaves the references
		/// made by the other two in place.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Equality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			var unusedResult = argRef1 == argRef2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Inequality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			var unusedResult = argRef1 != argRef2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Local names follow the shape of the body: argRef1 and argRef2 for the two-operand
		/// operators, hasFlag for the conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Implicit()
		{
			UnityEngine.Object hasFlag = null;
			var unusedResult = (bool)hasFlag;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, hasFlag);
			staticFunctionInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Equality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			var unusedResult = argRef1 == argRef2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Inequality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			// The != result is false for these null operands and is never read.
			var unusedResult = argRef1 != argRef2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// BoxCollider2D's conversion stub references the same closed invoker type as every other
		/// UnityEngine.Object conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Implicit()
		{
			UnityEngine.Object hasFlag = null;
			var unusedResult = (bool)hasFlag;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, hasFlag);
			staticFunctionInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Equality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			var unusedResult = argRef1 == argRef2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Inequality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			var unusedResult = argRef1 != argRef2;
			// The generic arguments must stay in operand-then-result order to match the != being
			// referenced.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion of the null local to bool yields false; the cast, not the assignment, selects
		/// the operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			UnityEngine.Object hasFlag = null;
			var unusedResult = (bool)hasFlag;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, hasFlag);
			staticFunctionInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			var unusedResult = argRef1 == argRef2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			var unusedResult = argRef1 != argRef2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// CompositeCollider2D gets the full triplet of conversion, equality and inequality stubs,
		/// like the other 2D collider types here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Implicit()
		{
			UnityEngine.Object hasFlag = null;
			var unusedResult = (bool)hasFlag;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, hasFlag);
			staticFunctionInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Equality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			// Unity's == on two null references returns true, and the value is discarded.
			var unusedResult = argRef1 == argRef2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Inequality()
		{
			UnityEngine.Object argRef1 = null;
			UnityEngine.Object argRef2 = null;
			var unusedResult = argRef1 != argRef2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, argRef1, argRef2);
			staticFunctionInvoker.Invoke(null);
		}



		/// <summary>
		/// Joint2D gets only the conversion stub in this file, not equality or inequality; its body
		/// is the same UnityEngine.Object-to-bool pattern, which yields false for the null local.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint2D_op_Implicit()
		{
			UnityEngine.Object hasFlag = null;
			var unusedResult = (bool)hasFlag;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(null, hasFlag);
			staticFunctionInvoker.Invoke(null);
		}
	}
}
