/*
 * Holds a single read-write IsServerSideRendering flag, with its attribute set to keep the
 * property name's exact casing.
 */
using System;
namespace ElvaLor.Client.Logic.Configuration
{
  public class ServerSideRenderingClientConfiguration
  {
    bool isServerSideRendering;

    [ScriptName(PreserveCase = true)]
    public bool IsServerSideRendering { get { return isServerSideRendering; } set { isServerSideRendering = value; } }
  }
}
