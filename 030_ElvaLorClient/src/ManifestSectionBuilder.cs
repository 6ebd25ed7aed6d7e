/*
 * Builds the settings for the messaging section: a static method marked with a section-builder
 * attribute returns a new MessagingConfiguration. That configuration names the native-messages
 * channel and maps each incoming message name to the name of the action that processes it. Nothing
 * is cached or shared, so every call builds a fresh configuration and dictionary. Keys come from
 * each message type's MessageName constant and values from Services.ActionNames constants, so both
 * sides follow those definitions rather than literal strings.
 */
using System;
using System.Collections.Generic;

using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;
using Sybefen.Messaging;

using ElvaLor.Client.Services;
using ElvaLor.Client.Services.Messaging;


/// <summary>
/// Static and stateless, so the builder method needs no instance and can be called any number of
/// times with the same result.
/// </summary>
public static class ManifestSectionBuilder
{
    /// <summary>
    /// The attribute pairs this method with the section name passed to it, Messaging, and the
    /// returned MessagingConfiguration is the content built for that section.
    /// </summary>
    [ManifestSectionBuilder(
        @"Messaging")]
    public
    static
    MessagingConfiguration
    BuildMessagingConfigurationSection()
    {
        // The collection initializer calls Add for each pair, so a repeated message name throws
        // ArgumentException and a null one throws ArgumentNullException when the dictionary is
        // built, rather than overwriting an entry. The default comparer makes keys ordinal and
        // case-sensitive. Action names are not always the message name plus a suffix: PrintMessage
        // maps to the launch-external-application action, LaunchWebPageMessage to the
        // launch-external-site action, ShareMessage to the open-native-share action and
        // NativeLoginMessage to the show-native-login action, so callers must look names up here
        // rather than build them. The map has 26 entries, and a message type left out has no
        // action.
        return
        new MessagingConfiguration
        {
            Channel
            =
            Channels.NativeMessages,
            MessageProcessorActionMap
            =
            new Dictionary<String, String>
            {
                {
                    ApplicationReadyMessage.MessageName,
                    Services.ActionNames.ApplicationReadyMessageProcessing
                },
                {
                    CanMakePaymentMessage.MessageName,
                    Services.ActionNames.CanMakePaymentMessageProcessing
                },
                {
                    ChangeOrientationMessage.MessageName,
                    Services.ActionNames.ChangeOrientationMessageProcessing
                },
                {
                    CompletePaymentRequestMessage.MessageName,
                    Services.ActionNames.CompletePaymentRequestMessageProcessing
                },
                {
                    GeoComplyRequestGeolocationMessage.MessageName,
                    Services.ActionNames.GeoComplyRequestGeolocationMessageProcessing
                },
                {
                    GeoComplyStartIpChangeDetectionMessage.MessageName,
                    Services.ActionNames.GeoComplyStartIpChangeDetectionMessageProcessing
                },
                {
                    GeoComplyStopIpChangeDetectionMessage.MessageName,
                    Services.ActionNames.GeoComplyStopIpChangeDetectionMessageProcessing
                },
                {
                    GetWrapperSettingsMessage.MessageName,
                    Services.ActionNames.GetWrapperSettingsMessageProcessing
                },
                {
                    GoogleAnalyticsEventMessage.MessageName,
                    Services.ActionNames.GoogleAnalyticsEventTracking
                },
                {
                    GoToNativeSettingsMessage.MessageName,
                    Services.ActionNames.GoToNativeSettingsMessageProcessing
                },
                {
                    HideSplashScreenMessage.MessageName,
                    Services.ActionNames.HideSplashScreenMessageProcessing
                },
                {
                    InAppUpdateDownloadMessage.MessageName,
                    Services.ActionNames.InAppUpdateDownloadMessageProcessing
                },
                {
                    InAppUpdateInstallMessage.MessageName,
                    Services.ActionNames.InAppUpdateInstallMessageProcessing
                },
                {
                    LanguageChangedMessage.MessageName,
                    Services.ActionNames.LanguageChangedMessageProcessing
                },
                {
                    PrintMessage.MessageName,
                    Services.ActionNames.LaunchExternalApplicationMessageProcessing
                },
                {
                    LaunchWebPageMessage.MessageName,
                    Services.ActionNames.LaunchExternalSiteMessageProcessing
                },
                {
                    LoginMessage.MessageName,
                    Services.ActionNames.LoginMessageProcessing
                },
                {
                    ShareMessage.MessageName,
                    Services.ActionNames.OpenNativeShareMessageProcessing
                },
                {
                    ReadyToProcessDeeplinkMessage.MessageName,
                    Services.ActionNames.ReadyToProcessDeeplinkMessageProcessing
                },
                {
                    SetColoursMessage.MessageName,
                    Services.ActionNames.SetColoursMessageProcessing
                },
                {
                    ShowBiometricOptionPromptMessage.MessageName,
                    Services.ActionNames.ShowBiometricOptionPromptMessageProcessing
                },
                {
                    NativeLoginMessage.MessageName,
                    Services.ActionNames.ShowNativeLoginMessageProcessing
                },
                {
                    PaymentRequestMessage.MessageName,
                    Services.ActionNames.ShowPaymentRequestProcessing
                },
                {
                    UserEventOccurredMessage.MessageName,
                    Services.ActionNames.UserEventOccurredMessageProcessing
                },
                {
                    UserSettingsChangedMessage.MessageName,
                    Services.ActionNames.UserSettingsChangedMessageProcessing
                },
                {
                    VibrateMessage.MessageName,
                    Services.ActionNames.VibrateMessageProcessing
                },		
            }
        };
    }
}
