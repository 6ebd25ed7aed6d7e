/*
 * Supplies the class names for coupon markup, from the selector and event table containers down to
 * a single coupon; since each is a const, every use compiles in the literal text.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
	[ScriptImport]
	public static class CouponsCls
	{
		public const string couponSelectorContainer = "couponSelectorContainer";
		public const string couponEventTablesContainer = "couponEventTablesContainer";
		public const string couponContainer = "couponContainer";
		public const string coupons = "coupons";
		public const string coupon = "coupon";
	}
}
