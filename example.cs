/*
 * Prints each module type that the WebAssembly module's DependsOn attribute lists, one name per
 * line.
 */
#:project src
using System.Reflection;
using Ixtetor.Vcp.Identity.Pro.Blazor.Server.WebAssembly;
using Ixtetor.Vcp.Modularity;

// The lookup yields null when the module has no DependsOn attribute, so reading DependedTypes
// would then throw.
foreach (var module in typeof(VcpIdentityProBlazorWebAssemblyModule).GetCustomAttribute<DependsOnAttribute>()!.DependedTypes)
{
  Console.WriteLine(module.Name);
}
