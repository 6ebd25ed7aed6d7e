/*
 * Holds the CSS class names for article layouts: the header bar, left and right columns, main
 * text, title, image, content and button parts. Field names start with a capital letter but values
 * are camelCase, so ArticleTitle holds articleTitle.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
  [ScriptImport]
  public static class ArticleCls
  {
    /// <summary>
    /// As a class, article is matched by the selector .article, which differs from the article
    /// element type selector formed by ElementTypesValueObject.ARTICLE's string.
    /// </summary>
    public const string Article = "article";
    public const string ArticleHeaderBar = "articleHeaderBar";
    public const string ArticleMainTextContainer = "articleMainTextContainer";
    public const string ArticleRightColumn = "articleRightColumn";
    public const string ArticleContentWidgetContainer = "articleContentWidgetContainer";
    public const string ArticleMainArea = "articleMainArea";
    public const string ArticleTapArea = "articleTapArea";
    public const string ArticleTitle = "articleTitle";
    public const string TitleContainer = "titleContainer";
    public const string TitleText = "titleText";
    public const string TitleLink = "titleLink";
    public const string ImageContainer = "imageContainer";
    public const string ImageLink = "imageLink";
    public const string Image = "image";
    public const string Button = "button";
    public const string ContentContainer = "contentContainer";
    public const string ContentText = "contentText";
    public const string ContentLink = "contentLink";
    public const string ArticleLeftColumn = "articleLeftColumn";
    public const string HeaderTitle = "headerTitle";
    public const string HeaderIcon = "headerIcon";
    public const string AllSportsText = "allSportsText";
    public const string SimpleTextWidgetContainer = "simpleTextWidgetContainer";
  }
}
