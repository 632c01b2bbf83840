/*
 * Runs FindOrderDoc against two seeded orders and checks both what it returns and the mail it
 * sends through a local SMTP listener. xUnit builds a fresh instance for each test, so the
 * constructor reseeds the tables and starts a new server on port 25. Dispose stops that server so
 * the next test can bind the port again. Order 10 uses the default output process P and order 11
 * uses E. Each order has one PDF, a NAD row and two contacts, PD and BY, and the PD address is the
 * one expected to receive mail.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Threading;
using netDumbster.smtp;
using OrderDomain.Services.DomainLayer;
using Xunit;

namespace OrderDomain.Tests
{
    /// <summary>The mail goes to smtp.mail.example on port 25, which /etc/hosts points at this machine.</summary>
    public class FindOrderDocServiceTests : IDisposable
    {
        private readonly SimpleSmtpServer mailServer = SimpleSmtpServer.Start(25);
        /// <summary>
        /// A 3000-byte body that is compared byte for byte with the decoded attachment.
        /// </summary>
        private readonly byte[] document = Enumerable.Range(0, 3000).Select(i => (byte)(i * 7)).ToArray();

        public FindOrderDocServiceTests()
        {
            Database.Clear();
            Database.Order(10, "N1", "A", "O1");
            Database.Order(11, "N2", "A", "O1", "E");
            foreach (var order in new[] { 10, 11 })
            {
                Database.Insert("ORDERS.FILES", ("FILE_ID", order), ("FILENAME", "order" + order + ".pdf"), ("FILESIZE", document.Length),
                    ("FK_FILETYPE", "PDF"), ("ORDER_FILE", document), ("FK_ORDER_ID", order));
                Database.Insert("ORDERS.NAD", ("NAD_ID", order), ("FK_ORDER_ID", order));
                Database.Insert("ORDERS.NAD_CONTACT", ("FK_NAD_ID", order), ("QUAL", "PD"), ("EMAIL", "pd@mail.example"));
                Database.Insert("ORDERS.NAD_CONTACT", ("FK_NAD_ID", order), ("QUAL", "BY"), ("EMAIL", "buyer@mail.example"));
            }
        }

        public void Dispose()
        {
            mailServer.Dispose();
        }

        [Fact]
        public void FindOrderDocReturnsTheOrderAndMailsItsStoredFileToThePdContact()
        {
            using (var log = new BotUseLog())
            {
                var order = Assert.Single(new FindOrderDocService().FindOrderDoc("N1", "A", "O1", true));

                Assert.Equal(10, order.OrderId);
                Assert.Equal("order10.pdf", order.FileName);
                Assert.Equal("pd@mail.example", order.UserEmail);
                // Delivery is awaited with a five-second timeout; SpinUntil returns false on
                // timeout, which fails the assertion.
                Assert.True(SpinWait.SpinUntil(() => mailServer.ReceivedEmailCount > 0, 5000));
                var mail = Assert.Single(mailServer.ReceivedEmail);
                Assert.Equal("pd@mail.example", Assert.Single(mail.ToAddresses).Address);
                Assert.Equal("Order Document", mail.Subject);
                var attached = new MemoryStream();
                Assert.Single(MailMessageMimeParser.ParseMessage(mail.Data).Attachments).ContentStream.CopyTo(attached);
                Assert.Equal(document, attached.ToArray());
                Assert.Contains("SubModule=OrderDoc", Assert.Single(log.Lines));
                // The document written to the temp folder is closed once it is mailed.
                Assert.DoesNotContain(Directory.GetFiles("/proc/self/fd"), fd => (new FileInfo(fd).LinkTarget ?? "").EndsWith("order10.pdf"));
            }
        }

        [Fact]
        public void FindOrderDocMailsTheFirstFileWhenTheOrderHasSeveral()
        {
            Database.Insert("ORDERS.FILES", ("FILE_ID", 12), ("FILENAME", "second.pdf"), ("FILESIZE", 3),
                ("FK_FILETYPE", "PDF"), ("ORDER_FILE", new byte[] { 1, 2, 3 }), ("FK_ORDER_ID", 10));

            // With two file rows joined to order 10, the call returns two results, yet only one
            // attachment is mailed: order10.pdf, the row seeded first.
            Assert.Equal(2, new FindOrderDocService().FindOrderDoc("N1", "A", "O1", false).Count);

            Assert.True(SpinWait.SpinUntil(() => mailServer.ReceivedEmailCount > 0, 5000));
            var attachment = Assert.Single(MailMessageMimeParser.ParseMessage(Assert.Single(mailServer.ReceivedEmail).Data).Attachments);
            var attached = new MemoryStream();
            attachment.ContentStream.CopyTo(attached);
            Assert.EndsWith("order10.pdf", attachment.Name);
            Assert.Equal(document, attached.ToArray());
        }

        [Fact]
        public void FindOrderDocFailsWhenTheNumberAndVersionMatchSeveralOfTheUsersOrders()
        {
            // A second N1/A order for O1, with output process R, makes the lookup raise
            // SqlException instead of returning both orders.
            Database.Order(12, "N1", "A", "O1", "R");

            Assert.Throws<SqlException>(() => new FindOrderDocService().FindOrderDoc("N1", "A", "O1", false));
        }

        [Fact]
        public void FindOrderDocFindsAndSendsNothingForAnotherUserOrAnotherOutputProcess()
        {
            // X1 owns no order, and N2 is O1's order with output process E, so both calls give
            // empty results.
            Assert.Empty(new FindOrderDocService().FindOrderDoc("N1", "A", "X1", false));
            Assert.Empty(new FindOrderDocService().FindOrderDoc("N2", "A", "O1", false));

            // When no mail is expected there is no condition to wait for, so a fixed pause gives
            // any stray delivery time to arrive before the count is checked.
            Thread.Sleep(500);
            Assert.Equal(0, mailServer.ReceivedEmailCount);
        }
    }
}
