/*
 * Lists external application kinds; BankId is explicitly 1, so 0 names no member.
 */
namespace ElvaLor.Client.Logic.Enums;

public enum ExternalApplicationTypeEnum
{
    BankId = 1
}
