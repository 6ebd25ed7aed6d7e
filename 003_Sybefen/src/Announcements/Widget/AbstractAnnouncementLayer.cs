/*
 * Base for announcement layers, holding the layer name and widget container key from an
 * AnnouncementLayer. It also holds a decorator and a widget lifetime manager that are assigned
 * after construction. Dispose disposes the decorator first and then the lifetime manager, skipping
 * either one when it is null.
 */
using System;
using Sybefen.Announcements.Decorators;
using Sybefen.Core.Lifetime;

namespace Sybefen.Announcements.Widget
{
	/// <summary>
	/// Defines a <see cref="AbstractAnnouncementLayer" />
	/// </summary>
	public abstract class AbstractAnnouncementLayer
		: IDisposable
	{
		ILifetimeManager widgetLifetimeManager;
		readonly AnnouncementLayer announcementLayer;
		AbstractAnnouncementDecorator decorator;

		/// <summary>
		/// Gets the Layer Name
		/// </summary>
		/// <returns><see cref="string" /></returns>
		public string LayerName
		{
			get
			{
				// A null layer yields empty strings for both the name and the container key
				// instead of throwing.
				if (announcementLayer == null)
				{
					return string.Empty;
				}

				return announcementLayer.LayerName;
			}
		}

		/// <summary>
		/// Gets the Widget Container Key
		/// </summary>
		/// <returns><see cref="string" /></returns>
		public string WidgetContainerKey
		{
			get
			{
				if (announcementLayer == null)
				{
					return string.Empty;
				}

				return announcementLayer.WidgetContainerKey;
			}
		}

		public ILifetimeManager WidgetLifetimeManager
		{
			get
			{
				return widgetLifetimeManager;
			}
			set
			{
				widgetLifetimeManager = value;
			}
		}

		public AbstractAnnouncementDecorator Decorator
		{
			get
			{
				return decorator;
			}
			set
			{
				decorator = value;
			}
		}

		public AbstractAnnouncementLayer(AnnouncementLayer announcementLayer)
		{
			this.announcementLayer = announcementLayer;
		}

		/// <summary>
		/// Dispose
		/// </summary>
		public virtual void Dispose()
		{
			DisposeOf(Decorator);
			DisposeOf(WidgetLifetimeManager);
		}

		/// <summary>
		/// Null-safe helper shared by both disposals in Dispose.
		/// </summary>
		static void DisposeOf(IDisposable disposable)
		{
			if (disposable == null)
			{
				return;
			}

			disposable.Dispose();
			disposable = null;
		}
	}
}
