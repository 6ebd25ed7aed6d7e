(function () {
    // Injected into each page the web view loads. The page posts its messages to the app through
    // window.nativeBridge.postMessage; the app posts its messages to the page as window messages.
    if (!window.nativeBridge) {
        window.nativeBridge = {
            postMessage: function (message) {
                _bridge_interface_.postMessage(typeof message === 'string' ? message : JSON.stringify(message));
            },
            WindowPostMessage: function (message) {
                window.postMessage(message, '*');
            }
        };
    }
    return 'injected';
})();
