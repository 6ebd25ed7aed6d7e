/*
 * Holds three optional poll times: one for logged-out, one for logged-in and one for
 * push-subscribed. They are nullable ints, so null means not set, and each property is marked to
 * keep its name's exact casing.
 */
using System;
namespace ElvaLor.Client.Logic.Configuration.Services
{
  public class PollingIntervalConfiguration
  {
    int? loggedOutPollTime;
    int? loggedInPollTime;
    int? pushSubscribedPollTime;

    [ScriptName(PreserveCase = true)]
    public int? LoggedOutPollTime { get { return loggedOutPollTime; } set { loggedOutPollTime = value; } }

    [ScriptName(PreserveCase = true)]
    public int? LoggedInPollTime { get { return loggedInPollTime; } set { loggedInPollTime = value; } }

    [ScriptName(PreserveCase = true)]
    public int? PushSubscribedPollTime { get { return pushSubscribedPollTime; } set { pushSubscribedPollTime = value; } }
  }
}
