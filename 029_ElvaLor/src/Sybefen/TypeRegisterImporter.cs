using Sybefen.ClientSideHelpers;
using Sybefen.Config;
using Sybefen.Config.Quizzes;
using Sybefen.Config.QuizzesWithSprites;
using Sybefen.Core;
using Sybefen.Handlers;
using Sybefen.Handlers.EventHandling;
using Sybefen.Handlers.Html.Implementation;
using Sybefen.Handlers.Layouts;
using Sybefen.Handlers.Quizzes;
using Sybefen.Handlers.Responses;
using Sybefen.Handlers.Responses.Renderers;
using Sybefen.Handlers.Statistics;
using Sybefen.Handlers.Tooltips;
using Sybefen.Handlers.Translation;
using Sybefen.Handlers.Trees;
using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;
using Sybefen.QuizPrinting;
using Sybefen.Resources;
using Sybefen.Server;
using Sybefen.Statistics;
using Sybefen.Translation;
using Sybefen.UilderTree;
using Microsoft.Extensions.DependencyInjection;
using ElvaLorsSake;
using ElvaLorsSake.HTML;
using System.Security.Cryptography.X509Certificates;
using rendering = Sybefen.Handlers.Layouts.Rendering;

namespace Sybefen
{
    internal static class TypeRegisterImporter
    {
        internal static void ImportTypes(IServiceCollection serviceCollection)
        {
        }
    }
}
