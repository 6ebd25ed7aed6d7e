using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud']/interface[@name='UrlHandler']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/UrlHandler", DoNotGenerateAcw=true)]
	public partial interface IUrlHandler : IJavaObject, IJavaPeerable {
	}
}
