#pragma warning disable

namespace Unity.VisualScripting.Generated.Aot {

	public partial class AotStubs {
        /// <summary>
        /// Stub for the implicit conversion from UnityEngine.Object to bool, the operator that lets
        /// a Unity object stand alone in a condition such as if (component).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit() {
            // The variable is typed as UnityEngine.Object rather than ParentConstraint, so the
            // cast below resolves to the base class conversion, and default makes it null.
            UnityEngine.Object argA_0 = default;
            // The explicit cast runs the implicit operator. Unity's conversion is true only for an
            // object that exists, so the null value here converts to false.
            var o = (bool)argA_0;
            // The type arguments are the operator's UnityEngine.Object parameter and its bool
            // result. Naming this closed generic type in code gives the ahead-of-time compiler a
            // concrete instantiation to emit. The MethodInfo passed is null.
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Calls the Invoke overload that also takes the operand, so that member of this
            // instantiation is referenced.
            optimized.Invoke(null, argA_0);
            // Calls the Invoke overload given only the first argument, so that overload is
            // referenced as well.
            optimized.Invoke(null);
        }

        /// <summary>
        /// Stub for UnityEngine.Object's == operator, again reached through operands typed as the
        /// base class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality() {
            UnityEngine.Object argA_0 = default;
            // Both operands are null. Unity's == treats a destroyed object as equal to null, and
            // it returns true for two nulls.
            UnityEngine.Object argA_1 = default;
            var o = argA_0 == argA_1;
            // The three type arguments are two UnityEngine.Object parameters and the bool result,
            // a separate instantiation from the one-parameter invoker in the conversion stub.
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passes both operands so the two-operand Invoke overload of this instantiation is
            // referenced.
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Stub for UnityEngine.Object's != operator, which gives the opposite of ==, so two nulls
        /// compare as false here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 != argA_1;
            // This is the same closed type as in the equality stub, because != has the same
            // parameter and result types as ==.
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// AssetBundle appears only in the stub's name. The operand is UnityEngine.Object, so the
        /// conversion bound here is the same one the ParentConstraint stub references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit() {
            UnityEngine.Object argA_0 = default;
            var o = (bool)argA_0;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AssetBundle, binding to UnityEngine.Object's == with two null
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundle_op_Equality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 == argA_1;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AssetBundle. Its body matches the ParentConstraint inequality stub
        /// line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 != argA_1;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AssetBundleManifest. The invoker type it builds repeats the one in
        /// every other conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit() {
            UnityEngine.Object argA_0 = default;
            var o = (bool)argA_0;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AssetBundleManifest, using the two-parameter invoker that all equality
        /// and inequality stubs here share.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 == argA_1;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AssetBundleManifest. Like the others, it discards the comparison
        /// result and the Invoke results.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 != argA_1;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AudioSource. Because the operand is typed as the base class, no
        /// AudioSource-specific operator is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_op_Implicit() {
            UnityEngine.Object argA_0 = default;
            var o = (bool)argA_0;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AudioSource. Two default operands take the both-null path of Unity's
        /// comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_op_Equality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 == argA_1;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AudioSource, referencing != and both Invoke overloads of the
        /// two-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_op_Inequality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 != argA_1;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AudioLowPassFilter, with the same shape as the ParentConstraint
        /// conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit() {
            UnityEngine.Object argA_0 = default;
            var o = (bool)argA_0;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AudioLowPassFilter, binding to UnityEngine.Object's == through
        /// base-typed operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 == argA_1;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AudioLowPassFilter. With both operands null, the != expression
        /// evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 != argA_1;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AudioHighPassFilter. The null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit() {
            UnityEngine.Object argA_0 = default;
            var o = (bool)argA_0;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AudioHighPassFilter. The two null operands compare equal under Unity's
        /// ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 == argA_1;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AudioHighPassFilter, with the same body as the other != stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 != argA_1;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AudioReverbFilter, referencing the base class bool conversion and
        /// the one-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit() {
            UnityEngine.Object argA_0 = default;
            var o = (bool)argA_0;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AudioReverbFilter, referencing == and the invoker built on two
        /// UnityEngine.Object parameters.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 == argA_1;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AudioReverbFilter, referencing != and that same two-parameter
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 != argA_1;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AudioClip. The operand is UnityEngine.Object, not AudioClip, so
        /// overload resolution picks the base operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioClip_op_Implicit() {
            UnityEngine.Object argA_0 = default;
            var o = (bool)argA_0;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AudioClip, comparing two null UnityEngine.Object values with Unity's
        /// ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioClip_op_Equality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 == argA_1;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AudioClip, comparing the same two null values with !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioClip_op_Inequality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 != argA_1;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AudioBehaviour, with the same body as every other conversion stub
        /// here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit() {
            UnityEngine.Object argA_0 = default;
            var o = (bool)argA_0;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AudioBehaviour. Invoke is called once with both operands and once with
        /// only the null first argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 == argA_1;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AudioBehaviour, following the same two-call Invoke pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 != argA_1;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AudioListener. The cast yields false for the default null value.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioListener_op_Implicit() {
            UnityEngine.Object argA_0 = default;
            var o = (bool)argA_0;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AudioListener. The comparison yields true for the two default null
        /// values.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioListener_op_Equality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 == argA_1;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AudioListener. The comparison yields false for the two default null
        /// values.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioListener_op_Inequality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 != argA_1;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AudioReverbZone, binding to UnityEngine.Object's implicit bool
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit() {
            UnityEngine.Object argA_0 = default;
            var o = (bool)argA_0;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AudioReverbZone, binding to UnityEngine.Object's == operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 == argA_1;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AudioReverbZone, binding to UnityEngine.Object's != operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 != argA_1;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AudioDistortionFilter. It repeats the one-parameter invoker
        /// instantiation rather than adding a new one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit() {
            UnityEngine.Object argA_0 = default;
            var o = (bool)argA_0;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AudioDistortionFilter. It repeats the two-parameter invoker
        /// instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 == argA_1;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AudioDistortionFilter, built from the same three steps as the
        /// equality stub but with !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 != argA_1;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AudioEchoFilter: a cast, an invoker construction, then both Invoke
        /// calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit() {
            UnityEngine.Object argA_0 = default;
            var o = (bool)argA_0;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AudioEchoFilter, following the same order of an operator expression,
        /// an invoker construction and two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 == argA_1;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AudioEchoFilter, which differs from the equality stub only in its
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 != argA_1;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AudioChorusFilter. The base-typed operand makes it bind to the same
        /// conversion as every other stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit() {
            UnityEngine.Object argA_0 = default;
            var o = (bool)argA_0;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AudioChorusFilter, comparing two null UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 == argA_1;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AudioChorusFilter, comparing the same two null operands with !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 != argA_1;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for WebCamTexture, the one non-audio type in this group apart from
        /// the constraint and bundle types. Its body is identical to the audio stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit() {
            UnityEngine.Object argA_0 = default;
            var o = (bool)argA_0;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Equality stub for WebCamTexture, still binding to UnityEngine.Object's == because of the
        /// operand type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 == argA_1;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for WebCamTexture, still binding to UnityEngine.Object's != for the same
        /// reason.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 != argA_1;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AudioResource in the UnityEngine.Audio namespace. The namespace
        /// appears in the stub name but not in any operand type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Implicit() {
            UnityEngine.Object argA_0 = default;
            var o = (bool)argA_0;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AudioResource, with two null base-typed operands that compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Equality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 == argA_1;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AudioResource, with two null base-typed operands that compare not
        /// unequal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Inequality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 != argA_1;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AudioMixer. The operand is typed as the base class, so the base
        /// conversion is the one referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit() {
            UnityEngine.Object argA_0 = default;
            var o = (bool)argA_0;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AudioMixer, referencing == and the two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 == argA_1;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AudioMixer, referencing != and the same two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 != argA_1;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AudioMixerGroup, with the same one-parameter invoker and Invoke
        /// calls as the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit() {
            UnityEngine.Object argA_0 = default;
            var o = (bool)argA_0;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AudioMixerGroup, passing both null operands to the first Invoke call.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 == argA_1;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AudioMixerGroup, with a body identical to the AudioMixer inequality
        /// stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 != argA_1;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AudioMixerSnapshot, the last conversion stub in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit() {
            UnityEngine.Object argA_0 = default;
            var o = (bool)argA_0;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AudioMixerSnapshot, the last == stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 == argA_1;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AudioMixerSnapshot, the last stub in the class. Like the rest, it
        /// sets no state and returns nothing.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality() {
            UnityEngine.Object argA_0 = default;
            UnityEngine.Object argA_1 = default;
            var o = argA_0 != argA_1;
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            optimized.Invoke(null, argA_0, argA_1);
            optimized.Invoke(null);
        }
    }
}
