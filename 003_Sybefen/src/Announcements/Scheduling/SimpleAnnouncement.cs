/*
 * Announcement wrapper that pairs a model with a request id generated for each instance and
 * exposes the model's Priority as its Layer.
 */
using System;
using Sybefen.Announcements.Model;

namespace Sybefen.Announcements.Scheduling
{
	/// <summary>
	/// Defines a <see cref="SimpleAnnouncement" />
	/// </summary>
	public class SimpleAnnouncement
		: IAnnouncement
	{
		readonly AnnouncementModel model;
		readonly Guid requestId;

		public AnnouncementModel Model
		{
			get
			{
				return model;
			}
		}

		public Guid RequestId
		{
			get
			{
				return requestId;
			}
		}

		public string Layer
		{
			get
			{
				return model.Priority;
			}
		}

		public SimpleAnnouncement(AnnouncementModel model)
		{
			this.model = model;
			requestId = Guid.NewGuid();
		}

		/// <summary>
		/// Equality requires equal models and matching request ids, so two wrappers around the same
		/// model compare unequal.
		/// </summary>
		public bool Equals(SimpleAnnouncement otherModal)
		{
			if (otherModal != null
				&& Model.Equals(otherModal.Model)
				&& RequestId.ToString() == otherModal.RequestId.ToString())
			{
				return true;
			}

			return false;
		}
	}
}
