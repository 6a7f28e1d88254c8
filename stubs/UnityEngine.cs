// Stand-in for the engine's UnityEngine types that src/ names; in a Unity project the engine's own are used.
namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute
    {
    }
}

#pragma warning disable CS0660, CS0661
namespace UnityEngine
{
    public class Object
    {
        /// <summary>
        /// The stub only tests for a null reference. Unity also returns false for an object whose
        /// native counterpart was destroyed.
        /// </summary>
        public static implicit operator bool(Object exists) => exists is not null;

        /// <summary>
        /// Compares references only. Unity's operator also treats a destroyed object as equal to
        /// null.
        /// </summary>
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !ReferenceEquals(x, y);
    }

    public struct RaycastHit2D
    {
        /// <summary>
        /// A public field of type Object here, whereas Unity exposes collider as a Collider2D
        /// property. The conversion below skips the overloaded operator and tests only for null.
        /// </summary>
        public Object collider;

        public static implicit operator bool(RaycastHit2D hit) => hit.collider is not null;
    }

    public class AnchoredJoint2D : Object { }
    public class AreaEffector2D : Object { }
    public class BuoyancyEffector2D : Object { }
    public class ConstantForce2D : Object { }
    public class DistanceJoint2D : Object { }
    public class Effector2D : Object { }
    public class FixedJoint2D : Object { }
    public class FrictionJoint2D : Object { }
    public class HingeJoint2D : Object { }
    public class PhysicsMaterial2D : Object { }
    public class PhysicsUpdateBehaviour2D : Object { }
    public class PlatformEffector2D : Object { }
    public class PointEffector2D : Object { }
    public class RelativeJoint2D : Object { }
    public class SliderJoint2D : Object { }
    public class SpringJoint2D : Object { }
    public class SurfaceEffector2D : Object { }
    public class TargetJoint2D : Object { }
    public class WheelJoint2D : Object { }
    public class SpriteMask : Object { }
}

namespace UnityEngine.Events { }
namespace UnityEngine.EventSystems { }
namespace UnityEngine.Rendering { }
namespace UnityEngine.Serialization { }
namespace AOT { }
namespace TMPro { }
