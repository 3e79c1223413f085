using System;
using System.IO;
using System.Linq;
using AgentWebservicesClient.AgentEmailWS;

// Usage: Example.exe SESSION-KEY TO SUBJECT BODY [FILE...]
// Lists the skillsets, then originates a mail in the first one with the files attached.
class Program
{
    static void Main(string[] args)
    {
        var service = new AgentEmailWS();
        var skillsets = service.GetAllSkillSets(args[0]);
        foreach (var skillset in skillsets)
            Console.WriteLine(skillset.Id + " " + skillset.Name);
        var attachments = args.Skip(4).Select(file => new AWAttachment { FileName = Path.GetFileName(file), Content = File.ReadAllBytes(file) }).ToArray();
        var ids = service.OriginateMailWithAttachments(args[2], args[3], args[1], "", "", "agent@example.com", "utf-8", "agent", skillsets[0].Id.ToString(), "", args[0], attachments);
        Console.WriteLine("contact " + ids[0] + ", mail " + ids[1]);
    }
}
