/*
 * Request payload built on BrandRequest that carries feedback text plus resolution width and
 * height, with each field keeping its declared name.
 */
using System;
using DSharp.Attribute;
using ElvaLor.Services.Client.ClientLib.Requests;

namespace ElvaLor.Client.Logic.Model
{
	public class RMAFeedbackDataModel : BrandRequest
	{
		[ScriptName(PreserveName = true)]
		public string feedbackText;

		[ScriptName(PreserveName = true)]
		public int resolutionWidth;

		[ScriptName(PreserveName = true)]
		public int resolutionHeight;
	}
}
