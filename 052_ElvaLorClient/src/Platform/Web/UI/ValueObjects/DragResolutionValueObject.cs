/*
 * Four integer drag levels; the value grows from ULTRA at 10 to LOW at 60.
 */
namespace ElvaLor.Client.Platform.Web.UI.ValueObjects
{
  public static class DragResolutionValueObject
  {
    public const int ULTRA = 10;
    public const int HIGH = 20;
    public const int MEDIUM = 40;
    public const int LOW = 60;
  }
}
