/*
 * Gives ahead-of-time Unity builds concrete uses of three UnityEngine.Object operators and of the
 * StaticFunctionInvoker types that wrap them: the bool conversion, == and !=. Each static stub
 * first applies one operator to null UnityEngine.Object locals. It then constructs an invoker over
 * a null delegate and calls Invoke twice, once with typed null arguments and once with only a
 * leading null. This makes the operator, the closed generic invoker type and its Invoke calls
 * appear as real references in compiled code. The [Preserve] attribute on the class and on every
 * method keeps Unity's code stripping from removing them, and the stubs share no fields and depend
 * on no call order.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Named after LookAtConstraint but typed entirely as UnityEngine.Object. The bool
        /// conversion is declared on that base class and inherited, so the base type is what the
        /// call binds to.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
        {
            { UnityEngine.Object i1 = null; _ = (bool)i1; }
            // The type arguments mirror the conversion's signature: one UnityEngine.Object
            // parameter and a bool result. The constructor gets null because no real function is
            // wrapped; only the closed generic type is referenced.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Casting the null keeps overload resolution on the UnityEngine.Object parameter, as
            // it would be with a real object. An untyped null would instead match whichever
            // overload accepts it.
            invoker.Invoke(null, (UnityEngine.Object)null);
            // The single-argument call is a different call shape from the typed one above, so both
            // forms of Invoke on this instantiation are referenced.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Both locals are statically UnityEngine.Object, so == binds to the operator overload that
        /// class declares rather than to plain reference comparison. Typing them as object would
        /// lose that binding.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 == i2; }
            // Three type arguments, two operands and the bool result, make this a different closed
            // generic type from the two-argument invoker in the conversion stub, so it needs its
            // own reference.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands are cast so the call is resolved against two UnityEngine.Object
            // parameters, the same shape the operator itself has.
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            // With only the leading null, this covers the one-argument call form on the
            // three-argument invoker too.
            invoker.Invoke(null);
        }

        /// <summary>
        /// C# compiles != to its own op_Inequality method rather than negating ==. Inequality
        /// therefore gets a stub of its own, even though its invoker type matches the equality
        /// stub's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 != i2; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This is the same typed call as in the equality stub; the instantiation is shared,
            // but each stub repeats every reference so any one of them stands alone.
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The method names end in op_Implicit, op_Equality and op_Inequality, the metadata names
        /// C# gives a user-defined implicit conversion, == and !=. Each listed class repeats these
        /// three stubs in that order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {
            { UnityEngine.Object i1 = null; _ = (bool)i1; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The discard assignment is what makes the bare comparison a legal statement, because an
        /// expression like i1 == i2 on its own does not compile as a statement.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 == i2; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For two null UnityEngine.Object operands this operator yields false, but the result is
        /// thrown away; only the compiled call matters.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 != i2; }
            // The invoker here is identical to the one in the ParentConstraint equality stub just
            // above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        /// <summary>
        /// A null UnityEngine.Object converts to false, the same result a destroyed object gives.
        /// The stub discards that value, since what it needs is the call to the conversion
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit()
        {
            { UnityEngine.Object i1 = null; _ = (bool)i1; }
            // The two-argument invoker is constructed again here rather than shared through a
            // field, which keeps the class free of state.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The extra braces confine i1 and i2 to the operator statement, so they go out of scope
        /// before the invoker is declared.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Equality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 == i2; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for AssetBundle follows the same pattern, with operands typed as
        /// UnityEngine.Object rather than AssetBundle.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 != i2; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        /// <summary>
        /// No stub reads or writes shared data, so they can be called in any order or not at all;
        /// what each contributes is the set of references in its body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit()
        {
            { UnityEngine.Object i1 = null; _ = (bool)i1; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Two null operands compare true under UnityEngine.Object's ==, and as elsewhere the value
        /// is discarded through _.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 == i2; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 != i2; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AudioSource stubs exercise the operators on UnityEngine.Object, which AudioSource
        /// inherits; no member specific to AudioSource is touched.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Implicit()
        {
            { UnityEngine.Object i1 = null; _ = (bool)i1; }
            // If the conversion's signature changed, these two type arguments would have to change
            // with it to keep matching the operator.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioSource_op_Equality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 == i2; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioSource_op_Inequality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 != i2; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        /// <summary>
        /// A new class is added by copying a whole trio and changing only the class part of each
        /// name. The bodies stay identical because every operand is UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            { UnityEngine.Object i1 = null; _ = (bool)i1; }
            // Each Invoke call gets null in its first parameter; in this typed call the cast null
            // after it fills the UnityEngine.Object slot.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 == i2; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 != i2; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        /// <summary>
        /// As with the other filter classes, the stubs for AudioHighPassFilter differ from their
        /// neighbours only in name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            { UnityEngine.Object i1 = null; _ = (bool)i1; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 == i2; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            // The one-argument call here matches the same form in every equality stub.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 != i2; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The source uses an explicit (bool) cast, which still selects the implicit conversion
        /// operator, because an explicit cast may invoke a user-defined implicit conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            { UnityEngine.Object i1 = null; _ = (bool)i1; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 == i2; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 != i2; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioClip is not a component, yet its stubs are identical, because the operators come
        /// from UnityEngine.Object, which assets and components share.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Implicit()
        {
            { UnityEngine.Object i1 = null; _ = (bool)i1; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioClip_op_Equality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 == i2; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioClip_op_Inequality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 != i2; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioBehaviour gets the same trio as the audio classes derived from it. Since the
        /// operands are the base type, these stubs reference exactly the same operator methods as
        /// theirs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {
            { UnityEngine.Object i1 = null; _ = (bool)i1; }
            // This invoker has the same closed type as in every other conversion stub in the
            // class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 == i2; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 != i2; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Removing [Preserve] from a stub like this one would leave it open to stripping, taking
        /// the references in its body with it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Implicit()
        {
            { UnityEngine.Object i1 = null; _ = (bool)i1; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality block and the invoker's type arguments must agree on operand types; here
        /// both use UnityEngine.Object for each side.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Equality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 == i2; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioListener_op_Inequality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 != i2; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stubs are static and parameterless, so nothing has to be created or passed in to run
        /// one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            { UnityEngine.Object i1 = null; _ = (bool)i1; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 == i2; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 != i2; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Every stub returns void; neither the operator results nor the Invoke results are stored.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            { UnityEngine.Object i1 = null; _ = (bool)i1; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 == i2; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 != i2; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Nulls suffice for every operand because the code only has to compile into these calls,
        /// and no value flowing through them is used afterwards.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            { UnityEngine.Object i1 = null; _ = (bool)i1; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 == i2; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 != i2; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AudioChorusFilter trio is the last of the audio filter classes and keeps the
        /// identical layout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            { UnityEngine.Object i1 = null; _ = (bool)i1; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 == i2; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 != i2; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            // This final call in the AudioChorusFilter block mirrors the one-argument calls in
            // every other stub.
            invoker.Invoke(null);
        }

        /// <summary>
        /// WebCamTexture, a texture rather than an audio type, is handled the same way, since the
        /// stub body carries no class-specific logic.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {
            { UnityEngine.Object i1 = null; _ = (bool)i1; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 == i2; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 != i2; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For the mixer classes, the name carries an extra namespace segment, Audio, between
        /// UnityEngine and the class, but the bodies are unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            { UnityEngine.Object i1 = null; _ = (bool)i1; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 == i2; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 != i2; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioMixerGroup repeats the conversion, equality and inequality stubs without change.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            { UnityEngine.Object i1 = null; _ = (bool)i1; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 == i2; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 != i2; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AudioMixerSnapshot trio closes the list, and a further class would follow the same
        /// three-stub layout after it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {
            { UnityEngine.Object i1 = null; _ = (bool)i1; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 == i2; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The last stub applies != to two UnityEngine.Object nulls, then builds the matching
        /// three-argument invoker and makes both Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            { UnityEngine.Object i1 = null; UnityEngine.Object i2 = null; _ = i1 != i2; }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            invoker.Invoke(null);
        }
    }
}
