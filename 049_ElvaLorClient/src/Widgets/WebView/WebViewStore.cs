/*
 * Keeps hybrid web view components on a stack so the most recently created one is current.
 * CreateNewWebView builds a component with the store's logger, pushes it, and returns the new top.
 * GetWebView peeks and GetAndRemoveWebViewFromStore pops, and both return null when the stack is
 * empty.
 */
using System.Collections.Generic;
using System.Linq;
using Sybefen.Logging;
using ElvaLor.Client.Native.Widgets;

namespace ElvaLor.Client.Widgets.WebView
{
	public class WebViewStore : IWebViewStore
	{
		private readonly Stack<HybridWebViewComponent> webViewStore;
		private readonly ILogger logger;

		public WebViewStore(ILogger logger)
		{
			this.logger = logger;
			webViewStore = new Stack<HybridWebViewComponent>();
		}

		void AddNewWebViewToStore(HybridWebViewComponent webViewComponent)
		{
			this.webViewStore.Push(webViewComponent);
		}

		public HybridWebViewComponent GetWebView()
		{
			return this.webViewStore.Count > 0 ? this.webViewStore.Peek() : null;
		}

	    public HybridWebViewComponent GetAndRemoveWebViewFromStore()
	    {
	        return this.webViewStore.Count > 0 ? this.webViewStore.Pop() : null; 
	    }

	    /// <summary>
	    /// ToList copies the stack newest first, so callers can iterate while the store changes.
	    /// </summary>
	    public IEnumerable<HybridWebViewComponent> GetAllWebViews()
		{
			return webViewStore.ToList();
		}

		/// <summary>
		/// Only drops the components from the stack; nothing else is done to them.
		/// </summary>
		public void ClearStore()
		{
			webViewStore.Clear();
		}

		public HybridWebViewComponent CreateNewWebView()
		{
			AddNewWebViewToStore();
			return GetWebView();
		}

		void AddNewWebViewToStore()
		{
			var webViewComponent = new HybridWebViewComponent(logger);
			AddNewWebViewToStore(webViewComponent);
		}
	}
}
