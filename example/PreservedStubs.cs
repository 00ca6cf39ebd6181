// The host's part: reads a built assembly as code stripping does, taking each method marked [Preserve] as a root.
using Mono.Cecil;

public static class PreservedStubs
{
    // Each preserved method, with the members that its body calls or constructs.
    public static List<(MethodDefinition Stub, List<string> References)> Read(string path)
    {
        using var module = ModuleDefinition.ReadModule(path);
        return (from type in module.GetTypes()
                from method in type.Methods
                where method.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute")
                select (method, method.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>()
                    .Select(m => m.FullName).Distinct().ToList())).ToList();
    }
}
