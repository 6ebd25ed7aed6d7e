/*
 * A single interaction name for tapping a breadcrumb in the breadcrumbs widget.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions {
    [ScriptImport]
    [MinifyConstantAttribute(Group = "Interactions")]
    public static class BreadcrumbsWidgetInteractionsValueObject {
        public const string BREADCRUMB_TAPPED = "BreadcrumbTapped";
    }
}
