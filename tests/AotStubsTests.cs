/*
 * Groups preserved AotStubs methods by name and checks each group. AotStubs itself must carry
 * PreserveAttribute, and each group must hold the expected number of stubs. Each stub's IL must
 * call the given UnityEngine operator and construct exactly one closed invoker of the expected
 * generic definition whose last type argument is bool. It must also call both that invoker's
 * target-only Invoke and its full-argument Invoke. All of this is read through Program.Stubs and
 * Program.Kept.
 */
using System;
using System.Linq;
using System.Reflection;
using Example;
using Unity.VisualScripting;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    private static void AllKeep(Func<string, bool> job, int count, Type operatorType, string operatorName, Type invoker)
    {
        Assert.True(typeof(AotStubs).IsDefined(typeof(PreserveAttribute), false));
        MethodInfo[] stubs = Program.Stubs().Where(stub => job(stub.Name)).ToArray();
        Assert.Equal(count, stubs.Length);
        foreach (MethodInfo stub in stubs)
        {
            var kept = Program.Kept(stub);
            Assert.Contains(kept, m => m.DeclaringType == operatorType && m.Name == operatorName);
            // Single throws unless the stub constructs exactly one object, so a stub that builds
            // zero or two invokers fails here.
            Type closed = kept.OfType<ConstructorInfo>().Single().DeclaringType;
            Assert.Equal(invoker, closed.GetGenericTypeDefinition());
            Assert.Equal(typeof(bool), closed.GetGenericArguments().Last());
            Assert.Contains(kept, m => m.DeclaringType == closed && m.Name == "Invoke" && m.GetParameters().Length == 1);
            // The full Invoke takes one parameter per generic argument. For example,
            // StaticFunctionInvoker<,,> has three type arguments and Invoke(target, arg0, arg1)
            // has three parameters.
            Assert.Contains(kept, m => m.DeclaringType == closed && m.Name == "Invoke" && m.GetParameters().Length == closed.GetGenericArguments().Length);
        }
    }

    /// <summary>
    /// The RaycastHit2D conversion is left out because its operator is declared on RaycastHit2D
    /// rather than UnityEngine.Object. It is checked on its own below.
    /// </summary>
    [Fact]
    public void TruthTestOfAnEngineObject() => AllKeep(
        name => name.EndsWith("_op_Implicit") && name != "UnityEngine_RaycastHit2D_op_Implicit",
        209, typeof(UnityEngine.Object), "op_Implicit", typeof(StaticFunctionInvoker<,>));

    [Fact]
    public void EqualityOfTwoEngineObjects() => AllKeep(
        name => name.EndsWith("_op_Equality"), 210, typeof(UnityEngine.Object), "op_Equality", typeof(StaticFunctionInvoker<,,>));

    [Fact]
    public void InequalityOfTwoEngineObjects() => AllKeep(
        name => name.EndsWith("_op_Inequality"), 211, typeof(UnityEngine.Object), "op_Inequality", typeof(StaticFunctionInvoker<,,>));

    [Fact]
    public void TruthTestOfA2DRaycastHit() => AllKeep(
        name => name == "UnityEngine_RaycastHit2D_op_Implicit",
        1, typeof(UnityEngine.RaycastHit2D), "op_Implicit", typeof(StaticFunctionInvoker<,>));
}
