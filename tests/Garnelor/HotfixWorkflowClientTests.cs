using System;
using Microsoft.SqlServer.InternalTools.Garnelor.Server;
using Xunit;
using static BackEnd.Tests.Garnelor.StandInCall;

namespace BackEnd.Tests.Garnelor {

    // The general-process client, the fourteen hotfix workflow clients and the hotfix workflow
    // managing client. Each sends its message through the service stand-in.
    public class HotfixWorkflowClientTests {

        /// <summary>
        /// The test name calls this message a derived activity message. Because IsType is exact,
        /// the test fails if request[0] arrives as any base type rather than
        /// WorkflowActivityRepeatExecutionMessage itself.
        /// </summary>
        [Fact]
        public void GeneralProcessClientSendsADerivedActivityMessageAsItsKnownType() {
            var request = Send<Microsoft.SqlServer.InternalTools.Garnelor.Server.GeneralProcessWorkflowSR.IGeneralProcessWorkflow>((b, a) =>
                new Microsoft.SqlServer.InternalTools.Garnelor.Server.GeneralProcessWorkflowSR.GeneralProcessWorkflowClient(b, a)
                    .WorkflowActivityRestartFailed(new WorkflowActivityRepeatExecutionMessage(), true));
            Assert.IsType<WorkflowActivityRepeatExecutionMessage>(request[0]);
            // The boolean is the operation's second argument, so it is read at index 1 and
            // compared as a boxed bool.
            Assert.Equal(true, request[1]);
        }

        [Fact]
        public void AreaPathChangedClientSendsTheMessage() {
            var request = Send<Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixAreaPathChangedWorkflowSR.IHotfixAreaPathChangedWorkflow>((b, a) =>
                new Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixAreaPathChangedWorkflowSR.HotfixAreaPathChangedWorkflowClient(b, a)
                    .AreaPathChanged(new AreaPathChangedSRMessage()));
            // Assert.Single fails on zero or several arguments and otherwise hands the one
            // argument to IsType.
            Assert.IsType<AreaPathChangedSRMessage>(Assert.Single(request));
        }

        [Fact]
        public void ConfirmRegressionClientSendsTheMessage() {
            var request = Send<Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixConfirmRegressionWorkflowSR.IHotfixConfirmRegressionWorkflow>((b, a) =>
                new Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixConfirmRegressionWorkflowSR.HotfixConfirmRegressionWorkflowClient(b, a)
                    .HotfixConfirmRegression(new ConfirmRegressionSRMessage()));
            Assert.IsType<ConfirmRegressionSRMessage>(Assert.Single(request));
        }

        [Fact]
        public void DevCheckinClientSendsTheMessage() {
            var request = Send<Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixDevCheckinWorkflowSR.IHotfixDevCheckinWorkflow>((b, a) =>
                new Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixDevCheckinWorkflowSR.HotfixDevCheckinWorkflowClient(b, a)
                    .DevCheckin(new SRMessage()));
            // SRMessage is the plain message type that five of these clients send: dev check-in,
            // PU approve, reactivated, SE reassign and verification pass.
            Assert.IsType<SRMessage>(Assert.Single(request));
        }

        [Fact]
        public void IterationPathChangedClientSendsTheMessage() {
            var request = Send<Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixIterationPathChangedWorkflowSR.IHotfixIterationPathChangedWorkflow>((b, a) =>
                new Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixIterationPathChangedWorkflowSR.HotfixIterationPathChangedWorkflowClient(b, a)
                    .IterationPathChanged(new IterationPathChangedSRMessage()));
            // Exact type match: an IterationPathChangedSRMessage must arrive as that type.
            Assert.IsType<IterationPathChangedSRMessage>(Assert.Single(request));
        }

        [Fact]
        public void OnboardingClientStartsTheWorkflow() {
            // The assertion sits inside the lambda because Send takes an Action and drops the
            // call's return value. A Guid.Empty reply fails the test there, before the request is
            // looked at.
            var request = Send<Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixOnboardingWorkflowSR.IHotfixOnboardingWorkflow>((b, a) =>
                Assert.NotEqual(Guid.Empty, new Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixOnboardingWorkflowSR.HotfixOnboardingWorkflowClient(b, a)
                    .Start(new StartSRMessage())));
            Assert.IsType<StartSRMessage>(Assert.Single(request));
        }

        [Fact]
        public void OutOfSyncClientSendsTheMessage() {
            var request = Send<Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixOutOfSyncWorkflowSR.IHotfixOutOfSyncWorkflow>((b, a) =>
                new Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixOutOfSyncWorkflowSR.HotfixOutOfSyncWorkflowClient(b, a)
                    .OutOfSyncHotfix(new OutofSyncSRMessage()));
            // The message type is checked under its generated name as it stands.
            Assert.IsType<OutofSyncSRMessage>(Assert.Single(request));
        }

        [Fact]
        public void PuApprovedClientSendsTheMessage() {
            var request = Send<Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixPuApproveWorkflowSR.IHotfixPuApprovedWorkflow>((b, a) =>
                new Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixPuApproveWorkflowSR.HotfixPuApprovedWorkflowClient(b, a)
                    .PuApprove(new SRMessage()));
            // PuApprove sends the same plain SRMessage as dev check-in; only its type is checked.
            Assert.IsType<SRMessage>(Assert.Single(request));
        }

        [Fact]
        public void PuRejectedClientSendsTheRejectedBug() {
            // A non-zero bug id is used so that a member lost on the way, which would read back as
            // zero, fails the check.
            var request = Send<Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixPuRejectWorkflowSR.IHotfixPuRejectedWorkflow>((b, a) =>
                new Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixPuRejectWorkflowSR.HotfixPuRejectedWorkflowClient(b, a)
                    .PuReject(new Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixPuRejectWorkflowSR.PuRejectSRMessage { Fk_PuBugId = 4711 }));
            // IsType returns the message already typed, so Fk_PuBugId can be read in the same
            // expression.
            Assert.Equal(4711, Assert.IsType<Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixPuRejectWorkflowSR.PuRejectSRMessage>(Assert.Single(request)).Fk_PuBugId);
        }

        [Fact]
        public void ReactivatedClientSendsTheMessage() {
            var request = Send<Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixReactivatedWorkflowSR.IHotfixReactivatedWorkflow>((b, a) =>
                new Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixReactivatedWorkflowSR.HotfixReactivatedWorkflowClient(b, a)
                    .HotfixReactivated(new SRMessage()));
            Assert.IsType<SRMessage>(Assert.Single(request));
        }

        [Fact]
        public void SeApproveClientSendsTheMessage() {
            var request = Send<Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixSeApproveWorkflowSR.IHotfixSeApproveWorkflow>((b, a) =>
                new Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixSeApproveWorkflowSR.HotfixSeApproveWorkflowClient(b, a)
                    .ApproveRequest(new ApproveSRMessage()));
            // The SE approve, more-info and reject clients each send their own message type, and
            // each test checks that exact type.
            Assert.IsType<ApproveSRMessage>(Assert.Single(request));
        }

        [Fact]
        public void SeConfirmReassignVehicleClientSendsTheMessage() {
            var request = Send<Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixSeConfirmReassignVehicleWorkflowSR.IHotfixSeConfirmReassignVehicleWorkflow>((b, a) =>
                new Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixSeConfirmReassignVehicleWorkflowSR.HotfixSeConfirmReassignVehicleWorkflowClient(b, a)
                    .ConfirmReassignment(new SRMessage()));
            // ConfirmReassignment takes the plain SRMessage, the same as the other clients listed
            // above.
            Assert.IsType<SRMessage>(Assert.Single(request));
        }

        [Fact]
        public void SeMoreInfoClientSendsTheMessage() {
            var request = Send<Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixSeMoreInfoWorkflowSR.IHotfixSeMoreInfoWorkflow>((b, a) =>
                new Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixSeMoreInfoWorkflowSR.HotfixSeMoreInfoWorkflowClient(b, a)
                    .MoreInfoRequest(new MoreInfoSRMessage()));
            Assert.IsType<MoreInfoSRMessage>(Assert.Single(request));
        }

        [Fact]
        public void SeRejectClientSendsTheMessage() {
            var request = Send<Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixSeRejectWorkflowSR.IHotfixSeRejectWorkflow>((b, a) =>
                new Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixSeRejectWorkflowSR.HotfixSeRejectWorkflowClient(b, a)
                    .RejectRequest(new RejectSRMessage()));
            Assert.IsType<RejectSRMessage>(Assert.Single(request));
        }

        [Fact]
        public void VerificationPassClientSendsTheMessage() {
            var request = Send<Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixVerificationPassWorkflowSR.IHotfixVerificationPassWorkflow>((b, a) =>
                new Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixVerificationPassWorkflowSR.HotfixVerificationPassWorkflowClient(b, a)
                    .HotfixVerificationPassed(new SRMessage()));
            // HotfixVerificationPassed sends a plain SRMessage.
            Assert.IsType<SRMessage>(Assert.Single(request));
        }

        [Fact]
        public void ManagingClientSendsThePuRejectionOfThePuRejectReference() {
            // The managing client takes its PuRejectSRMessage from the HotfixPuRejectWorkflowSR
            // namespace, so this test and the PU reject test above send the same message type
            // through different contracts.
            var request = Send<Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixWorkflowManagingSR.IHotfixWorkflowManagingService>((b, a) =>
                new Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixWorkflowManagingSR.HotfixWorkflowManagingServiceClient(b, a)
                    .PuReject(new Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixPuRejectWorkflowSR.PuRejectSRMessage { KbArticleId = 971 }));
            // KbArticleId must come back as 971 on the one received message; a zero would mean the
            // member did not arrive.
            Assert.Equal(971, Assert.IsType<Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixPuRejectWorkflowSR.PuRejectSRMessage>(Assert.Single(request)).KbArticleId);
        }
    }
}
