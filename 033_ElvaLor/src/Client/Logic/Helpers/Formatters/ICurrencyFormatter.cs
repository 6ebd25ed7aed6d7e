/*
 * Formats a currency value, given as a string or a nullable double, into a string.
 */
using System;

namespace ElvaLor.Client.Logic.Helpers.Formatters
{
    public interface ICurrencyFormatter
    {
        String FormatStringValue(String value);
        String FormatNumberValue(Double? value);
    }
}
