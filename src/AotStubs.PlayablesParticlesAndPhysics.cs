#pragma warning disable 1591, 108, 114
using UnityEngine;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
public partial class AotStubs
{
    /// <summary>
    /// [Preserve] is the Unity scripting attribute that stops managed code stripping from removing
    /// this method, and with it the operator and closed generic invoker type its body names.
    /// Without the attribute, stripping can drop any stub that nothing else reaches. It applies
    /// only to the member it sits on, so every stub below carries its own.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
    {
        // `Object` binds to UnityEngine.Object because UnityEngine is the only imported namespace
        // that declares that name. Adding `using System;` would make `Object` ambiguous and stop
        // the build. Writing System.Object instead would turn == into plain reference equality
        // rather than Unity's overloaded operator.
        Object obj = default(Object);
        // default(Object) is null for this reference type, so both operands start out null and no
        // scene object is needed.
        Object obj2 = default(Object);
        // Unity's == returns true for two null operands, so here the result is true. It goes into
        // a local named _ that is never read; the line matters for the operator call it compiles
        // to.
        bool _ = obj == obj2;
        // The type arguments list the two operand types first and the bool result last, matching
        // the operator's (Object, Object) to bool shape. Building the invoker closes
        // StaticFunctionInvoker over exactly these arguments.
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        // A null target comes first, as fits a static operator with no instance, followed by the
        // two operands in the same order as the direct comparison above.
        invoker.Invoke(null, obj, obj2);
        // This target-only call names a second Invoke form on the same closed invoker type, so
        // preserved code refers to both forms.
        invoker.Invoke(null);
    }
    /// <summary>
    /// Mirrors the equality stub for !=, which Unity defines as the negation of ==. The invoker's
    /// type arguments are identical, since both operators take two Objects and return bool.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        // With obj and obj2 both null, == gives true, so != gives false here.
        bool _ = obj != obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    /// <summary>
    /// The implicit-conversion stubs use a one-operand shape: a single Object input and a bool
    /// result, instead of the two inputs used by the comparison stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
    {
        Object obj = default(Object);
        // Assigning a UnityEngine.Object to bool calls Unity's implicit operator. It is true only
        // when the reference is non-null and the object has not been destroyed, so with obj null
        // this gives false.
        bool _ = obj;
        // Only one type argument comes before bool here. Reusing the two-operand invoker would
        // reference a different closed type and leave this conversion's shape out.
        var invoker = new StaticFunctionInvoker<Object, bool>(null);
        invoker.Invoke(null, obj);
        invoker.Invoke(null);
    }
    /// <summary>
    /// GraphicsSettings appears only in the method name. The body compiles to the same
    /// UnityEngine.Object operator as every other equality stub, so renaming a stub changes nothing
    /// it references.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        bool _ = obj == obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        bool _ = obj != obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Method names join namespace, type and operator with underscores. Every stub has the same
    /// empty parameter list, so two stubs with one name would clash at compile time. A new stub
    /// needs a name not used by any part of this partial class.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
    {
        Object obj = default(Object);
        bool _ = obj;
        var invoker = new StaticFunctionInvoker<Object, bool>(null);
        invoker.Invoke(null, obj);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        bool _ = obj == obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        bool _ = obj != obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    /// <summary>
    /// AotStubs is partial, so every declaration of it in the same namespace merges into one class.
    /// Members here share that class's single name space but no fields or instances.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
    {
        Object obj = default(Object);
        bool _ = obj;
        var invoker = new StaticFunctionInvoker<Object, bool>(null);
        invoker.Invoke(null, obj);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        bool _ = obj == obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        bool _ = obj != obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Each method declares its own obj, obj2 and _ locals and touches nothing outside itself, so
    /// stubs can run or be removed in any order without affecting one another.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
    {
        Object obj = default(Object);
        bool _ = obj;
        var invoker = new StaticFunctionInvoker<Object, bool>(null);
        invoker.Invoke(null, obj);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_Rendering_SortingGroup_op_Equality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        bool _ = obj == obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        bool _ = obj != obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    /// <summary>
    /// The Playables and Rendering namespaces show up only in the method names. The body still
    /// needs nothing beyond UnityEngine and UnityEngine.Scripting, the two imports above.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
    {
        Object obj = default(Object);
        bool _ = obj;
        var invoker = new StaticFunctionInvoker<Object, bool>(null);
        invoker.Invoke(null, obj);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_Playables_PlayableAsset_op_Equality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        bool _ = obj == obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        bool _ = obj != obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
    {
        Object obj = default(Object);
        bool _ = obj;
        var invoker = new StaticFunctionInvoker<Object, bool>(null);
        invoker.Invoke(null, obj);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        bool _ = obj == obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        bool _ = obj != obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Stubs come in triplets per named type, in the order Implicit, Equality, Inequality. A new
    /// type should get all three in the same shape, so the conversion and both comparisons are
    /// covered alike.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
    {
        Object obj = default(Object);
        bool _ = obj;
        var invoker = new StaticFunctionInvoker<Object, bool>(null);
        invoker.Invoke(null, obj);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_Playables_PlayableDirector_op_Equality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        bool _ = obj == obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        bool _ = obj != obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_GUISkin_op_Implicit()
    {
        Object obj = default(Object);
        bool _ = obj;
        var invoker = new StaticFunctionInvoker<Object, bool>(null);
        invoker.Invoke(null, obj);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_GUISkin_op_Equality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        bool _ = obj == obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_GUISkin_op_Inequality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        bool _ = obj != obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Declaring the locals as ParticleSystem instead of Object would still call
    /// UnityEngine.Object's operators, which ParticleSystem inherits. But StaticFunctionInvoker
    /// would then close over ParticleSystem, a different generic type from the one kept here.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ParticleSystem_op_Implicit()
    {
        Object obj = default(Object);
        bool _ = obj;
        var invoker = new StaticFunctionInvoker<Object, bool>(null);
        invoker.Invoke(null, obj);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_ParticleSystem_op_Equality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        bool _ = obj == obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_ParticleSystem_op_Inequality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        bool _ = obj != obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
    {
        Object obj = default(Object);
        bool _ = obj;
        var invoker = new StaticFunctionInvoker<Object, bool>(null);
        invoker.Invoke(null, obj);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_ParticleSystemRenderer_op_Equality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        bool _ = obj == obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        bool _ = obj != obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_ParticleSystemForceField_op_Implicit()
    {
        Object obj = default(Object);
        bool _ = obj;
        var invoker = new StaticFunctionInvoker<Object, bool>(null);
        invoker.Invoke(null, obj);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_ParticleSystemForceField_op_Equality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        // Unity's == also treats a destroyed object as equal to null, unlike plain reference
        // comparison. That difference in result is what distinguishes this operator from
        // System.Object equality.
        bool _ = obj == obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_ParticleSystemForceField_op_Inequality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        bool _ = obj != obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_ArticulationBody_op_Implicit()
    {
        Object obj = default(Object);
        bool _ = obj;
        var invoker = new StaticFunctionInvoker<Object, bool>(null);
        invoker.Invoke(null, obj);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_ArticulationBody_op_Equality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        bool _ = obj == obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_ArticulationBody_op_Inequality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        bool _ = obj != obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    /// <summary>
    /// The type part of each stub name is used exactly as spelled, PhysicMaterial here. Names are
    /// not checked against any real type, so a misspelt name still compiles.
    /// </summary>
    [Preserve]
    public static void UnityEngine_PhysicMaterial_op_Implicit()
    {
        Object obj = default(Object);
        bool _ = obj;
        var invoker = new StaticFunctionInvoker<Object, bool>(null);
        invoker.Invoke(null, obj);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_PhysicMaterial_op_Equality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        bool _ = obj == obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_PhysicMaterial_op_Inequality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        bool _ = obj != obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_Rigidbody_op_Implicit()
    {
        Object obj = default(Object);
        bool _ = obj;
        var invoker = new StaticFunctionInvoker<Object, bool>(null);
        invoker.Invoke(null, obj);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_Rigidbody_op_Equality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        bool _ = obj == obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_Rigidbody_op_Inequality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        bool _ = obj != obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Collider, MeshCollider, CapsuleCollider and BoxCollider each get their own stubs, though the
    /// bodies are identical and all reference the same UnityEngine.Object operators.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Collider_op_Implicit()
    {
        Object obj = default(Object);
        bool _ = obj;
        var invoker = new StaticFunctionInvoker<Object, bool>(null);
        invoker.Invoke(null, obj);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_Collider_op_Equality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        bool _ = obj == obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_Collider_op_Inequality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        bool _ = obj != obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_CharacterController_op_Implicit()
    {
        Object obj = default(Object);
        bool _ = obj;
        var invoker = new StaticFunctionInvoker<Object, bool>(null);
        invoker.Invoke(null, obj);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_CharacterController_op_Equality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        bool _ = obj == obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_CharacterController_op_Inequality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        bool _ = obj != obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_MeshCollider_op_Implicit()
    {
        Object obj = default(Object);
        bool _ = obj;
        var invoker = new StaticFunctionInvoker<Object, bool>(null);
        invoker.Invoke(null, obj);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_MeshCollider_op_Equality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        bool _ = obj == obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_MeshCollider_op_Inequality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        bool _ = obj != obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_CapsuleCollider_op_Implicit()
    {
        Object obj = default(Object);
        bool _ = obj;
        var invoker = new StaticFunctionInvoker<Object, bool>(null);
        invoker.Invoke(null, obj);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_CapsuleCollider_op_Equality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        bool _ = obj == obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_CapsuleCollider_op_Inequality()
    {
        Object obj = default(Object);
        Object obj2 = default(Object);
        bool _ = obj != obj2;
        var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
        invoker.Invoke(null, obj, obj2);
        invoker.Invoke(null);
    }
    /// <summary>
    /// BoxCollider has only the implicit-conversion stub in this file, following the same
    /// one-operand pattern as the other conversion stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_BoxCollider_op_Implicit()
    {
        Object obj = default(Object);
        // As in the other conversion stubs, obj is null, so the conversion yields false and the
        // stored value is never read.
        bool _ = obj;
        var invoker = new StaticFunctionInvoker<Object, bool>(null);
        invoker.Invoke(null, obj);
        invoker.Invoke(null);
    }
}
}
