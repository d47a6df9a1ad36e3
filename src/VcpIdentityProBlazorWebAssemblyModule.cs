/*
 * Declares a module with an empty body, so its only content is its dependency list: the identity
 * Blazor UI, the permission and setting management WebAssembly modules, and the identity HTTP API
 * client.
 */
using Ixtetor.Vcp.Identity.Pro.Blazor;
using Ixtetor.Vcp.PermissionManagement.Blazor.WebAssembly;
using Ixtetor.Vcp.SettingManagement.Blazor.WebAssembly;
using Ixtetor.Vcp.Modularity;
using Ixtetor.Vcp.Identity;

namespace Ixtetor.Vcp.Identity.Pro.Blazor.Server.WebAssembly;

[DependsOn(
  typeof(VcpIdentityProBlazorModule),
  typeof(VcpPermissionManagementBlazorWebAssemblyModule),
  typeof(VcpSettingManagementBlazorWebAssemblyModule),
  typeof(VcpIdentityHttpApiClientModule)
)]
public class VcpIdentityProBlazorWebAssemblyModule : VcpModule
{
}
