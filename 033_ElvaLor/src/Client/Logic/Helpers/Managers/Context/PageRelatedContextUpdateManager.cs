/*
 * Reads an optional page id from action properties. A context counts as valid unless both sides
 * carry a page id and the two values differ.
 */
using Sybefen.Core.Collections;
using Sybefen.Core.Context;

namespace ElvaLor.Client.Logic.Helpers.Managers.Context
{
  public class PageRelatedContextUpdateManager : ContextUpdateManager
  {
    readonly int? pageId;

    public PageRelatedContextUpdateManager(IReadOnlyProperties actionProperties)
    {
      pageId = actionProperties.GetNullableInteger(Locale.m.me());
    }

    public override bool IsValid(IContext targetContext)
    {
      if (!pageId.HasValue || !targetContext.Contains(Locale.m.me()))
        return true;

      var a = targetContext.GetNullableInteger(Locale.m.me());
      var b = pageId;

      // A context key holding null fails here, because the stored id has a value.
      return (a ?? 0) == (b ?? 0) && a.HasValue == b.HasValue;
    }
  }
}
