/*
 * Opens a URL, with or without an explicit launch type, and reports a bool outcome to the
 * completion callback.
 */
using ElvaLor.Client.Logic.Enums;
using System;

namespace ElvaLor.Client.Interface
{
    public interface IExternalApplicationBroker
    {
        void Open(string url, ExternalUrlLaunchTypeEnum launchType, Action<bool> onCompletion);
        void Open(string url, Action<bool> onCompletion);
    }
}
