// Stand-ins for the module framework and for the modules this one depends on.
using System;
using Ixtetor.Vcp.Modularity;

namespace Ixtetor.Vcp.Modularity
{
  public abstract class VcpModule
  {
  }

  public class DependsOnAttribute(params Type[] dependedTypes) : Attribute
  {
    public Type[] DependedTypes { get; } = dependedTypes;
  }
}

namespace Ixtetor.Vcp.Identity.Pro.Blazor
{
  public class VcpIdentityProBlazorModule : VcpModule
  {
  }
}

namespace Ixtetor.Vcp.PermissionManagement.Blazor.WebAssembly
{
  public class VcpPermissionManagementBlazorWebAssemblyModule : VcpModule
  {
  }
}

namespace Ixtetor.Vcp.SettingManagement.Blazor.WebAssembly
{
  public class VcpSettingManagementBlazorWebAssemblyModule : VcpModule
  {
  }
}

namespace Ixtetor.Vcp.Identity
{
  public class VcpIdentityHttpApiClientModule : VcpModule
  {
  }
}
