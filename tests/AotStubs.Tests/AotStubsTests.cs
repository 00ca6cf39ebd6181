/*
 * Checks the built AotStubs assembly two ways: reflection lists its public static stubs, and the
 * host's Cecil reader lists the preserved methods with what each one calls. The tests match the
 * two lists, check each stub's calls by kind, and run every stub once.
 */
using System.Reflection;
using System.Text.RegularExpressions;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

public class AotStubsTests
{
    private const string ObjectInvoker = "Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>";
    private const string PairInvoker = "Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>";
    private const string HitInvoker = "Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.RaycastHit2D,System.Boolean>";

    private static readonly MethodInfo[] Stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static);

    /// <summary>
    /// Keyed by method name, so ToDictionary would throw if two preserved methods shared a name.
    /// </summary>
    private static readonly Dictionary<string, List<string>> References =
        PreservedStubs.Read(typeof(AotStubs).Assembly.Location).ToDictionary(s => s.Stub.Name, s => s.References);

    [Fact]
    public void TheHostFindsEveryStubByItsPreserveMark()
    {
        Assert.Equal(401, References.Count);
        Assert.Equal(Stubs.Select(s => s.Name).Order(), References.Keys.Order());
    }

    [Theory]
    [InlineData("_op_Equality$", 133, "UnityEngine.Object::op_Equality(UnityEngine.Object,UnityEngine.Object)", PairInvoker, "TParam0,TParam1")]
    [InlineData("_op_Inequality$", 134, "UnityEngine.Object::op_Inequality(UnityEngine.Object,UnityEngine.Object)", PairInvoker, "TParam0,TParam1")]
    [InlineData("^(?!UnityEngine_RaycastHit2D_).*_op_Implicit$", 133, "UnityEngine.Object::op_Implicit(UnityEngine.Object)", ObjectInvoker, "TParam0")]
    [InlineData("^UnityEngine_RaycastHit2D_op_Implicit$", 1, "UnityEngine.RaycastHit2D::op_Implicit(UnityEngine.RaycastHit2D)", HitInvoker, "TParam0")]
    public void EachStubOfAKindIsPreservedAndKeepsItsOperatorAndInvoker(string name, int count, string op, string invoker, string args)
    {
        // The four rows' counts, 133 + 134 + 133 + 1, sum to the 401 stubs; the lookahead keeps
        // the RaycastHit2D stub out of the Object op_Implicit row.
        var kind = Stubs.Where(s => Regex.IsMatch(s.Name, name)).ToList();
        Assert.Equal(count, kind.Count);
        foreach (var stub in kind)
        {
            Assert.NotNull(stub.GetCustomAttribute<PreserveAttribute>());
            // Compared in order: Read keeps each member where it first appears in the body, so the
            // operator comes first, then the invoker's constructor and both Invoke overloads, and
            // nothing more.
            Assert.Equal(
                new[]
                {
                    "System.Boolean " + op,
                    $"System.Void {invoker}::.ctor(System.Reflection.MethodInfo)",
                    $"TResult {invoker}::Invoke(System.Object,{args})",
                    $"TResult {invoker}::Invoke(System.Object)",
                },
                References[stub.Name]);
        }
    }

    [Fact]
    public void EveryStubRunsToItsEnd()
    {
        // Null target and no arguments; the test passes only if no stub throws.
        foreach (var stub in Stubs)
            stub.Invoke(null, null);
    }
}
