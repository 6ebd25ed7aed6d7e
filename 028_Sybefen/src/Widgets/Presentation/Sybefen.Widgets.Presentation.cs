/*
 * Supplies the Xamarin.Forms side of widget presentation: views built with optional skins,
 * interactors attached to views, keyed containers that host widget content, and presenters that
 * show widgets in those containers. An interaction reported on a view goes to that view's
 * ViewInteractor, which passes it to its receiver. If the interaction coordinator has handlers for
 * the interaction's name, the receiver evaluates it there; otherwise it keeps bubbling it upward.
 * A WidgetPresenter builds its component on Initialise and makes itself the receiver for that
 * component's interactor. DisplayInContainer then looks the container up by key, waiting for the
 * store's registration event if the key is still missing. Interactions the presenter does not
 * handle go on to the interactor of the container showing it.
 */
using System;
using System.Collections.Generic;
using Sybefen;
using Sybefen.Container;
using Sybefen.Core.Interactions;
using Sybefen.Core.Interactions.Coordinator;
using Sybefen.Widgets.Container;
using Sybefen.Widgets.Presentation.Lifetime;
using Xamarin.Forms;

namespace Sybefen.Widgets.Presentation
{
  /// <summary>
  /// Maps skin names to view types. Build falls back to TDefaultComponent when the skin is null,
  /// empty or unregistered, so after RegisterSkin&lt;Dark&gt;("dark"), Build("light") still returns
  /// the default component.
  /// </summary>
  public class SkinnedComponentBuilder<TDefaultComponent, TComponentInterface>
    where TDefaultComponent : View, TComponentInterface
  {
    private readonly IServiceProvider provider;
    private readonly Dictionary<string, System.Type> skins;
    
    public SkinnedComponentBuilder(IServiceProvider provider) {
      this.provider = provider;
      skins = new Dictionary<string, System.Type>();
    }
    
    public TComponentInterface Build(string skin) {
      if (string.IsNullOrEmpty(skin) || !skins.TryGetValue(skin, out System.Type skinType))
        return ActivatorUtils.CreateInstanceAsT<TDefaultComponent>(provider);
      
      // Every stored type passed RegisterSkin's constraint, so it implements TComponentInterface
      // and this cast holds.
      return (TComponentInterface) ActivatorUtils.CreateInstance(provider, skinType);
    }
    
    public SkinnedComponentBuilder<TDefaultComponent, TComponentInterface> RegisterSkin<TComponent>(string skin)
          where TComponent : View, TComponentInterface
    {
      // Null or empty names are ignored, which matches Build never looking them up. Registering a
      // name again replaces its type, and returning this lets registrations be chained.
      if (!string.IsNullOrEmpty(skin))
        skins[skin] = typeof (TComponent);
      return this;
    }
  }

  /// <summary>
  /// Keeps a view's ViewInteractor in an attached bindable property and offers extension methods
  /// that route interactions through it.
  /// </summary>
  public static class SybefenView
  {
    public static readonly BindableProperty PlatformInteractorProperty = BindableProperty.CreateAttached(
        "PlatformInteractor", typeof (ViewInteractor), typeof (View), null,
        BindingMode.OneWayToSource);

    public static ViewInteractor GetPlatformInteractor(BindableObject view) {
      // The null-conditional makes a null view yield null instead of throwing.
      return (ViewInteractor) view?.GetValue(PlatformInteractorProperty);
    }

    public static void SetPlatformInteractor(BindableObject view, ViewInteractor interactor) {
      view.SetValue(PlatformInteractorProperty, interactor);
    }
    
    public static ViewInteractor GetPlatformInteractor(this View view) {
      return GetPlatformInteractor((BindableObject) view);
    }
    
    public static bool HasInteractor(this View view) {
      return view.GetPlatformInteractor() != null;
    }
    
    public static void ReportInteraction(this View view, string name, object value) {
      ViewInteractor interactor = view.GetPlatformInteractor();
      // A view with no interactor drops the report without error; otherwise the interactor itself
      // is passed as the reporter.
      interactor?.ReportInteraction(name, value, interactor);
    }
    
    
    /// <summary>
    /// Unlike ReportInteraction, this method and BubbleInteraction dereference the interactor with
    /// no null check, so they need one attached to the view.
    /// </summary>
    public static void AddInteraction(this View view, string interactionName, Action<PlatformInteraction> interactionHandler) {
      view.GetPlatformInteractor().AddInteraction(interactionName, interactionHandler);
    }
    
    public static void BubbleInteraction(this View view, PlatformInteraction interaction) {
      view.GetPlatformInteractor().BubbleInteraction( interaction );
    }
  }

  /// <summary>
  /// Routes interactions in two directions. Reported ones are wrapped and bubbled to the receiver
  /// set through SetInteractionReceiver. Received ones are evaluated by the coordinator when it has
  /// handlers for that name, and are bubbled on otherwise.
  /// </summary>
  public abstract class UiInteractor: IPlatformInteractorBuildContract, IInteractionReporter, IInteractionReceiver,
                                      IDisposable, IInteractionHost {
    private IPlatformInteractionCoordinator interactionCoordinator;
    private IInteractionReceiver interactionReceiver;

    /// <summary>
    /// Resolves the coordinator from the global ReadonlyContainer on first use, unless the build
    /// contract has already injected one, and caches it in the field.
    /// </summary>
    protected IPlatformInteractionCoordinator InteractionCoordinator => interactionCoordinator ??
                                                                        (interactionCoordinator =
                                                                            (IPlatformInteractionCoordinator)
                                                                            ReadonlyContainer.Instance.GetService(
                                                                                typeof(
                                                                                    IPlatformInteractionCoordinator)));

    public void ReportInteraction( string name, object value, IInteractionReporter reporter ) {
      var interaction = new PlatformInteraction( name, value, reporter );
      BubbleInteraction( interaction );
    }

    public void BubbleInteraction( PlatformInteraction interaction ) {
      // With no receiver set, the interaction stops here as the top of the chain.
      if ( interactionReceiver == null )
        return;
      interactionReceiver.ReceiveInteraction( interaction );
    }

    public void SetInteractionReceiver( IInteractionReceiver interactionReceiver ) {
      this.interactionReceiver = interactionReceiver;
    }

    public void AddInteraction( string interactionName, Action<PlatformInteraction> interactionHandler ) {
      if ( interactionHandler == null )
        return;
      // The handler gets a new PlatformInteraction built from the coordinator's interaction's
      // name, value and reporter, not the coordinator's own object.
      InteractionCoordinator.AddInteractionHandler( interactionName, interaction => {
        var platformInteraction = new PlatformInteraction( interaction.Name, interaction.Value, interaction.Reporter );
        interactionHandler( platformInteraction );
      } );
    }

    public void ReceiveInteraction( PlatformInteraction interaction ) {
      var interactionName = interaction.Name;
      var hasHandlers = InteractionCoordinator.HasHandlersForInteraction( interactionName );
      if ( !hasHandlers ) {
        BubbleInteraction( interaction );
        return;
      }

      // Reading the field directly works because reading InteractionCoordinator a few lines above
      // has already filled it.
      interactionCoordinator.EvaluateInteraction( interaction );
    }

    public virtual void Dispose() {
      // Clears only a coordinator that was resolved or injected, so disposing never resolves one
      // just to clear it.
      if ( interactionCoordinator == null )
        return;
      interactionCoordinator.Clear();
    }

    void IPlatformInteractorBuildContract.SetInteractionCoordinator(
        IPlatformInteractionCoordinator coordinator ) {
      interactionCoordinator = coordinator;
    }
  }

  public class ViewInteractor : UiInteractor
  {
    public View View { get; }

    public ViewInteractor(View view) {
      View = view;
    }

    /// <summary>
    /// Attaches a new interactor to the view and chains it to parentReceiver, so interactions the
    /// view reports travel on to that receiver.
    /// </summary>
    public static void BuildInteractor(View targetView, IInteractionReceiver parentReceiver) {
      var interactor = new ViewInteractor(targetView);
      interactor.SetInteractionReceiver(parentReceiver);
      SybefenView.SetPlatformInteractor(targetView, interactor);
    }
  }

  /// <summary>
  /// A ContentView that holds at most one widget view at a time, is identified by its Key attached
  /// property, and reports content changes through its own interactor.
  /// </summary>
  public sealed class WidgetContainerComponent : ContentView, IDisposable, IWidgetContainer<View>, IWidgetContainer
  {
    public static readonly BindableProperty KeyProperty = BindableProperty.CreateAttached( "Key", typeof (string),
                                                                         typeof (WidgetContainerComponent), null,
                                                                         BindingMode.OneWayToSource );

    private IWidgetContainerStore widgetContainerStore;

    private View widgetContent;

    public void SetKey(string key) {
      SetKey(this, key);
    }

    public string GetKey() {
      return GetKey(this);
    }
    
    public void SetWidgetContent( View newWidgetContent )
    {
      // Content is set only while the container is empty. A second call is ignored until
      // ClearWidgetContent, or a RemoveContent with the shown view, empties it.
      if (widgetContent != null)
        return;

      ShowNewWidgetContent(newWidgetContent);
      // Reported after Content is assigned, with the new view as the value; the report is dropped
      // if this container has no interactor attached.
      this.ReportInteraction("3lbR3", widgetContent);
    }

    private void ShowNewWidgetContent(View newWidgetContent) {
      widgetContent = newWidgetContent;
      Content = widgetContent;
    }

    public void ClearWidgetContent()
    {
      if (widgetContent == null)
        return;
      widgetContent = null;
      Content = null;
      // Reported only when content was actually removed, because an already empty container
      // returns early above.
      this.ReportInteraction("2Bz674", null);
    }

    public void RemoveContent( View component ) {
      // Only the view currently shown can clear the container, so removing a view that is no
      // longer the content leaves the container as it is.
      if (component != widgetContent)
        return;
      ClearWidgetContent();
    }

    void IWidgetContainer.SetOwner( IWidgetContainerStore widgetContainerStore ) {
      this.widgetContainerStore = widgetContainerStore;
    }
    
    /// <summary>
    /// Unregistering comes before the key is cleared because the store removal finds this container
    /// by its current key.
    /// </summary>
    public void Dispose() {
      UnregisterFromContainerStore();
      this.SetKey(null);
      ClearWidgetContent();
    }

    private void UnregisterFromContainerStore() {
      // A container that was never given an owner through SetOwner skips unregistering.
      if (widgetContainerStore == null)
        return;
      widgetContainerStore.RemoveWidgetContainer(this.GetKey());
    }
    
    public static string GetKey(BindableObject view) {
      return (string) view.GetValue(KeyProperty);
    }

    public static void SetKey(BindableObject view, string key) {
      view.SetValue(KeyProperty, key);
    }
  }
  

  /// <summary>
  /// Owns one component view and shows it in a container looked up in the store by key. It also
  /// registers nested containers reported to it under a key scoped to this widget. The build
  /// contracts must supply the stores before DisplayInContainer, RegisterWidgetContainer or Dispose
  /// runs, because those dereference them directly.
  /// </summary>
  public abstract class WidgetPresenter : PlatformInteractor, IWidgetPresenter, IWidgetPresenterBuildContract,
                                          IWidgetPresenterPlatformBuildContract
  {
    private IServiceProvider container;
    private IWidgetContainerStore widgetContainerStore;
    private IWidgetContainerMappingStore widgetContainerMappingStore;

    private WidgetContainerComponent widgetContainer;
    private IPresenterConfiguration presenterConfiguration;
    private View component;
    /// <summary>
    /// Makes Initialise run only once, until Dispose resets this flag.
    /// </summary>
    private bool isInitialised;

    private string widgetId;
    private string containerKey;

    private string skin;
    /// <summary>
    /// Ensures the skin is added to the component's style classes at most once per presenter, on
    /// the first placement in a container.
    /// </summary>
    private bool skinSet;

    public string WidgetId => widgetId;

    public IPresenterConfiguration PresenterConfiguration => presenterConfiguration;
    protected IServiceProvider Container => container;

    protected View ContentComponent => component;

    protected string Skin => skin;

    void IWidgetPresenterBuildContract.SetContainer( IServiceProvider container ) {
      this.container = container;
    }

    void IWidgetPresenterBuildContract.SetWidgetId( string widgetId ) {
      this.widgetId = widgetId;
    }

    void IWidgetPresenterBuildContract.SetSkin( string skin ) {
      this.skin = skin;
    }

    /// <summary>
    /// OnInitialise runs before GetComponent, so subclass setup is done before the component is
    /// created.
    /// </summary>
    public void Initialise( string containerKey ) {
      if ( isInitialised )
        return;
      isInitialised = true;
      OnInitialise();
      ResetComponent();
    }

    protected virtual void OnInitialise() {
    }

    private bool IsValidContainer() {
      return widgetContainer != null;
    }

    protected override void SetInteractionMap() {
      base.SetInteractionMap();
      // When an interaction with one of these names carries a WidgetContainerComponent as its
      // value, that container is registered in or removed from the store; any other value is
      // ignored.
      AddInteraction( "34deaW", HandleRegisterWidgetContainer );
      AddInteraction( "1GbE2V", HandleRemoveWidgetContainer );
    }

    private void HandleRegisterWidgetContainer( IPlatformInteraction interaction ) {
      var container = interaction.Value as WidgetContainerComponent;
      if ( container == null )
        return;
      RegisterWidgetContainer( container );
    }

    protected void RegisterWidgetContainer( WidgetContainerComponent container ) {
      if ( container == null )
        return;
      // The key is rewritten as WidgetId.oldKey: widget "w1" with container key "header" becomes
      // "w1.header", which scopes nested containers to this widget.
      var key = GetWidgetContainerKey( container );
      container.SetKey( key );
      widgetContainerStore.RegisterWidgetContainer( container );
    }

    private void HandleRemoveWidgetContainer( IPlatformInteraction interaction ) {
      var container = interaction.Value as WidgetContainerComponent;
      if ( container == null )
        return;
      // Removal uses the container's current key, which is the prefixed key set at registration.
      widgetContainerStore.RemoveWidgetContainer( container.GetKey() );
    }

    public override void ReportInteraction( string name, object value, IInteractionReporter reporter ) {
      base.ReportInteraction( name, value, reporter );
    }

    protected void ReportInteraction( string name, object data = null ) {
      ReportInteraction( name, data, this );
    }

    /// <summary>
    /// Interactions the base class reports as handled are processed by the base class. All others
    /// go to the hosting container's interactor, and because the method is sealed, subclasses
    /// cannot change this routing.
    /// </summary>
    protected sealed override void HandleInteraction( PlatformInteraction interaction ) {
      if ( IsInteractionHandled( interaction ) ) {
        base.HandleInteraction( interaction );
        return;
      }

      BubbleInteraction( interaction );
    }

    private void BubbleInteraction( PlatformInteraction interaction ) {
      // Before the widget is placed, or after it is removed, unhandled interactions are dropped.
      if ( widgetContainer == null )
        return;

      var interactor = widgetContainer.GetPlatformInteractor();
      interactor?.ReceiveInteraction( interaction );
    }

    private void SetComponentInteractionReceiever( View component ) {
      if ( component == null )
        return;
      var interactor = component.GetPlatformInteractor();
      interactor?.SetInteractionReceiver( this );
    }

    protected virtual string GetWidgetContainerKey( WidgetContainerComponent container ) {
      // A null container gives an empty suffix, so widget "w1" yields "w1.".
      var widgetContainerKey = container != null ? container.GetKey() : string.Empty;
      return $"{WidgetId}.{widgetContainerKey}";
    }

    public void DisplayInContainer( string widgetContainerKey ) {
      // Asking to show the widget in the container that already holds it does nothing; otherwise
      // the widget first leaves its current container.
      if ( !IsNewWidgetContainer( widgetContainerKey ) )
        return;

      RemoveFromContainer();

      containerKey = widgetContainerKey;

      var container = GetWidgetContainer( widgetContainerKey );
      // If the key is not registered yet, the presenter waits for the store's
      // WidgetContainerRegistered event, and OnWidgetContainerRegistered matches it against the
      // saved containerKey.
      if ( container == null ) {
        widgetContainerStore.WidgetContainerRegistered += OnWidgetContainerRegistered;
        return;
      }

      PlaceWidgetInContainer( container );
    }

    private bool IsNewWidgetContainer( string widgetContainerKey ) {
      return widgetContainer == null || widgetContainer.GetKey() != widgetContainerKey;
    }

    private void PlaceWidgetInContainer( WidgetContainerComponent newContainer ) {
      // Ignores a null container and the container already in use, so placement, the skin and the
      // display hooks do not run twice for the same container.
      if ( widgetContainer == newContainer || newContainer == null )
        return;

      widgetContainer = newContainer;
      // The mapping store records which container shows this widget before the content is moved
      // into it.
      widgetContainerMappingStore.AddReference( WidgetId, widgetContainer );

      // The component is removed from the new container only if it is already that container's
      // content.
      RemoveComponentFromContainer();
      SetSkinToComponent();
      OnBeforeDisplayed();
      // SetWidgetContent is ignored if the container already shows other content; OnDisplayed
      // still runs afterward.
      AddComponentToContainer();
      OnDisplayed();
    }
    
    protected virtual void OnBeforeDisplayed() {
    }

    protected virtual void OnDisplayed() {
    }

    /// <summary>
    /// Replaces the component. The old one leaves the current container, GetComponent builds a new
    /// one, the new one sends its interactions to this presenter, and it is shown if a container is
    /// set. Once skinSet is true, a replacement component does not get the skin.
    /// </summary>
    public void ResetComponent() {
      RemoveComponentFromContainer();
      component = GetComponent();
      SetComponentInteractionReceiever( component );

      AddComponentToContainer();
    }

    private void SetSkinToComponent() {
      if ( skinSet )
        return;

      skinSet = true;
      if (component == null || string.IsNullOrEmpty(skin))
        return;
     
      // A component with no style class list gets a new list containing only the skin.
      if (component.StyleClass == null)
        component.StyleClass = new List<string> {skin};
      else
        component.StyleClass.Add( skin );
    }

    private void AddComponentToContainer() {
      if ( widgetContainer == null )
        return;
      widgetContainer.SetWidgetContent( component );
    }

    private WidgetContainerComponent GetWidgetContainer( string widgetContainerKey ) {
      return widgetContainerStore.GetWidgetContainer<WidgetContainerComponent>( widgetContainerKey );
    }

    /// <summary>
    /// Also clears the widget name on the component. It leaves containerKey and any pending
    /// registration subscription unchanged.
    /// </summary>
    public void RemoveFromContainer() {
      RemoveComponentFromContainer();
      widgetContainerMappingStore.RemoveReference( WidgetId );
      widgetContainer = null;
      RemoveWidgetInstanceName();
    }

    private void RemoveComponentFromContainer() {
      if ( widgetContainer == null )
        return;
      widgetContainer.RemoveContent( component );
    }

    void IWidgetPresenterBuildContract.SetConfiguration( IPresenterConfiguration presenterConfiguration ) {
      this.presenterConfiguration = presenterConfiguration;
    }

    /// <summary>
    /// Resolves both stores from the given provider and passes them through the platform contract;
    /// the container store is resolved and cast as the concrete WidgetContainerStore type.
    /// </summary>
    void IWidgetPresenterBuildContract.SetPlatformDependencies( IServiceProvider container ) {
      ( (IWidgetPresenterPlatformBuildContract) this ).SetWidgetContainerStore(
          (WidgetContainerStore) container.GetService( typeof (WidgetContainerStore) ) );
      ( (IWidgetPresenterPlatformBuildContract) this ).SetWidgetContainerMappingStore(
          (IWidgetContainerMappingStore) container.GetService( typeof (IWidgetContainerMappingStore) ) );
    }

    void IWidgetPresenterPlatformBuildContract.SetWidgetContainerStore( IWidgetContainerStore containerStore ) {
      widgetContainerStore = containerStore;
    }

    void IWidgetPresenterPlatformBuildContract.SetWidgetContainerMappingStore(
        IWidgetContainerMappingStore containerMappingStore ) {
      widgetContainerMappingStore = containerMappingStore;
    }

    protected abstract View GetComponent();

    /// <summary>
    /// Removing an event handler that was never added does nothing in C#, so this unsubscribe holds
    /// whether or not a wait is pending.
    /// </summary>
    public override void Dispose() {
      RemoveFromContainer();
      isInitialised = false;
      widgetContainerStore.WidgetContainerRegistered -= OnWidgetContainerRegistered;
      base.Dispose();
    }

    /// <summary>
    /// A presenter with no component ignores the name.
    /// </summary>
    public void SetWidgetInstanceName( string widgetName ) {
      if ( component == null )
        return;
      WidgetView.SetWidgetName( component, widgetName );
    }

    private void RemoveWidgetInstanceName() {
      if ( component == null )
        return;
      WidgetView.SetWidgetName( component, null );
    }

    private void OnWidgetContainerRegistered( string containerKey ) {
      // Events for other keys are ignored. On the first match the handler unsubscribes itself, so
      // placement happens once.
      if ( containerKey != this.containerKey )
        return;
      widgetContainerStore.WidgetContainerRegistered -= OnWidgetContainerRegistered;
      var container = GetWidgetContainer( containerKey );
      PlaceWidgetInContainer( container );
    }
  }
  
  /// <summary>
  /// Attached property that holds the widget name on a view; presenters set it and clear it when
  /// the widget leaves its container.
  /// </summary>
  public static class WidgetView {
    public static readonly BindableProperty WidgetNameProperty = BindableProperty.CreateAttached(
        "WidgetName", typeof( string ), typeof( View ), null,
        BindingMode.OneWayToSource );

    public static string GetWidgetName( BindableObject view ) {
      return (string) view.GetValue( WidgetNameProperty );
    }

    public static void SetWidgetName( BindableObject view, string widgetName ) {
      view.SetValue( WidgetNameProperty, widgetName );
    }
  }
}
