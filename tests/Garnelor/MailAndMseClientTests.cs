using System.ServiceModel;
using BackEnd.Stubs;
using Microsoft.SqlServer.InternalTools.Garnelor.Server.MSE;
using Microsoft.SqlServer.InternalTools.Garnelor.Server.SendMailServiceReference;
using Xunit;

namespace BackEnd.Tests.Garnelor {

    // The SR (MSE) client and the send-mail client (SendMailServiceReference).
    public class MailAndMseClientTests {

        [Fact]
        public void MseClientReadsTheUserGroupAndItsOutValues() {
            using (var standIn = ServiceStandIn.Start(typeof(SQLMSE_WSSoap))) {
                var client = new SQLMSE_WSSoapClient(standIn.Binding, new EndpointAddress(standIn.Address));
                string groupName, groupId, contactId;
                // The user name is both the input and the expected return value; the out values
                // are checked on the next line.
                Assert.Equal("ada", client.GetUserGroup(out groupName, out groupId, out contactId, "ada"));
                // The out values are compared as one array, in the order groupName, groupId,
                // contactId.
                Assert.Equal(new[] { "ada", "ada", "ada" }, new[] { groupName, groupId, contactId });
            }
        }

        [Fact]
        public void SendMailClientSendsTheMailInItsBody() {
            using (var standIn = ServiceStandIn.Start(typeof(SQLCRDVATSendMailSoap))) {
                var client = new SQLCRDVATSendMailSoapClient(standIn.Binding, new EndpointAddress(standIn.Address));
                client.SendMail("ada@example.org", "Build", "Done", "bob@example.org");
                // SendMail gives no reply to check, so the test reads what arrived instead:
                // exactly one SendMailRequestBody, not four separate arguments.
                var body = Assert.IsType<SendMailRequestBody>(Assert.Single(standIn.LastRequest));
                // The body fields are compared in call order: TO, Subject, Mailbody, MailCC.
                Assert.Equal(new[] { "ada@example.org", "Build", "Done", "bob@example.org" }, new[] { body.TO, body.Subject, body.Mailbody, body.MailCC });
            }
        }
    }
}
