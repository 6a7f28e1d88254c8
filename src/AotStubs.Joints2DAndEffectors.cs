/*
 * Keeps Unity's object equality, inequality and bool conversion operators, and matching
 * StaticFunctionInvoker instantiations, in a build for a set of UnityEngine 2D physics and sprite
 * mask types. Every public static method carries Unity's PreserveAttribute, so the code stripper
 * keeps it along with what it references. No method takes input, returns a value, calls another
 * method here or shares state. Each body has one of three shapes: a == check, a != check or a
 * (bool) cast on null locals, then an invoker whose type arguments mirror that operator's
 * signature, then calls to two Invoke overloads.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    #pragma warning disable 1591

    public partial class AotStubs
    {
        /// <summary>
        /// PreserveAttribute stops stripping of this method and so of what it references. Here that
        /// is UnityEngine.Object's == operator reached through AnchoredJoint2D-typed values, plus
        /// the matching invoker instantiation.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            // A default class value is null. The local is declared as UnityEngine.Object, so the
            // operators below bind to UnityEngine.Object's overloads whatever type appears inside
            // default(...). The assignment compiles only because that type derives from
            // UnityEngine.Object.
            UnityEngine.Object val1 = default(UnityEngine.AnchoredJoint2D);
            UnityEngine.Object val2 = default(UnityEngine.AnchoredJoint2D);
            // Both operands are null, so this compares two null references. Its role is to
            // reference the operator; the value is held in a local.
            var result = val1 == val2;
            // The type arguments follow the operator's shape: two UnityEngine.Object parameters
            // and a bool result. The same instantiation therefore appears in every equality and
            // inequality method of this class. The constructor receives null.
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null comes before the two operands, consistent with a static member that
            // has no instance to pass.
            vp0.Invoke(null, val1, val2);
            // The one-argument Invoke overload is referenced as well, so both overloads are kept
            // for this instantiation, not only the one taking operands.
            vp0.Invoke(null);
        }

        /// <summary>
        /// This mirrors the AnchoredJoint2D equality method above with != in place of ==. The
        /// invoker instantiation and both Invoke calls are the same.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            UnityEngine.Object val1 = default(UnityEngine.AnchoredJoint2D);
            UnityEngine.Object val2 = default(UnityEngine.AnchoredJoint2D);
            // On UnityEngine.Object-typed operands, != binds to UnityEngine.Object's inequality
            // operator. With two nulls this references the operator without touching real objects.
            var result = val1 != val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// This covers SpringJoint2D's bool conversion. The cast below goes through
        /// UnityEngine.Object's implicit bool operator because the local's declared type is
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            UnityEngine.Object val1 = default(UnityEngine.SpringJoint2D);
            // The explicit (bool) cast invokes the implicit conversion operator. Here it is
            // applied to a null local.
            var n0 = (bool)val1;
            // There are two type arguments here, one UnityEngine.Object operand and a bool result.
            // This matches the conversion operator's unary signature rather than the binary
            // operators' signature.
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null comes first, then the single operand, the same argument order as the
            // two-operand calls in the equality methods.
            vp0.Invoke(null, val1);
            vp0.Invoke(null);
        }

        /// <summary>
        /// SpringJoint2D equality follows the same steps as the AnchoredJoint2D version. Only the
        /// type named in the default expressions changes.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            UnityEngine.Object val1 = default(UnityEngine.SpringJoint2D);
            UnityEngine.Object val2 = default(UnityEngine.SpringJoint2D);
            var result = val1 == val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// SpringJoint2D inequality. With the two methods above, it covers all three operators for
        /// this type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            UnityEngine.Object val1 = default(UnityEngine.SpringJoint2D);
            UnityEngine.Object val2 = default(UnityEngine.SpringJoint2D);
            var result = val1 != val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// DistanceJoint2D's conversion to bool takes the same three steps as SpringJoint2D's: a
        /// null local, a cast, then an invoker with one operand type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            UnityEngine.Object val1 = default(UnityEngine.DistanceJoint2D);
            var n0 = (bool)val1;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1);
            vp0.Invoke(null);
        }

        /// <summary>
        /// This is DistanceJoint2D equality. Each method names its own invoker instantiation, so
        /// editing the type arguments here leaves the other methods unchanged.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            UnityEngine.Object val1 = default(UnityEngine.DistanceJoint2D);
            UnityEngine.Object val2 = default(UnityEngine.DistanceJoint2D);
            var result = val1 == val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// This is DistanceJoint2D inequality. The type is named only inside default(...), so if it
        /// is renamed or removed, compilation fails at these two lines.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            UnityEngine.Object val1 = default(UnityEngine.DistanceJoint2D);
            UnityEngine.Object val2 = default(UnityEngine.DistanceJoint2D);
            var result = val1 != val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// FrictionJoint2D's bool conversion is kept alongside the invoker that takes one
        /// UnityEngine.Object and returns bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            UnityEngine.Object val1 = default(UnityEngine.FrictionJoint2D);
            var n0 = (bool)val1;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1);
            vp0.Invoke(null);
        }

        /// <summary>
        /// FrictionJoint2D equality runs over two null locals declared as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            UnityEngine.Object val1 = default(UnityEngine.FrictionJoint2D);
            UnityEngine.Object val2 = default(UnityEngine.FrictionJoint2D);
            var result = val1 == val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// FrictionJoint2D inequality. As elsewhere, the comparison exists to reference != and the
        /// two-operand invoker shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            UnityEngine.Object val1 = default(UnityEngine.FrictionJoint2D);
            UnityEngine.Object val2 = default(UnityEngine.FrictionJoint2D);
            var result = val1 != val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// HingeJoint2D's bool conversion, in the unary shape: one null local, the cast, an invoker
        /// with a single operand type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            UnityEngine.Object val1 = default(UnityEngine.HingeJoint2D);
            var n0 = (bool)val1;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1);
            vp0.Invoke(null);
        }

        /// <summary>
        /// HingeJoint2D equality. Both operands bind to UnityEngine.Object's == because of the
        /// declared local type, not the hinge type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            UnityEngine.Object val1 = default(UnityEngine.HingeJoint2D);
            UnityEngine.Object val2 = default(UnityEngine.HingeJoint2D);
            var result = val1 == val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// HingeJoint2D inequality, paired with the equality method just above and using the
        /// identical invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            UnityEngine.Object val1 = default(UnityEngine.HingeJoint2D);
            UnityEngine.Object val2 = default(UnityEngine.HingeJoint2D);
            var result = val1 != val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// RelativeJoint2D's bool conversion. The cast and the one-operand invoker are the two
        /// references this method keeps.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            UnityEngine.Object val1 = default(UnityEngine.RelativeJoint2D);
            var n0 = (bool)val1;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1);
            vp0.Invoke(null);
        }

        /// <summary>
        /// RelativeJoint2D equality on null operands, then both Invoke overloads of the binary
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            UnityEngine.Object val1 = default(UnityEngine.RelativeJoint2D);
            UnityEngine.Object val2 = default(UnityEngine.RelativeJoint2D);
            var result = val1 == val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// RelativeJoint2D inequality, the last of the three operator methods for this type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
        {
            UnityEngine.Object val1 = default(UnityEngine.RelativeJoint2D);
            UnityEngine.Object val2 = default(UnityEngine.RelativeJoint2D);
            var result = val1 != val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// SliderJoint2D's bool conversion on a null UnityEngine.Object local.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            UnityEngine.Object val1 = default(UnityEngine.SliderJoint2D);
            var n0 = (bool)val1;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1);
            vp0.Invoke(null);
        }

        /// <summary>
        /// SliderJoint2D equality. The invoker shape is again two UnityEngine.Object parameters
        /// with a bool result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            UnityEngine.Object val1 = default(UnityEngine.SliderJoint2D);
            UnityEngine.Object val2 = default(UnityEngine.SliderJoint2D);
            var result = val1 == val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// SliderJoint2D inequality, identical to its equality method except for the operator
        /// token.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            UnityEngine.Object val1 = default(UnityEngine.SliderJoint2D);
            UnityEngine.Object val2 = default(UnityEngine.SliderJoint2D);
            var result = val1 != val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// TargetJoint2D's bool conversion, following the unary shape used for every joint type
        /// above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            UnityEngine.Object val1 = default(UnityEngine.TargetJoint2D);
            var n0 = (bool)val1;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1);
            vp0.Invoke(null);
        }

        /// <summary>
        /// TargetJoint2D equality over two null locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            UnityEngine.Object val1 = default(UnityEngine.TargetJoint2D);
            UnityEngine.Object val2 = default(UnityEngine.TargetJoint2D);
            var result = val1 == val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// TargetJoint2D inequality. Both Invoke calls refer to the same instantiation built on the
        /// line before them.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            UnityEngine.Object val1 = default(UnityEngine.TargetJoint2D);
            UnityEngine.Object val2 = default(UnityEngine.TargetJoint2D);
            var result = val1 != val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// FixedJoint2D's bool conversion through UnityEngine.Object's implicit operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FixedJoint2D_op_Implicit()
        {
            UnityEngine.Object val1 = default(UnityEngine.FixedJoint2D);
            var n0 = (bool)val1;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1);
            vp0.Invoke(null);
        }

        /// <summary>
        /// FixedJoint2D equality. The default(FixedJoint2D) values are null references widened to
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FixedJoint2D_op_Equality()
        {
            UnityEngine.Object val1 = default(UnityEngine.FixedJoint2D);
            UnityEngine.Object val2 = default(UnityEngine.FixedJoint2D);
            var result = val1 == val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// FixedJoint2D inequality, completing the operator set for this joint.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FixedJoint2D_op_Inequality()
        {
            UnityEngine.Object val1 = default(UnityEngine.FixedJoint2D);
            UnityEngine.Object val2 = default(UnityEngine.FixedJoint2D);
            var result = val1 != val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// WheelJoint2D's bool conversion, the last joint type given the unary shape here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            UnityEngine.Object val1 = default(UnityEngine.WheelJoint2D);
            var n0 = (bool)val1;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1);
            vp0.Invoke(null);
        }

        /// <summary>
        /// WheelJoint2D equality with the two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            UnityEngine.Object val1 = default(UnityEngine.WheelJoint2D);
            UnityEngine.Object val2 = default(UnityEngine.WheelJoint2D);
            var result = val1 == val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// WheelJoint2D inequality. The effector types that follow repeat these same three shapes.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            UnityEngine.Object val1 = default(UnityEngine.WheelJoint2D);
            UnityEngine.Object val2 = default(UnityEngine.WheelJoint2D);
            var result = val1 != val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// Effector2D's bool conversion. The same operator is reached as for the concrete effectors
        /// below, since the locals are declared as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            UnityEngine.Object val1 = default(UnityEngine.Effector2D);
            var n0 = (bool)val1;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1);
            vp0.Invoke(null);
        }

        /// <summary>
        /// Effector2D equality on two null references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            UnityEngine.Object val1 = default(UnityEngine.Effector2D);
            UnityEngine.Object val2 = default(UnityEngine.Effector2D);
            var result = val1 == val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// Effector2D inequality. The operator and invoker match those used for every other type in
        /// this class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            UnityEngine.Object val1 = default(UnityEngine.Effector2D);
            UnityEngine.Object val2 = default(UnityEngine.Effector2D);
            var result = val1 != val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// AreaEffector2D's bool conversion via the one-operand invoker shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            UnityEngine.Object val1 = default(UnityEngine.AreaEffector2D);
            var n0 = (bool)val1;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1);
            vp0.Invoke(null);
        }

        /// <summary>
        /// AreaEffector2D equality. The default expressions name AreaEffector2D, so that type must
        /// be available for this file to compile.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            UnityEngine.Object val1 = default(UnityEngine.AreaEffector2D);
            UnityEngine.Object val2 = default(UnityEngine.AreaEffector2D);
            var result = val1 == val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// AreaEffector2D inequality over null operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            UnityEngine.Object val1 = default(UnityEngine.AreaEffector2D);
            UnityEngine.Object val2 = default(UnityEngine.AreaEffector2D);
            var result = val1 != val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// BuoyancyEffector2D's bool conversion on a null local.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            UnityEngine.Object val1 = default(UnityEngine.BuoyancyEffector2D);
            var n0 = (bool)val1;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1);
            vp0.Invoke(null);
        }

        /// <summary>
        /// BuoyancyEffector2D equality, referencing == and the binary invoker's two Invoke
        /// overloads.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            UnityEngine.Object val1 = default(UnityEngine.BuoyancyEffector2D);
            UnityEngine.Object val2 = default(UnityEngine.BuoyancyEffector2D);
            var result = val1 == val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// BuoyancyEffector2D inequality, the != counterpart of the method above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            UnityEngine.Object val1 = default(UnityEngine.BuoyancyEffector2D);
            UnityEngine.Object val2 = default(UnityEngine.BuoyancyEffector2D);
            var result = val1 != val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// PointEffector2D's bool conversion in the unary shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PointEffector2D_op_Implicit()
        {
            UnityEngine.Object val1 = default(UnityEngine.PointEffector2D);
            var n0 = (bool)val1;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1);
            vp0.Invoke(null);
        }

        /// <summary>
        /// PointEffector2D equality with two null UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            UnityEngine.Object val1 = default(UnityEngine.PointEffector2D);
            UnityEngine.Object val2 = default(UnityEngine.PointEffector2D);
            var result = val1 == val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// PointEffector2D inequality using the same invoker type arguments as its equality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            UnityEngine.Object val1 = default(UnityEngine.PointEffector2D);
            UnityEngine.Object val2 = default(UnityEngine.PointEffector2D);
            var result = val1 != val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// PlatformEffector2D's bool conversion, cast then one-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            UnityEngine.Object val1 = default(UnityEngine.PlatformEffector2D);
            var n0 = (bool)val1;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1);
            vp0.Invoke(null);
        }

        /// <summary>
        /// PlatformEffector2D equality, following the AnchoredJoint2D pattern step for step.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            UnityEngine.Object val1 = default(UnityEngine.PlatformEffector2D);
            UnityEngine.Object val2 = default(UnityEngine.PlatformEffector2D);
            var result = val1 == val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// PlatformEffector2D inequality, with != bound to UnityEngine.Object's overload.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            UnityEngine.Object val1 = default(UnityEngine.PlatformEffector2D);
            UnityEngine.Object val2 = default(UnityEngine.PlatformEffector2D);
            var result = val1 != val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// SurfaceEffector2D's bool conversion on a null local.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            UnityEngine.Object val1 = default(UnityEngine.SurfaceEffector2D);
            var n0 = (bool)val1;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1);
            vp0.Invoke(null);
        }

        /// <summary>
        /// SurfaceEffector2D equality referencing both Invoke overloads after the comparison.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            UnityEngine.Object val1 = default(UnityEngine.SurfaceEffector2D);
            UnityEngine.Object val2 = default(UnityEngine.SurfaceEffector2D);
            var result = val1 == val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// SurfaceEffector2D inequality, the last of the effector methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            UnityEngine.Object val1 = default(UnityEngine.SurfaceEffector2D);
            UnityEngine.Object val2 = default(UnityEngine.SurfaceEffector2D);
            var result = val1 != val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D's bool conversion, using the same unary shape as the effectors.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            UnityEngine.Object val1 = default(UnityEngine.PhysicsUpdateBehaviour2D);
            var n0 = (bool)val1;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1);
            vp0.Invoke(null);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D equality on two null references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            UnityEngine.Object val1 = default(UnityEngine.PhysicsUpdateBehaviour2D);
            UnityEngine.Object val2 = default(UnityEngine.PhysicsUpdateBehaviour2D);
            var result = val1 == val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D inequality. The invoker matches the one in the equality method
        /// above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            UnityEngine.Object val1 = default(UnityEngine.PhysicsUpdateBehaviour2D);
            UnityEngine.Object val2 = default(UnityEngine.PhysicsUpdateBehaviour2D);
            var result = val1 != val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// ConstantForce2D's bool conversion through UnityEngine.Object's implicit operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            UnityEngine.Object val1 = default(UnityEngine.ConstantForce2D);
            var n0 = (bool)val1;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1);
            vp0.Invoke(null);
        }

        /// <summary>
        /// ConstantForce2D equality with the binary invoker shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object val1 = default(UnityEngine.ConstantForce2D);
            UnityEngine.Object val2 = default(UnityEngine.ConstantForce2D);
            var result = val1 == val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// ConstantForce2D inequality over null operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object val1 = default(UnityEngine.ConstantForce2D);
            UnityEngine.Object val2 = default(UnityEngine.ConstantForce2D);
            var result = val1 != val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// PhysicsMaterial2D's bool conversion. It compiles like the rest because PhysicsMaterial2D
        /// converts to UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            UnityEngine.Object val1 = default(UnityEngine.PhysicsMaterial2D);
            var n0 = (bool)val1;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1);
            vp0.Invoke(null);
        }

        /// <summary>
        /// PhysicsMaterial2D equality on two null locals declared as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            UnityEngine.Object val1 = default(UnityEngine.PhysicsMaterial2D);
            UnityEngine.Object val2 = default(UnityEngine.PhysicsMaterial2D);
            var result = val1 == val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// PhysicsMaterial2D inequality, completing that type's operator set.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.Object val1 = default(UnityEngine.PhysicsMaterial2D);
            UnityEngine.Object val2 = default(UnityEngine.PhysicsMaterial2D);
            var result = val1 != val2;
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1, val2);
            vp0.Invoke(null);
        }

        /// <summary>
        /// SpriteMask appears only in this unary shape, referencing its bool conversion and the
        /// one-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            // As in every method, the value is null and is widened to UnityEngine.Object before
            // the cast.
            UnityEngine.Object val1 = default(UnityEngine.SpriteMask);
            var n0 = (bool)val1;
            // The type arguments are the same as every other unary method's, since the declared
            // operand type is UnityEngine.Object and not SpriteMask.
            var vp0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            vp0.Invoke(null, val1);
            // The one-argument overload is kept here too, as in each method of the class.
            vp0.Invoke(null);
        }
    }

    #pragma warning restore 1591
}
