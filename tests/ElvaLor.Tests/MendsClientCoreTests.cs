using System.Text.Json;
using Xunit;

namespace ElvaLor.Tests
{
    /// <summary>
    /// The client core libraries (030 bridge services, 032 list items) on the input their mends name.
    /// </summary>
    public class MendsClientCoreTests
    {
        [Fact]
        public void AnEmptyUserSettingsReplyCompletesTheRequestAndTheBridgeGoesOn()
        {
            using var program = new RunningProgram().OpenPage();

            string line = program.WaitFor("WindowPostMessage(", "\"Name\": \"GET_USER_SETTINGS\"", "\"Type\": \"REQUEST\"");
            string id = JsonDocument.Parse(line.Substring(line.IndexOf("WindowPostMessage(") + "WindowPostMessage(".Length).TrimEnd(')').Replace("\\n", "\n"))
                .RootElement.GetProperty("Id").GetString();
            program.Send("page " + JsonSerializer.Serialize(new { Id = id, Name = "GET_USER_SETTINGS", Body = (object)null, Type = "RESPONSE", Origin = "ElvaLorApplication" }));
            program.Send(RunningProgram.Page("settings", "GET_WRAPPER_SETTINGS"));

            program.WaitFor("WindowPostMessage(", "\"Id\": \"settings\"", "\"Type\": \"RESPONSE\"");
        }
    }
}
