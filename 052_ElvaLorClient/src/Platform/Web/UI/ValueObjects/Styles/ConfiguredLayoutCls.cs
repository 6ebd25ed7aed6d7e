/*
 * Holds CSS class names for a configured layout component, its loader wrapper and container, plus
 * modifier classes for rounded corners, a bottom separator, homepage margin, automatic height and
 * a premium layout.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
  [ScriptImport]
  public static class ConfiguredLayoutCls
  {
    public const string configuredLayoutComponent = "configuredLayoutComponent";
    public const string configuredLayoutLoaderWrapper = "configuredLayoutLoaderWrapper";
    public const string configuredLayoutContainer = "configuredLayoutContainer";
    public const string topRounded = "topRounded";
    public const string bottomRounded = "bottomRounded";
    public const string bottomSeparator = "bottomSeparator";
    public const string homepageMargin = "homepageMargin";
    public const string autoHeight = "autoHeight";
    public const string premiumLayout = "premiumLayout";
  }
}
