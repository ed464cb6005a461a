/*
 * Fetches the cash payments for a date range and cashier name from the ElteTec SOAP proxy on a
 * thread-pool task, and hands them back through events instead of a return value. LoadCashier
 * attaches the session token as a Cookie header to the single GetCashierPayments call. It maps
 * each CashierPaymentEntry to a CashierInfo through Convert, stores the list in CashierList and
 * then raises OnCashierLoaded. Any exception on that path, such as a bad ActorID setting or a
 * service fault, is logged and goes to OnRemoteException instead.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;
using FenroNor.Financials.ElteTecService.API;
using log4net;

namespace FenroNor.Model
{
    /// <summary>
    /// Loads the cash payments of a date range from the service, within the session opened by
    /// Authentication.
    /// </summary>
    internal class CashierMgr
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(CashierMgr));

        internal delegate void CashierListEventHandler(object sender, IEnumerable<CashierInfo> list);
        internal event CashierListEventHandler OnCashierLoaded;

        internal delegate void RemoteExceptionHandler(object sender, string message, Exception ex);
        internal event RemoteExceptionHandler OnRemoteException;

        /// <summary>
        /// The payments of the last load.
        /// </summary>
        internal IEnumerable<CashierInfo> CashierList { get; private set; }

        internal CashierMgr()
        {
            // CashierList starts as an empty list, so readers see no rows rather than null before
            // the first successful load.
            this.CashierList = new List<CashierInfo>();
        }

        /// <summary>
        /// Returns before the load finishes. The result is reported through OnCashierLoaded, or
        /// OnRemoteException on failure, from a worker task.
        /// </summary>
        internal void LoadCashier(string authToken, DateTime from, DateTime to, string cashierName)
        {
            Task.Run(() =>
            {
                List<CashierInfo> list;
                try
                {
                    // ActorID is parsed inside the try, so a missing or non-numeric ActorID
                    // setting is reported through OnRemoteException instead of being lost inside
                    // the task.
                    int actorID = int.Parse(ConfigurationManager.AppSettings["ActorID"]);
                    log.DebugFormat("Load cashier payments: {0} to {1}, cashier '{2}'", from, to, cashierName);
                    var api = new ElteTecServiceSoapClient();
                    // Properties set on OperationContext.Current reach only the calls made inside
                    // this scope on this channel, so the service call below has to stay inside it.
                    using (new OperationContextScope(api.InnerChannel))
                    {
                        // The session cookie is the name=value part of the Set-Cookie value.
                        var httpRequest = new HttpRequestMessageProperty();
                        // For example, "ASP.NET_SessionId=abc123; path=/; HttpOnly" becomes
                        // "ASP.NET_SessionId=abc123". A null token throws here and ends in the
                        // catch.
                        httpRequest.Headers[HttpRequestHeader.Cookie] = authToken.Split(';')[0];
                        OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequest;

                        var query = new CashierPaymentQuery { DateFrom = from, DateTo = to, CashierName = cashierName };
                        // ToList runs the mapping now, while the scope is still open. The rows
                        // keep the order in which the service returned them.
                        list = api.GetCashierPayments(actorID, query).Select(Convert).ToList();
                    }
                    api.Close();
                }
                catch (Exception ex)
                {
                    log.Error("Could not load cashier payments", ex);
                    if (OnRemoteException != null)
                    {
                        OnRemoteException(this, ex.Message, ex);
                    }
                    // Returning here skips OnCashierLoaded and leaves CashierList holding the rows
                    // of the previous successful load.
                    return;
                }

                // CashierList is assigned before the event is raised, so a handler that reads
                // CashierList sees the same list it was passed.
                this.CashierList = list;
                if (OnCashierLoaded != null)
                {
                    OnCashierLoaded(this, list);
                }
            });
        }

        /// <summary>
        /// Convert copies each field by name, except that ClientName lands in nameClient and
        /// PointOfSales lands in PointOfSalesField.
        /// </summary>
        private static CashierInfo Convert(CashierPaymentEntry entry)
        {
            return new CashierInfo
            {
                RegistrationDate = entry.RegistrationDate,
                BookingNumber = entry.BookingNumber,
                CashierName = entry.CashierName,
                PointOfSalesField = entry.PointOfSales,
                Amount = entry.Amount,
                nameClient = entry.ClientName,
                PaymentName = entry.PaymentName
            };
        }
    }
}
