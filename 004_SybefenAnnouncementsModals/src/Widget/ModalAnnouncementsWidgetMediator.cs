/*
 * Shows announcements from one scheduler pipeline as modal widgets, each on a named layer. On
 * activation it builds one layer for each non-empty key of the pipeline's priority table, passes
 * them to the view and registers itself as the scheduler's handler. A ready announcement is stored
 * in pendingModalRequests under its layer, any widget already on that layer is released, and a
 * widget variant is built with a completion callback. That callback shows the widget only if the
 * announcement is still the pending one for its layer. Scheduler removal, the dismiss interaction
 * and deactivation release widgets through RemoveModalLayerWidget, and failures and dismissals are
 * reported back through the announcement's own context.
 */
using System;
using System.Collections.Generic;
using Sybefen.Announcements.Completion;
using Sybefen.Announcements.Configuration;
using Sybefen.Announcements.Decorators;
using Sybefen.Announcements.Model;
using Sybefen.Announcements.Modals.Results;
using Sybefen.Announcements.Modals.Scheduling;
using Sybefen.Announcements.Scheduling;
using Sybefen.Announcements.Visibility;
using Sybefen.Announcements.Widget;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Core.Lifetime;
using Sybefen.Core.Notifications;
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Variants;
using Sybefen.Variants.Builders;
using Sybefen.Widgets.Mediators;
using Sybefen.Widgets.Variants;

namespace Sybefen.Announcements.Modals.Widget
{
    [RegisterTypeAttribute("15nFAg")]
    public class ModalAnnouncementsWidgetMediator : WidgetMediator, IAnnouncementSchedulerHandler
    {
        /// <summary>
        /// Produces the parent name for a layer's widget; for example, WidgetId "modals" and layer
        /// "top" give "modals[top]".
        /// </summary>
        private const string LAYER_PARENT_NAME_FORMAT = "{0}[{1}]";

        private readonly IAnnouncementConfigurationProxy announcementConfigurationProxy;
        private readonly IAnnouncementSchedulerRegistry announcementSchedulerRegistry;
        private readonly IAnnouncementFactory announcementFactory;
        private readonly IActionPerformer actionPerformer;
        /// <summary>
        /// Maps an announcement model Id, in string form, to the layer name it occupies. Entries
        /// are added when a widget starts on a layer and dropped in RemoveModalLayerWidget.
        /// </summary>
        private readonly Dictionary<string, string> activeAnnouncementLayerMapping;
        /// <summary>
        /// Maps a layer name to its wrapper. CreateModalLayers fills it on each activation, and
        /// nothing here removes entries, so wrappers stay registered after DestroyModalLayers.
        /// </summary>
        private readonly Dictionary<string, ModalAnnouncementLayer> modalAnnouncementLayers;
        /// <summary>
        /// Holds at most one in-flight build per layer, keyed by layer name. A newer request on the
        /// same layer overwrites the entry, so the older build's callback no longer matches and
        /// reports an error.
        /// </summary>
        private readonly Dictionary<string, ModalAnnouncement> pendingModalRequests;
        
        /// <summary>
        /// Created in OnInitialise from DisposableContainer, so OnInitialise must run before any
        /// widget build.
        /// </summary>
        private WidgetVariantLifetimeManagerBuilder widgetVariantLifetimeManagerBuilder;
        /// <summary>
        /// Null when the registry has no scheduler for the configured pipeline. Activation and
        /// deactivation then skip handler registration, and deactivation also skips layer teardown.
        /// </summary>
        private IAnnouncementScheduler announcementScheduler;

        private ModalAnnouncementsWidgetConfiguration Configuration
        {
            get { return (ModalAnnouncementsWidgetConfiguration)ConfigurationData; }
        }

        private IModalAnnouncementsWidgetPresenter View
        {
            get { return (IModalAnnouncementsWidgetPresenter)viewComponent; }
        }

        public ModalAnnouncementsWidgetMediator(IAnnouncementConfigurationProxy announcementConfigurationProxy,
                                                IAnnouncementSchedulerRegistry announcementSchedulerRegistry,
                                                IAnnouncementFactory announcementFactory,
                                                IActionPerformer actionPerformer)
        {
            this.announcementConfigurationProxy = announcementConfigurationProxy;
            this.announcementSchedulerRegistry = announcementSchedulerRegistry;
            this.announcementFactory = announcementFactory;
            this.actionPerformer = actionPerformer;

            pendingModalRequests = new Dictionary<string, ModalAnnouncement>();
            modalAnnouncementLayers = new Dictionary<string, ModalAnnouncementLayer>();
            activeAnnouncementLayerMapping = new Dictionary<string, string>();
        }

        protected override void OnInitialise()
        {
            announcementScheduler = announcementSchedulerRegistry.GetPipelineScheduler(Configuration.PipelineType);
            widgetVariantLifetimeManagerBuilder = new WidgetVariantLifetimeManagerBuilder(DisposableContainer);
        }

        protected override void OnActivate()
        {
            // Layers are registered before the handler is set, so an announcement delivered right
            // after SetHandler already finds its wrapper in modalAnnouncementLayers.
            CreateModalLayers();

            if (announcementScheduler != null)
            {
                announcementScheduler.SetHandler(this);
            }
        }

        protected override void OnDeactivate()
        {
            if (announcementScheduler != null)
            {
                // Both the handler removal and the widget teardown are skipped when no scheduler
                // was obtained.
                announcementScheduler.RemoveHandler(this);
                DestroyModalLayers();
            }
        }

        protected override void SetInteractionMap()
        {
            base.SetInteractionMap();

            // The dismiss interaction always acts on whichever layer the view currently masks.
            AddInteraction("L9MtH", HandleDismissActiveModalLayer);
        }

        private void HandleDismissActiveModalLayer(INotification notification)
        {
            var layerName = View.CurrentlyMaskedLayer;
            if (string.IsNullOrEmpty(layerName))
            {
                return;
            }

            var modalLayer = GetModalLayer(layerName);
            if (modalLayer == null)
            {
                return;
            }
            
            // The announcement is read first because the removal below disposes the layer.
            var announcement = modalLayer.Announcement;
            RemoveAnnouncementFromLayer(modalLayer.LayerName);

            // A masked layer with no announcement passes null here, and DismissAnnouncement then
            // reports nothing.
            DismissAnnouncement(announcement);
        }

        #region Scheduler Ready

        void IAnnouncementSchedulerHandler.OnAnnouncementReady(IAnnouncement announcement)
        {
            // Announcements that are not ModalAnnouncement become null here and fail validation;
            // ErrorAnnouncement ignores null, so they are dropped without a report.
            var modalAnnouncement = announcement as ModalAnnouncement;
            ProcessModalRequest(modalAnnouncement);
        }

        private void ProcessModalRequest(ModalAnnouncement modalAnnouncement)
        {
            // A request needs a non-null announcement, a layer name, and both a variant name and a
            // variant type; if any is missing, WidgetError is reported.
            if (!IsValidModalRequest(modalAnnouncement))
            {
                ErrorAnnouncement(modalAnnouncement);
                return;
            }

            var layerName = modalAnnouncement.Layer;
            var currentLayerRequest = GetPendingModalLayerRequest(layerName);
            // If the same announcement arrives again while its build is still pending, the error
            // is reported against the pending request and no second build starts.
            if (IsSameRequest(modalAnnouncement, currentLayerRequest))
            {
                ErrorAnnouncement(currentLayerRequest);
                return;
            }

            // Recording the request before building matters: OnModalLayerWidgetCreated accepts the
            // result only while this entry is still the pending request, so a later request or a
            // removal makes this build be discarded.
            pendingModalRequests[layerName] = modalAnnouncement;
            // Any widget already on the layer is released before its replacement is built; the
            // layer is not hidden here.
            RemoveModalLayerWidget(layerName);
            CreateModalWidget(modalAnnouncement, OnModalLayerWidgetCreated);
        }

        private static bool IsValidModalRequest(WidgetVariantAnnouncement widgetVariantAnnouncement)
        {
            // HasWidgetVariant runs only after the null check, so it never receives null.
            return widgetVariantAnnouncement != null &&
                   !string.IsNullOrEmpty(widgetVariantAnnouncement.Layer) &&
                   HasWidgetVariant(widgetVariantAnnouncement);
        }

        private static bool HasWidgetVariant(WidgetVariantAnnouncement widgetVariantAnnouncement)
        {
            return !string.IsNullOrEmpty(widgetVariantAnnouncement.WidgetVariantName) &&
                   !string.IsNullOrEmpty(widgetVariantAnnouncement.WidgetVariantType);
        }

        private void CreateModalWidget(WidgetVariantAnnouncement widgetVariantAnnouncement, VariantBuildCompleteDelegate buildCompleteDelegate)
        {
            widgetVariantLifetimeManagerBuilder.Build(GetModalWidgetVariantModel(widgetVariantAnnouncement, buildCompleteDelegate));
        }

        private WidgetVariantBuildModel GetModalWidgetVariantModel(WidgetVariantAnnouncement widgetVariantAnnouncement, VariantBuildCompleteDelegate buildCompleteDelegate)
        {
            // OperationId carries the announcement itself, and the build callback casts it back to
            // ModalAnnouncement to identify the request.
            return new WidgetVariantBuildModel
            {
                OperationId = widgetVariantAnnouncement,
                VariantName = widgetVariantAnnouncement.WidgetVariantName,
                VariantType = widgetVariantAnnouncement.WidgetVariantType,
                OnBuildComplete = buildCompleteDelegate,
                ParentName = GetLayerParentName(widgetVariantAnnouncement.Layer),
                WidgetContainerKey = GetLayerWidgetContainerKey(widgetVariantAnnouncement.Layer),
                WidgetProperties = GetAnnouncementActionProperties(widgetVariantAnnouncement.Model),
                OnProcessConfiguration = (operationId, configuration) =>
                {
                    var modalSurroundConfiguration = (ModalSurroundWidgetConfiguration)configuration;
                    modalSurroundConfiguration.AnnouncementVisibilityProvider = 
                        widgetVariantAnnouncement.Model.VisibilityInformationProvider;
                }
            };
        }

        private string GetLayerParentName(string layerName)
        {
            return string.Format(LAYER_PARENT_NAME_FORMAT, WidgetId, layerName);
        }

        private void OnModalLayerWidgetCreated(object operationId, ILifetimeManager lifetimeManager)
        {
            var modalAnnouncement = (ModalAnnouncement)operationId;
            // Rejected when no lifetime manager came back, or when the announcement is no longer
            // the pending request for its layer because it was removed or replaced in the
            // meantime. Both cases report WidgetError.
            if (lifetimeManager == null || !IsExistingModalRequest(modalAnnouncement))
            {
                ErrorAnnouncement(modalAnnouncement);
                return;
            }

            // The widget is created, the layer is filled, the pending entry is cleared and the Id
            // is mapped, all before StartModalLayer activates it.
            lifetimeManager.Create();
            var modalLayer = CreateModalLayer(lifetimeManager, modalAnnouncement);

            RemovePendingModalRequest(modalAnnouncement);
            SetActiveAnnouncementLayerMapping(modalLayer.LayerName, modalAnnouncement.Model.Id);

            StartModalLayer(modalLayer);
        }

        private ModalAnnouncementLayer CreateModalLayer(ILifetimeManager lifetimeManager, ModalAnnouncement modalAnnouncement)
        {
            // Reuses the wrapper that CreateModalLayers registered, so the announcement's layer
            // must be one of the pipeline's priority keys.
            var layer = GetModalLayer(modalAnnouncement.Layer);

            layer.WidgetLifetimeManager = lifetimeManager;
            // The factory may return no decorator; Initialise is called only on a non-null one.
            layer.Decorator = CreateDecorator(lifetimeManager, modalAnnouncement.Model);
            layer.Announcement = modalAnnouncement;
            
            return layer;
        }

        private void StartModalLayer(ModalAnnouncementLayer layer)
        {
            // The order is activation, display, background-tap update, then the announcement's own
            // shown callback.
            layer.WidgetLifetimeManager.Activate();
            ShowModalLayer(layer);
            UpdateBackgroundTapEnabled(layer);
            OnAnnouncementShown(layer);
        }

        private void UpdateBackgroundTapEnabled(ModalAnnouncementLayer layer)
        {
            // SetBackgroundTap takes no layer name, so only the layer the view currently masks may
            // change it. Other layers leave the current setting untouched.
            if (GetModalLayer(View.CurrentlyMaskedLayer) != layer)
            {
                return;
            }

            View.SetBackgroundTap(layer.Announcement.BackgroundTapEnabled);
        }

        private static void OnAnnouncementShown(ModalAnnouncementLayer layer)
        {
            // The shown callback is optional; a null one is skipped.
            if (layer.Announcement.Model.OnAnnouncementShown == null)
            {
                return;
            }

            layer.Announcement.Model.OnAnnouncementShown();
        }

        private void SetActiveAnnouncementLayerMapping(string layerName, Guid announcementId)
        {
            if (string.IsNullOrEmpty(layerName))
            {
                return;
            }

            var announcementKey = announcementId.ToString();
            // A later announcement with the same Id overwrites the earlier layer entry.
            activeAnnouncementLayerMapping[announcementKey] = layerName;
        }

        private void RemoveActiveAnnouncementLayerMapping(Guid announcementId)
        {
            var announcementKey = announcementId.ToString();

            if (!activeAnnouncementLayerMapping.ContainsKey(announcementKey))
            {
                return;
            }

            activeAnnouncementLayerMapping.Remove(announcementKey);
        }

        private AbstractAnnouncementDecorator CreateDecorator(ILifetimeManager widgetLifetimeManager, AnnouncementModel announcementModel)
        {
            var decorator = announcementFactory.CreateDecorator(announcementModel);
            if (decorator != null)
            {
                decorator.Initialise();
            }

            return decorator;
        }

        #endregion

        #region Scheduler Removal

        void IAnnouncementSchedulerHandler.OnAnnouncementRemoved(IAnnouncement announcement)
        {
            // Anything that is not a WidgetVariantAnnouncement becomes null and is ignored.
            var widgetVariantAnnouncement = announcement as WidgetVariantAnnouncement;
            ProcessModalRemoval(widgetVariantAnnouncement);
        }

        private void ProcessModalRemoval(WidgetVariantAnnouncement widgetVariantAnnouncement)
        {
            if (widgetVariantAnnouncement == null)
            {
                return;
            }

            // A pending request is only dropped from pendingModalRequests. Its build still
            // completes, finds no matching entry and reports WidgetError. A shown announcement is
            // hidden and its widget released. An announcement that is neither pending nor shown
            // causes no change.
            if (IsExistingModalRequest(widgetVariantAnnouncement))
            {
                RemovePendingModalRequest(widgetVariantAnnouncement);
            }
            else if (IsActiveModal(widgetVariantAnnouncement))
            {
                RemoveAnnouncementFromLayer(widgetVariantAnnouncement.Layer);
            }
        }

        private void RemoveAnnouncementFromLayer(string layerName)
        {
            // Hides the layer in the view, then releases its widget and visibility subscription.
            HideModalLayer(layerName);
            RemoveModalLayerWidget(layerName);
        }

        private void ShowModalLayer(ModalAnnouncementLayer layer)
        {
            if (string.IsNullOrEmpty(layer.LayerName))
            {
                return;
            }

            // The configured action runs before every show, including shows that start with hidden
            // content.
            RunBeforeDisplayingAction();

            if (!HasVisibitityManager(layer))
            {
                View.ShowLayer(layer.LayerName);
                return;
            }

            // With a visibility provider, the layer appears with its content hidden. The content
            // then follows the provider: its current IsVisible is applied at once, and later
            // changes arrive through the subscription.
            View.ShowLayerWithHiddenContent(layer.LayerName);
            ConfigureContentVisibility(layer, layer.Announcement.Model.VisibilityInformationProvider);
        }

        private static bool HasVisibitityManager(ModalAnnouncementLayer layer)
        {
            return layer.Announcement.Model.VisibilityInformationProvider != null;
        }

        private void ConfigureContentVisibility(ModalAnnouncementLayer layer, IVisibilityInformationProvider visibilityInformationProvider)
        {
            SetActiveLayerVisibility(layer.LayerName, visibilityInformationProvider.IsVisible);
            visibilityInformationProvider.SubscribeToVisibilityChanges(SetActiveLayerVisibility);
        }

        private void SetActiveLayerVisibility(string layerName, bool isVisible)
        {
            // Also serves as the provider's change callback, which passes the layer name with each
            // visibility change.
            if (isVisible)
            {
                View.ShowContent(layerName);
            }
            else
            {
                View.HideContent(layerName);
            }
        }

        private void RunBeforeDisplayingAction()
        {
            if (string.IsNullOrEmpty(Configuration.BeforeDisplayingAction))
            {
                return;
            }

            // The action is performed by its configured name, with null as the second ActionModel
            // argument.
            actionPerformer.PerformAction(new ActionModel(Configuration.BeforeDisplayingAction, null));
        }

        private void HideModalLayer(string layerName)
        {
            if (string.IsNullOrEmpty(layerName))
            {
                return;
            }
            
            View.HideLayer(layerName);
        }
        
        private bool IsActiveModal(WidgetVariantAnnouncement widgetVariantAnnouncement)
        {
            var modalLayer = GetModalLayer(widgetVariantAnnouncement.Layer);
            // An unregistered layer gives null here, which makes IsSameRequest false.
            var currentLayerRequest = modalLayer == null ? null : modalLayer.Announcement;

            return IsSameRequest(widgetVariantAnnouncement, currentLayerRequest);
        }

        #endregion

        #region Modal Request Management

        private WidgetVariantAnnouncement GetPendingModalLayerRequest(string layerName)
        {
            // A layer with nothing pending yields null rather than throwing.
            if (!pendingModalRequests.ContainsKey(layerName))
            {
                return null;
            }

            return pendingModalRequests[layerName];
        }

        private void RemovePendingModalRequest(WidgetVariantAnnouncement widgetVariantAnnouncement)
        {
            var layerName = widgetVariantAnnouncement.Layer;
            var currentLayerRequest = GetPendingModalLayerRequest(layerName);

            // The entry is removed only if it is this same announcement, so removing a superseded
            // announcement leaves the newer request in place.
            if (currentLayerRequest == null || !IsSameRequest(widgetVariantAnnouncement, currentLayerRequest))
            {
                return;
            }

            pendingModalRequests.Remove(layerName);
        }

        private bool IsExistingModalRequest(WidgetVariantAnnouncement widgetVariantAnnouncement)
        {
            var currentLayerRequest = GetPendingModalLayerRequest(widgetVariantAnnouncement.Layer);

            // Here the pending request's Equals is the one called, with the given announcement as
            // argument.
            return currentLayerRequest != null && IsSameRequest(currentLayerRequest, widgetVariantAnnouncement);
        }

        #endregion

        #region Modal Layer Management

        private void CreateModalLayers()
        {
            var layers = GetRequiredModalLayers();

            var announcementLayers = new List<AnnouncementLayer>();
            // Names that give an empty container key, meaning null or empty names, produce no
            // layer and are skipped.
            for (int i = 0, length = ArrayUtils.GetLength(layers); i < length; i++)
            {
                var layerName = layers[i];
                var announcementModalLayer = CreateAnnouncementModalLayer(layerName);

                if (announcementModalLayer != null)
                {
                    announcementLayers.Add(announcementModalLayer);
                }
            }

            // The view receives only the layers that were actually created, in priority-key order.
            View.CreateLayers(announcementLayers.ToArray());
        }

        private AnnouncementLayer CreateAnnouncementModalLayer(string layerName)
        {
            var widgetContainerKey = CreateWidgetContainerKey(layerName);
            if (string.IsNullOrEmpty(widgetContainerKey))
            {
                return null;
            }

            var announcementModalLayer = new AnnouncementLayer(layerName, widgetContainerKey);
            // Replaces any wrapper from a previous activation with a fresh one for this layer
            // name.
            modalAnnouncementLayers[layerName] = new ModalAnnouncementLayer(announcementModalLayer);

            return announcementModalLayer;
        }

        private void DestroyModalLayers()
        {
            var layers = GetRequiredModalLayers();
            for (int i = 0, length = ArrayUtils.GetLength(layers); i < length; i++)
            {
                var layerName = layers[i];
                // Only widgets are released; the wrappers stay registered for the next activation.
                RemoveModalLayerWidget(layerName);
            }
        }

        private void RemoveModalLayerWidget(string layerName)
        {
            var modalLayer = GetModalLayer(layerName);
            // A layer with no announcement has nothing to release.
            if (modalLayer == null || modalLayer.Announcement == null)
            {
                return;
            }

            RemoveActiveAnnouncementLayerMapping(modalLayer.Announcement.Model.Id);

            var visibilityInformationProvider = modalLayer.Announcement.Model.VisibilityInformationProvider;
            if (visibilityInformationProvider != null)
            {
                // Unsubscribes the same method that ConfigureContentVisibility subscribed, so the
                // provider stops toggling content for a released widget.
                visibilityInformationProvider.UnsubscribeFromVisibilityChanges(SetActiveLayerVisibility);
            }

            modalLayer.Dispose();
        }

        #endregion

        private string[] GetRequiredModalLayers()
        {
            var pipeline = announcementConfigurationProxy.GetPipeline(Configuration.PipelineType);
            if (pipeline == null)
            {
                return null;
            }

            var priority = announcementConfigurationProxy.GetPriority(pipeline.PriorityType);
            if (priority == null)
            {
                return null;
            }

            // Layer names are the keys of the priority table for the pipeline's priority type. The
            // method returns null when the pipeline or the priority configuration is not found.
            return ArrayUtils.ToArray<string>(priority.Priorities.Keys);
        }

        private string GetLayerWidgetContainerKey(string layerName)
        {
            var layer = GetModalLayer(layerName);
            if (layer == null)
            {
                // An unregistered layer falls back to the same key format that registered layers
                // were created with, so both paths give equal keys.
                return CreateWidgetContainerKey(layerName);
            }

            return layer.WidgetContainerKey;
        }

        private string CreateWidgetContainerKey(string layerName)
        {
            if (string.IsNullOrEmpty(layerName))
            {
                return string.Empty;
            }

            // For example, WidgetId "modals" and layer "top" give "modals-top". An empty name
            // gives an empty key, which CreateAnnouncementModalLayer treats as "skip".
            return WidgetId + "-" + layerName;
        }

        private ModalAnnouncementLayer GetModalLayer(string layerName)
        {
            if (!HasModalLayer(layerName))
            {
                return null;
            }

            return modalAnnouncementLayers[layerName];
        }

        private bool HasModalLayer(string layerName)
        {
            // Dictionary.ContainsKey throws ArgumentNullException for a null name.
            return modalAnnouncementLayers.ContainsKey(layerName);
        }

        private void ErrorAnnouncement(WidgetVariantAnnouncement widgetVariantAnnouncement)
        {
            if (widgetVariantAnnouncement == null)
            {
                return;
            }

            var announcementContext = widgetVariantAnnouncement.Model.AnnouncementContext;
            // Build and validation failures go back through the announcement's own context as
            // WidgetError; dismissal below uses the same path with DismissedModal.
            announcementContext.ReportError(new ModalAnnouncementError(ModalErrorEnum.WidgetError));
        }

        private void DismissAnnouncement(WidgetVariantAnnouncement widgetVariantAnnouncement)
        {
            if (widgetVariantAnnouncement == null)
            {
                return;
            }

            var announcementContext = widgetVariantAnnouncement.Model.AnnouncementContext;
            announcementContext.ReportError(new ModalAnnouncementError(ModalErrorEnum.DismissedModal));
        }

        private static bool IsSameRequest(WidgetVariantAnnouncement widgetVariantAnnouncement,
                                          WidgetVariantAnnouncement currentLayerRequest)
        {
            // A null first argument always gives false; otherwise the result depends on the
            // announcement's Equals.
            return widgetVariantAnnouncement != null && widgetVariantAnnouncement.Equals(currentLayerRequest);
        }

        private Dictionary<string, object> GetAnnouncementActionProperties(AnnouncementModel announcementModel)
        {
            // The model's mutable properties are cloned and then combined with the widget's
            // configured action properties through MergeToWithoutReplacing. The two variant keys
            // are removed from the result, so the built widget does not receive them.
            var actionProperties = announcementModel.MutableProperties.AsDictionary().ShallowClone();
            actionProperties.MergeToWithoutReplacing(Configuration.ActionProperties);
            actionProperties.Remove("MODAL_WIDGET_VARIANT_NAME");
            actionProperties.Remove("MODAL_WIDGET_VARIANT_TYPE");

            return actionProperties;
        }

        public void OnAnnouncementFocused(IAnnouncement announcement)
        {
            if (announcement == null)
            {
                return;
            }

            // A direct cast: a focused announcement that is not a WidgetVariantAnnouncement throws
            // InvalidCastException.
            var layerName = ((WidgetVariantAnnouncement)announcement).Layer;
            var modalLayer = GetModalLayer(layerName);
            if (modalLayer == null)
            {
                return;
            }

            // The background tap is refreshed only if this layer is the one the view currently
            // masks.
            UpdateBackgroundTapEnabled(modalLayer);
        }
    }
}
