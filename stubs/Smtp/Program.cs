// Stand-in for the mail server smtp.mail.example, which cannot be had here: netDumbster, a fake SMTP
// server, on port 25 (/etc/hosts points smtp.mail.example at 127.0.0.1). Prints each message it receives.
using System;
using System.Linq;
using System.Threading;
using netDumbster.smtp;

namespace SmtpStandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var port = args.Length > 0 ? int.Parse(args[0]) : 25;
            var server = SimpleSmtpServer.Start(port);
            server.MessageReceived += (sender, received) =>
            {
                Console.WriteLine("mail to {0}, subject \"{1}\"", string.Join(", ", received.Message.ToAddresses.Select(a => a.Address)), received.Message.Subject);
                foreach (var attachment in MailMessageMimeParser.ParseMessage(received.Message.Data).Attachments)
                    Console.WriteLine("  attachment {0}, {1} bytes", attachment.Name, attachment.ContentStream.Length);
            };
            Console.WriteLine("mail stand-in on port {0}", port);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
