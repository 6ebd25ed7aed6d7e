/*
 * Implements IMainThreadBridge by passing each action to Xamarin.Essentials'
 * MainThread.BeginInvokeOnMainThread, which runs it on the UI thread.
 */
using System;
using Xamarin.Essentials;

namespace ElvaLor.Client.Bridges
{
    public class MainThreadBridge : IMainThreadBridge
    {
        public void InvokeActionOnMainThread(Action action)
        {
            MainThread.BeginInvokeOnMainThread(action);
        }
    }
}
