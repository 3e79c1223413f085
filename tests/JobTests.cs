using System;
using System.Collections;
using System.Linq;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using AgentWebservicesClient.AgentEmailWS;
using Xunit;

public class JobTests : IClassFixture<StandIn>
{
    const string Key = "session-1";
    readonly StandIn standIn;
    readonly AgentEmailWS service;

    public JobTests(StandIn standIn)
    {
        this.standIn = standIn;
        service = new AgentEmailWS { Url = standIn.Url + "/AgentEmailWS.asmx" };
    }

    [Fact]
    public void ReplyGoesToTheSenderAndHtmlFollowsTheCall()
    {
        var plain = standIn.Sent(service.Reply("101", "Re: Price list", "Attached.", Key));
        Assert.Equal("alice@example.com", plain["to"]);
        Assert.Equal("Attached.", plain["body"]);
        Assert.False((bool)plain["html"]);
        Assert.True((bool)standIn.Sent(service.ReplyHtml("101", "Re: Price list", "<p>Attached.</p>", Key))["html"]);
    }

    [Fact]
    public void ReplyAllCopiesTheOriginalsToAndCc()
    {
        var mail = standIn.Sent(service.ReplyAll("103", "Re: Invoice 42", "Corrected.", Key));
        Assert.Equal("dave@example.com", mail["to"]);
        Assert.Equal("support@example.com;erin@example.com;frank@example.com", mail["cc"]);
    }

    [Fact]
    public void ForwardGoesToTheGivenAddresses()
    {
        var mail = standIn.Sent(service.Forward("102", "Fw: Broken login", "Please look.", "it@example.com", "lead@example.com", "audit@example.com", Key));
        Assert.Equal(new object[] { "it@example.com", "lead@example.com", "audit@example.com", "Please look." },
            new[] { mail["to"], mail["cc"], mail["bcc"], mail["body"] });
    }

    [Fact]
    public void OriginateMailAnswersContactAndMailIdsAndRefusesAnUnknownSkillset()
    {
        var ids = service.OriginateMail("Offer", "Our offer.", "gina@example.com", "", "", "sales@example.com", "utf-8", "agent1", "1", "", Key);
        Assert.Equal(2, ids.Length);
        Assert.Equal(long.Parse(ids[0]), Convert.ToInt64(standIn.Sent(long.Parse(ids[1]))["contactId"]));
        Assert.ThrowsAny<SoapException>(() => service.OriginateMail("Offer", "Our offer.", "gina@example.com", "", "", "sales@example.com", "utf-8", "agent1", "99", "", Key));
    }

    [Fact]
    public void AttachmentsArriveWithNameAndSize()
    {
        var attachment = new AWAttachment { FileName = "invoice.txt", Content = Encoding.UTF8.GetBytes("Invoice 42, corrected") };
        var sent = (IDictionary)((ArrayList)standIn.Sent(service.ReplyWithAttachments("103", "Re: Invoice 42", "See the file.", Key, new[] { attachment }))["attachments"]).Cast<object>().Single();
        Assert.Equal("invoice.txt", sent["name"]);
        Assert.Equal(21, sent["size"]);
    }

    [Fact]
    public void GetAllSkillSetsListsTheStoreAndRefusesAnEmptySessionKey()
    {
        Assert.Equal(new[] { "1 EM_Sales", "2 EM_Support" }, service.GetAllSkillSets(Key).Select(s => s.Id + " " + s.Name));
        Assert.ThrowsAny<SoapException>(() => service.GetAllSkillSets(""));
    }

    [Fact]
    public void AsyncCallsRaiseCompletedWithResultOrError()
    {
        var done = new ManualResetEventSlim();
        ReplyCompletedEventArgs answer = null;
        service.ReplyCompleted += (sender, e) => { answer = e; done.Set(); };

        service.ReplyAsync("102", "Re: Broken login", "Fixed.", Key, "first");
        Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
        Assert.Equal("first", answer.UserState);
        Assert.Equal("carol@example.com", standIn.Sent(answer.Result)["to"]);

        // Without the reset, the first Set would let the next Wait return at once, before the
        // failing call completes.
        done.Reset();
        service.ReplyAsync("999", "Re: nothing", "No such mail.", Key, "second");
        Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
        // Mail 999 does not exist, so the fault arrives in Error, and Result is expected to throw.
        Assert.IsAssignableFrom<SoapException>(answer.Error);
        Assert.ThrowsAny<Exception>(() => answer.Result);
    }
}
