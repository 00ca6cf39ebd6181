// Prints what the roots of the built AotStubs assembly keep: each member that a stub references,
// with the number of preserved stubs that reference it, then the number of preserved stubs.
var stubs = PreservedStubs.Read(typeof(Unity.VisualScripting.Generated.Aot.AotStubs).Assembly.Location);
foreach (var member in stubs.SelectMany(s => s.References).GroupBy(r => r).OrderBy(g => g.Key))
    Console.WriteLine($"{member.Count(),4}  {member.Key}");
Console.WriteLine($"{stubs.Count} preserved stubs");
