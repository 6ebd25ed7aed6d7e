/*
 * Two DateTime getters, GetToday and GetNow, behind an interface callers can depend on.
 */
using System;

namespace ElvaLor.Client.Logic.Helpers.LogicUtils
{
    public interface IDateTimeProvider
    {
        DateTime GetToday();
        DateTime GetNow();
    }
}
