// Stand-in for the enhancer of Telerik Data Access, the build step that makes the entity classes
// themselves persistence-aware. The classes of the first commit that are not enhanced yet get a
// state manager field, and each navigation property (a virtual one whose type is a class of the
// assembly, or a list of them) calls it before its getter and setter, so that a loaded object
// reads its navigations on first access and stays an instance of its own class.
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Telerik.OpenAccess.SPI.dataobjects;

static class Enhancer
{
    const string SmField = "OpenAccessEnhancedStateManager";

    static void Main(string[] args)
    {
        var pdb = System.IO.File.Exists(System.IO.Path.ChangeExtension(args[0], ".pdb"));
        using (var asm = AssemblyDefinition.ReadAssembly(args[0], new ReaderParameters { ReadWrite = true, ReadSymbols = pdb }))
        {
            var module = asm.MainModule;
            var load = module.ImportReference(typeof(StateManager).GetMethod(nameof(StateManager.LoadNavigation)));
            var set = module.ImportReference(typeof(StateManager).GetMethod(nameof(StateManager.SetNavigation)));
            bool Entity(TypeReference t) => t is TypeDefinition d && d.IsClass && !d.IsValueType;
            bool Nav(TypeReference t) => t is GenericInstanceType g
                ? new[] { "IList`1", "ICollection`1", "List`1", "IEnumerable`1" }.Contains(g.ElementType.Name) && g.ElementType.Namespace == "System.Collections.Generic" && Entity(g.GenericArguments[0])
                : Entity(t);
            var plain = module.Types.Where(t => t.IsClass && !t.Fields.Any(f => f.Name == SmField))
                .Select(t => (t, navs: t.Properties.Where(p => p.GetMethod != null && p.GetMethod.IsVirtual && !p.GetMethod.IsFinal && p.GetMethod.HasBody && Nav(p.PropertyType)).ToList()))
                .Where(x => x.navs.Count > 0).ToList();
            if (plain.Count == 0) return;   // enhanced already
            foreach (var (type, navs) in plain)
            {
                var sm = new FieldDefinition(SmField, FieldAttributes.Private | FieldAttributes.NotSerialized, module.ImportReference(typeof(StateManager)));
                type.Fields.Add(sm);
                foreach (var p in navs)
                {
                    Hook(p.GetMethod, sm, load, p.Name);
                    if (p.SetMethod != null && p.SetMethod.IsVirtual && p.SetMethod.HasBody) Hook(p.SetMethod, sm, set, p.Name);
                }
            }
            asm.Write(new WriterParameters { WriteSymbols = pdb });
        }
    }

    /// <summary>Puts "if (sm != null) sm.Call(this, name);" before the method's own code.</summary>
    static void Hook(MethodDefinition m, FieldReference sm, MethodReference call, string name)
    {
        var il = m.Body.GetILProcessor();
        var first = m.Body.Instructions[0];
        foreach (var i in new[] { il.Create(OpCodes.Ldarg_0), il.Create(OpCodes.Ldfld, sm), il.Create(OpCodes.Brfalse, first),
            il.Create(OpCodes.Ldarg_0), il.Create(OpCodes.Ldfld, sm), il.Create(OpCodes.Ldarg_0), il.Create(OpCodes.Ldstr, name), il.Create(OpCodes.Callvirt, call) })
            il.InsertBefore(first, i);
    }
}
