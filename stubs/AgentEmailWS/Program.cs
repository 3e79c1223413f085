// Stand-in for the contact centre's agent email web service (AgentEmailWS.asmx), which can't be had here.
// It answers the 17 operations of src/AgentEmailWS.cs on the small store in store.json, prints each
// outbound mail as one line on standard output and lists them all at GET /outbox.
using System.ServiceModel;
using System.Text.Json;
using System.Xml.Serialization;
using SoapCore;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddSingleton<AgentEmailWS>();
builder.Services.AddSoapCore();
var app = builder.Build();
((IApplicationBuilder)app).UseSoapEndpoint<AgentEmailWS>("/AgentEmailWS.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
app.MapGet("/outbox", (AgentEmailWS service) => { lock (service.Outbox) return service.Outbox.ToArray(); });
app.Run(builder.Configuration["urls"] ?? "http://127.0.0.1:8088");

[ServiceContract(Namespace = Ns)]
public class AgentEmailWS
{
    public const string Ns = "http://nortel.com/CCMMAgentWebservices/";
    static readonly JsonSerializerOptions Json = new(JsonSerializerDefaults.Web);
    readonly Store store = JsonSerializer.Deserialize<Store>(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "store.json")), Json);
    long next;

    public AgentEmailWS() => next = store.Mails.Max(m => m.Id);

    public List<Outbound> Outbox { get; } = new();

    [OperationContract(Action = Ns + "Reply")]
    public long Reply(string id, string subject, string body, string sessionKey) => Answer(id, subject, body, sessionKey, false, false, null);

    [OperationContract(Action = Ns + "ReplyHtml")]
    public long ReplyHtml(string id, string subject, string body, string sessionKey) => Answer(id, subject, body, sessionKey, false, true, null);

    [OperationContract(Action = Ns + "ReplyAll")]
    public long ReplyAll(string id, string subject, string body, string sessionKey) => Answer(id, subject, body, sessionKey, true, false, null);

    [OperationContract(Action = Ns + "ReplyAllHtml")]
    public long ReplyAllHtml(string id, string subject, string body, string sessionKey) => Answer(id, subject, body, sessionKey, true, true, null);

    [OperationContract(Action = Ns + "Forward")]
    public long Forward(string id, string subject, string body, string mailTo, string mailCC, string mailBCC, string sessionKey) => Pass(id, subject, body, mailTo, mailCC, mailBCC, sessionKey, false, null);

    [OperationContract(Action = Ns + "ForwardHtml")]
    public long ForwardHtml(string id, string subject, string body, string mailTo, string mailCC, string mailBCC, string sessionKey) => Pass(id, subject, body, mailTo, mailCC, mailBCC, sessionKey, true, null);

    [OperationContract(Action = Ns + "OriginateMail")]
    public string[] OriginateMail(string subject, string body, string mailTo, string mailCC, string mailBCC, string mailFrom, string charSet, string username, string sSkillsetID, string sClosedReasonCode, string sessionKey) => Originate(subject, body, mailTo, mailCC, mailBCC, mailFrom, sSkillsetID, sessionKey, false, null);

    [OperationContract(Action = Ns + "OriginateMailHtml")]
    public string[] OriginateMailHtml(string subject, string body, string mailTo, string mailCC, string mailBCC, string mailFrom, string charSet, string username, string sSkillsetID, string sClosedReasonCode, string sessionKey) => Originate(subject, body, mailTo, mailCC, mailBCC, mailFrom, sSkillsetID, sessionKey, true, null);

    [OperationContract(Action = Ns + "OriginateMailWithAttachments")]
    public string[] OriginateMailWithAttachments(string subject, string body, string mailTo, string mailCC, string mailBCC, string mailFrom, string charSet, string username, string sSkillsetID, string sClosedReasonCode, string sessionKey, AWAttachment[] attachments) => Originate(subject, body, mailTo, mailCC, mailBCC, mailFrom, sSkillsetID, sessionKey, false, attachments);

    [OperationContract(Action = Ns + "OriginateMailWithAttachmentsHtml")]
    public string[] OriginateMailWithAttachmentsHtml(string subject, string body, string mailTo, string mailCC, string mailBCC, string mailFrom, string charSet, string username, string sSkillsetID, string sClosedReasonCode, string sessionKey, AWAttachment[] attachments) => Originate(subject, body, mailTo, mailCC, mailBCC, mailFrom, sSkillsetID, sessionKey, true, attachments);

    [OperationContract(Action = Ns + "ReplyWithAttachments")]
    public long ReplyWithAttachments(string id, string subject, string body, string sessionKey, AWAttachment[] attachments) => Answer(id, subject, body, sessionKey, false, false, attachments);

    [OperationContract(Action = Ns + "ReplyWithAttachmentsHtml")]
    public long ReplyWithAttachmentsHtml(string id, string subject, string body, string sessionKey, AWAttachment[] attachments) => Answer(id, subject, body, sessionKey, false, true, attachments);

    [OperationContract(Action = Ns + "ReplyAllWithAttachments")]
    public long ReplyAllWithAttachments(string id, string subject, string body, string sessionKey, AWAttachment[] attachments) => Answer(id, subject, body, sessionKey, true, false, attachments);

    [OperationContract(Action = Ns + "ReplyAllWithAttachmentsHtml")]
    public long ReplyAllWithAttachmentsHtml(string id, string subject, string body, string sessionKey, AWAttachment[] attachments) => Answer(id, subject, body, sessionKey, true, true, attachments);

    [OperationContract(Action = Ns + "ForwardWithAttachments")]
    public long ForwardWithAttachments(string id, string subject, string body, string mailTo, string mailCC, string mailBCC, string sessionKey, AWAttachment[] attachments) => Pass(id, subject, body, mailTo, mailCC, mailBCC, sessionKey, false, attachments);

    [OperationContract(Action = Ns + "ForwardWithAttachmentsHtml")]
    public long ForwardWithAttachmentsHtml(string id, string subject, string body, string mailTo, string mailCC, string mailBCC, string sessionKey, AWAttachment[] attachments) => Pass(id, subject, body, mailTo, mailCC, mailBCC, sessionKey, true, attachments);

    [OperationContract(Action = Ns + "GetAllSkillSets")]
    public AWSkillset[] GetAllSkillSets(string sessionKey)
    {
        Check(sessionKey);
        return store.Skillsets;
    }

    // A reply goes to the sender of the stored mail; a reply to all also copies the original's To and CC.
    long Answer(string id, string subject, string body, string sessionKey, bool all, bool html, AWAttachment[] attachments)
    {
        var mail = Find(id, sessionKey);
        var cc = all ? string.Join(";", new[] { mail.To, mail.Cc }.Where(a => !string.IsNullOrEmpty(a))) : "";
        return Send(mail.Id, mail.To, mail.From, cc, "", subject, body, html, attachments);
    }

    long Pass(string id, string subject, string body, string mailTo, string mailCC, string mailBCC, string sessionKey, bool html, AWAttachment[] attachments)
    {
        var mail = Find(id, sessionKey);
        return Send(mail.Id, mail.To, mailTo, mailCC, mailBCC, subject, body, html, attachments);
    }

    // A new contact in the skillset, with one outbound mail; answers the contact's id and the mail's id.
    string[] Originate(string subject, string body, string mailTo, string mailCC, string mailBCC, string mailFrom, string sSkillsetID, string sessionKey, bool html, AWAttachment[] attachments)
    {
        Check(sessionKey);
        if (!store.Skillsets.Any(s => s.Id.ToString() == sSkillsetID))
            throw new FaultException("No skillset with id " + sSkillsetID);
        var contact = Interlocked.Increment(ref next);
        return new[] { contact.ToString(), Send(contact, mailFrom, mailTo, mailCC, mailBCC, subject, body, html, attachments).ToString() };
    }

    Mail Find(string id, string sessionKey)
    {
        Check(sessionKey);
        return store.Mails.FirstOrDefault(m => m.Id.ToString() == id) ?? throw new FaultException("No mail with id " + id);
    }

    static void Check(string sessionKey)
    {
        if (string.IsNullOrEmpty(sessionKey))
            throw new FaultException("No session key");
    }

    long Send(long contactId, string from, string to, string cc, string bcc, string subject, string body, bool html, AWAttachment[] attachments)
    {
        var mail = new Outbound(Interlocked.Increment(ref next), contactId, from, to, cc, bcc, subject, body, html,
            (attachments ?? []).Select(a => new Attachment(a.FileName, a.Content?.Length ?? 0)).ToArray());
        lock (Outbox)
            Outbox.Add(mail);
        Console.WriteLine(JsonSerializer.Serialize(mail, Json));
        return mail.Id;
    }
}

[XmlType(Namespace = AgentEmailWS.Ns)]
public class AWSkillset
{
    public long Id { get; set; }
    public string Name { get; set; }
}

[XmlType(Namespace = AgentEmailWS.Ns)]
public class AWAttachment
{
    public string FileName { get; set; }
    public byte[] Content { get; set; }
}

public record Store(AWSkillset[] Skillsets, Mail[] Mails);
public record Mail(long Id, string From, string To, string Cc, string Subject, string Body, long SkillsetId);
public record Attachment(string Name, int Size);
public record Outbound(long Id, long ContactId, string From, string To, string Cc, string Bcc, string Subject, string Body, bool Html, Attachment[] Attachments);
