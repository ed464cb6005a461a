using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Threading;
using FenroNor.Financials.ElteTecService.API;
using FenroNor.Model;
using FenroNor.Stubs;
using Xunit;

namespace FenroNor.Tests
{
    /// <summary>
    /// The stand-in service listens on the App.config address while these tests run.
    /// </summary>
    public class StandInFixture : IDisposable
    {
        private readonly ElteTecStandIn service = new ElteTecStandIn();

        public StandInFixture()
        {
            service.Start(ElteTecStandIn.ConfiguredAddress());
        }

        public void Dispose()
        {
            service.Stop();
        }
    }

    public class CashierSearchTests : IClassFixture<StandInFixture>
    {
        /// <summary>
        /// This bounds one asynchronous load: a load that never raises either event fails the
        /// assert in Search after 30 seconds instead of hanging the run.
        /// </summary>
        private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(30);

        /// <summary>
        /// Hands the proxy's replies to the program's Authentication, through the inspector list
        /// that Mono implements (it has no ClientMessageInspectors, see NOTES.md).
        /// </summary>
        private class ReplyToAuthentication : IEndpointBehavior
        {
            private readonly Authentication auth;

            public ReplyToAuthentication(Authentication auth)
            {
                this.auth = auth;
            }

            public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
            {
                // After this, AfterReceiveReply on this Authentication sees every reply on this
                // proxy, the Login reply included.
                clientRuntime.MessageInspectors.Add(auth);
            }

            public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }
            public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }
            public void Validate(ServiceEndpoint endpoint) { }
        }

        /// <summary>
        /// Logs in through the program's proxy; Authentication keeps the Set-Cookie value of the
        /// reply as the session token.
        /// </summary>
        private static string Login(string username, string password)
        {
            var auth = new Authentication();
            var api = new ElteTecServiceSoapClient();
            api.Endpoint.EndpointBehaviors.Add(new ReplyToAuthentication(auth));
            // The reply itself is discarded; only the token captured by the inspector is used.
            api.Login(username, password);
            return auth.AuthToken;
        }

        private class Outcome
        {
            public readonly ManualResetEvent Done = new ManualResetEvent(false);
            /// <summary>
            /// Loaded stays null on failure and Failure stays null on success, which is how the
            /// tests tell the two outcomes apart.
            /// </summary>
            public List<CashierInfo> Loaded;
            public Exception Failure;
        }

        private static Outcome Search(CashierMgr mgr, string token, DateTime from, DateTime to, string cashier)
        {
            var outcome = new Outcome();
            // Both handlers are attached before LoadCashier starts its task, so a quick reply
            // cannot be missed. They run on the worker thread and signal Done last, after the
            // outcome fields are written.
            mgr.OnCashierLoaded += (sender, list) => { outcome.Loaded = list.ToList(); outcome.Done.Set(); };
            mgr.OnRemoteException += (sender, message, ex) => { outcome.Failure = ex; outcome.Done.Set(); };
            mgr.LoadCashier(token, from, to, cashier);
            // A timeout fails the test here instead of returning an outcome with neither field
            // set.
            Assert.True(outcome.Done.WaitOne(Timeout));
            return outcome;
        }

        [Fact]
        public void SearchBringsThePaymentsOfTheRangeAndCashier()
        {
            var mgr = new CashierMgr();
            string token = Login("caisse", "caisse2026");

            // The range ends on the last millisecond of 2026-12-02, as ApplicationModel sets it.
            var outcome = Search(mgr, token, new DateTime(2026, 12, 1), new DateTime(2026, 12, 2, 23, 59, 59, 999), "dupont");

            Assert.Null(outcome.Failure);
            Assert.Equal(new[] { "R-10001", "R-10003", "R-10004" }, outcome.Loaded.Select(c => c.BookingNumber));
            var first = outcome.Loaded[0];
            Assert.Equal(new DateTime(2026, 12, 1, 9, 15, 0), first.RegistrationDate);
            Assert.Equal("Marie Dupont", first.CashierName);
            Assert.Equal("Accueil", first.PointOfSalesField);
            Assert.Equal(120.50m, first.Amount);
            Assert.Equal("Jean Martin", first.nameClient);
            Assert.Equal("Espèces", first.PaymentName);
            // The sequences are compared element by element, and CashierInfo compares by
            // reference, so this shows that CashierList holds the very rows the event delivered.
            Assert.Equal(outcome.Loaded, mgr.CashierList);
        }

        [Fact]
        public void SearchWithoutSessionReportsARemoteException()
        {
            var mgr = new CashierMgr();

            var outcome = Search(mgr, "ASP.NET_SessionId=neverissued; path=/; HttpOnly", new DateTime(2026, 12, 1), new DateTime(2026, 12, 4), "");

            Assert.NotNull(outcome.Failure);
            Assert.Null(outcome.Loaded);
        }
    }
}
