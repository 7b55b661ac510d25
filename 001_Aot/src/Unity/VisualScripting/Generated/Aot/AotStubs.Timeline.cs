#pragma warning disable 0168
#pragma warning disable 0219
#pragma warning disable 0414
#pragma warning disable 1591

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub under the TMP_StyleSheet name. Both operands are typed as
        /// UnityEngine.Object, so the == it references is the operator resolved for that base type,
        /// not one looked up on the named type; the method name is the only thing tying the body to
        /// TMP_StyleSheet.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            // default(UnityEngine.Object) is null for this reference type, so both operands start
            // as null. Only their static type matters here, because it decides which operator
            // overload the compiler binds.
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // Unity's overloaded == treats two null Objects as equal, so with a0 and a1 both null,
            // r0 is true. Assigning to r0 makes the expression a statement that actually calls the
            // operator.
            bool r0 = (a0 == a1);
            // The three type arguments match the operator's two Object operands and its bool
            // result. The MethodInfo passed is default, which for this reference type is null.
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // References the Invoke overload that takes a target plus both operands. The target is
            // null, in line with a static operator that has no instance.
            f0.Invoke(null, a0, a1);
            // References a second Invoke overload that takes only the target argument, so both
            // call shapes are instantiated for these three type arguments.
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the TMP_StyleSheet equality stub. It has the same operands and
        /// invoker shape, and only the operator differs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // With both operands null, Unity's != returns the negation of ==, so r0 is false here.
            bool r0 = (a0 != a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Implicit-conversion stub under the TMP_SubMesh name. UnityEngine.Object defines an
        /// implicit bool conversion that reports whether the object is alive, and this body
        /// references that conversion together with a matching invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            // The explicit cast still binds the user-defined implicit operator. A null a0 converts
            // to false, so r0 is false.
            bool r0 = (bool)a0;
            // Two type arguments here, one Object operand and the bool result, unlike the
            // three-argument invokers in the equality and inequality stubs.
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The two-argument Invoke passes the null target and the single operand. The later
            // one-argument call covers the target-only overload.
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

        /// <summary>
        /// TMP_SubMesh equality, in the same shape as the TMP_StyleSheet equality stub. Operands,
        /// result type and invoker type arguments are identical, and only the method name differs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = (a0 == a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// TMP_SubMesh inequality. Two null Object operands make != false, the inverse of the
        /// equality stub's result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = (a0 != a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion under the TMP_SubMeshUI name. It follows the
        /// conversion-then-invoker sequence used for TMP_SubMesh.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            bool r0 = (bool)a0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

        /// <summary>
        /// TMP_SubMeshUI equality. Because the operands are UnityEngine.Object, this binds the same
        /// operator as every other equality stub in the class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = (a0 == a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// TMP_SubMeshUI inequality, which completes the three-operator set (conversion, equality,
        /// inequality) for that type name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = (a0 != a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// TMP_Text implicit conversion. The body is unchanged from the other conversion stubs, so
        /// editing one shape means editing every copy the same way.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            // A null Object converts to false through Unity's implicit operator, which is the
            // value r0 holds after this line.
            bool r0 = (bool)a0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

        /// <summary>
        /// TMP_Text equality. Two null operands compare equal, so r0 is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = (a0 == a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// TMP_Text inequality, the last of the TMPro-named entries. The Timeline-named entries
        /// that follow use the same three bodies.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = (a0 != a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// First Timeline-named entry, ActivationTrack implicit conversion. The method names are
        /// the only distinguishing feature of otherwise identical bodies, so each added type needs
        /// fresh, unique names in this pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            // The conversion is applied to a null operand, so r0 is false. The invoker below is
            // typed to the same Object-to-bool signature.
            bool r0 = (bool)a0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

        /// <summary>
        /// ActivationTrack equality, with the operands again typed as UnityEngine.Object rather
        /// than as the track type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = (a0 == a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// ActivationTrack inequality. For two null operands, != gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = (a0 != a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// AnimationPlayableAsset implicit conversion, with the same single-operand invoker as the
        /// other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            bool r0 = (bool)a0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

        /// <summary>
        /// AnimationPlayableAsset equality. The invoker constructed here has the same three type
        /// arguments as every equality and inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = (a0 == a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// AnimationPlayableAsset inequality, which references != and both Invoke overloads for the
        /// three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = (a0 != a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// AnimationTrack implicit conversion. With a null operand the conversion yields false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            bool r0 = (bool)a0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

        /// <summary>
        /// AnimationTrack equality. Unity's == with two nulls yields true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = (a0 == a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// AnimationTrack inequality, which mirrors its equality stub with the opposite result for
        /// null operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = (a0 != a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// TimelineAsset implicit conversion, following the default operand, cast, invoker and two
        /// Invoke calls sequence.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            // r0 is false because a0 is null, and Unity's conversion reports a missing object as
            // false.
            bool r0 = (bool)a0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

        /// <summary>
        /// TimelineAsset equality, with two default operands compared through the base-type
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = (a0 == a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// TimelineAsset inequality, again bound to the UnityEngine.Object operator because of the
        /// operand types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = (a0 != a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// TrackAsset implicit conversion, with the two-type-argument invoker for an Object-to-bool
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            bool r0 = (bool)a0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

        /// <summary>
        /// TrackAsset equality. Both Invoke calls are on the same invoker instance f0, so the
        /// overloads are referenced for one set of type arguments.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = (a0 == a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// TrackAsset inequality, the same shape as the other != stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = (a0 != a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// AudioPlayableAsset implicit conversion, with the same body as the other conversion
        /// entries.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            bool r0 = (bool)a0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

        /// <summary>
        /// AudioPlayableAsset equality. Null compared with null yields true under Unity's
        /// overloaded ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = (a0 == a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// AudioPlayableAsset inequality, which references != and the three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = (a0 != a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// AudioTrack implicit conversion. Null converts to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            bool r0 = (bool)a0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

        /// <summary>
        /// AudioTrack equality, with default operands and the base-type operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = (a0 == a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// AudioTrack inequality. The result for two nulls is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = (a0 != a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// ControlPlayableAsset implicit conversion, using the single-operand invoker shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            // a0 is null here, as in every stub, so no real asset is ever passed to the operator
            // or the invoker.
            bool r0 = (bool)a0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

        /// <summary>
        /// ControlPlayableAsset equality. r0 is true for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = (a0 == a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// ControlPlayableAsset inequality. r0 is false for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = (a0 != a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// ControlTrack implicit conversion, following the standard sequence of cast, invoker
        /// construction and two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            bool r0 = (bool)a0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

        /// <summary>
        /// ControlTrack equality, with the three-type-argument invoker constructed from a null
        /// MethodInfo.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = (a0 == a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// ControlTrack inequality, with the same invoker type as the equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = (a0 != a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Marker implicit conversion. Its operand type is UnityEngine.Object, like every other
        /// entry in the class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            bool r0 = (bool)a0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Marker equality, using the base-type operator and a null-versus-null comparison.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = (a0 == a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Marker inequality, the complement of the Marker equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = (a0 != a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// MarkerTrack implicit conversion, with the two-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            bool r0 = (bool)a0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

        /// <summary>
        /// MarkerTrack equality. Two null operands compare equal.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = (a0 == a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// MarkerTrack inequality. Two null operands are not unequal, so the result is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = (a0 != a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// SignalAsset implicit conversion, in the same form as the other conversion entries.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            // With a null operand, the cast yields false, and that bool is what the invoker's
            // second type argument describes.
            bool r0 = (bool)a0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

        /// <summary>
        /// SignalAsset equality, which references == and both Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = (a0 == a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// SignalAsset inequality, which references != and both Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = (a0 != a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// SignalEmitter implicit conversion, with a null operand converted to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            bool r0 = (bool)a0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

        /// <summary>
        /// SignalEmitter equality, with operands typed as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = (a0 == a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// SignalEmitter inequality, with the same invoker type arguments as its equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = (a0 != a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// SignalReceiver implicit conversion, in the standard conversion stub shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            bool r0 = (bool)a0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

        /// <summary>
        /// SignalReceiver equality. With null operands the result is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = (a0 == a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// SignalReceiver inequality. With null operands the result is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = (a0 != a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// SignalTrack implicit conversion, with the Object-to-bool invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            bool r0 = (bool)a0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

        /// <summary>
        /// SignalTrack equality, which references the base-type == operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = (a0 == a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// SignalTrack inequality, which references the base-type != operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = (a0 != a1);
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// GroupTrack implicit conversion, the last entry. It has only the conversion stub, with no
        /// equality or inequality stubs under the GroupTrack name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            // The null operand converts to false, and the invoker that follows references the same
            // Object-to-bool shape as every other conversion stub.
            bool r0 = (bool)a0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }
    }
}
