/*
 * Checks the generated proxy's endpoint handling: a new proxy takes its Url from the settings
 * default, and UseDefaultCredentials then follows each Url change unless it was set explicitly.
 */
using AgentWebservicesClient.AgentEmailWS;
using Xunit;

public class EndpointTests
{
    [Fact]
    public void UrlComesFromSettingsAndDefaultCredentialsFollowLocalhost()
    {
        var service = new AgentEmailWS();
        Assert.Equal("http://localhost:8088/AgentEmailWS.asmx", service.Url);
        Assert.True(service.UseDefaultCredentials);
        service.Url = "http://localhost:8090/AgentEmailWS.asmx";
        Assert.True(service.UseDefaultCredentials);
        // The same host on port 80 is expected to turn default credentials off, while ports 8088
        // and 8090 kept them on.
        service.Url = "http://localhost:80/AgentEmailWS.asmx";
        Assert.False(service.UseDefaultCredentials);

        var explicitly = new AgentEmailWS { UseDefaultCredentials = true };
        explicitly.Url = "http://mail.example.com/AgentEmailWS.asmx";
        Assert.True(explicitly.UseDefaultCredentials);
    }
}
