/*
 * Logs in to the ElteTec SOAP service and captures the session cookie the server returns. The
 * class registers itself as an endpoint behavior on its own client. WCF then calls
 * ApplyClientBehavior, which adds it as a message inspector, so AfterReceiveReply sees every reply
 * on that client and stores any Set-Cookie header in AuthToken. Connect starts the login and, when
 * the call ends, raises OnConnect with whether a token was captured. ApplicationModel passes
 * AuthToken on to CashierMgr.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using FenroNor.Financials.ElteTecService.API;
using log4net;

namespace FenroNor.Model
{
    /// <summary>
    /// watches for authentication cookie sent by the server
    /// </summary>
    internal class Authentication : IClientMessageInspector, IEndpointBehavior
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(Authentication));

        private const string AUTH_HEADER = "Set-Cookie";

        FenroNor.Financials.ElteTecService.API.ElteTecServiceSoapClient api;

        internal delegate void ConnectHandler(object sender, bool isConnected);
        internal event ConnectHandler OnConnect;

        internal delegate void RemoteExceptionHandler(object sender, string message, Exception ex);
        internal event RemoteExceptionHandler OnRemoteException;

        public string AuthToken { get; set; }

        internal Authentication()
        {
            this.api = new FenroNor.Financials.ElteTecService.API.ElteTecServiceSoapClient();
            // Must be added before the client opens its channel, because WCF applies behaviors
            // when it builds the channel.
            this.api.Endpoint.EndpointBehaviors.Add(this);
        }


        /// <summary>
        /// Clears the token first, so OnConnect reports false unless the login reply carries a new
        /// cookie. The log shows the login followed by asterisks as long as the login; the password
        /// is not written. Failures inside the continuation, such as a faulted task, are only
        /// logged, and OnConnect still fires from finally.
        /// </summary>
        internal void Connect(string login, string password)
        {
            try
            {
                this.AuthToken = "";
                log.DebugFormat("Login User: {0}/{1}", login, new string('*', login.Count()));
                this.api.LoginAsync(login, password).ContinueWith((task) =>
                {
                    try
                    {
                        FenroNor.Financials.ElteTecService.API.LoginResult result = task.Result;
                        System.Diagnostics.Debug.WriteLine(result.Settings.ActorName);
                        log.DebugFormat("Actor Name: {0}", result.Settings.ActorName);

                    }
                    catch (Exception ex)
                    {
                        log.Warn("Could not connect", ex);
                    }
                    finally
                    {
                        if (OnConnect != null)
                        {
                            OnConnect(this, IsConnected());
                        }
                    }
                });
            }
            catch (Exception ex)
            {
                // Reached only if starting the call fails at once; failures during the call are
                // handled in the continuation.
                log.Fatal("Could not connect", ex);
                if (OnRemoteException != null)
                {
                    OnRemoteException(this, "Could not connect", ex);
                }
            }
        }

        /// <summary>
        /// True once any non-empty Set-Cookie value has been stored.
        /// </summary>
        internal bool IsConnected()
        {
            return !string.IsNullOrEmpty(AuthToken);
        }

        #region IClientMessageInspector Members

        /// <summary>
        /// Called by WCF while it builds the channel, because the constructor added this object as
        /// an endpoint behavior.
        /// </summary>
        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            clientRuntime.ClientMessageInspectors.Add(this);
        }

        /// <summary>
        /// Runs for every reply on this client, not just the login reply. Any Set-Cookie value
        /// overwrites AuthToken, and the last one found wins; a reply without the header leaves the
        /// previous token in place. Header values are logged, except the cookie, which is masked.
        /// </summary>
        public void AfterReceiveReply(ref System.ServiceModel.Channels.Message reply, object correlationState)
        {
            foreach (KeyValuePair<String, Object> kvp in reply.Properties)
            {
                if (!(kvp.Value is HttpResponseMessageProperty))
                {
                    continue;
                }

                HttpResponseMessageProperty httpResp =
                (HttpResponseMessageProperty)kvp.Value;

                foreach (string headerName in httpResp.Headers.AllKeys)
                {
                    log.DebugFormat("Login HTTP header {0}:{1}", headerName, headerName == AUTH_HEADER ? "***" : httpResp.Headers[headerName]);
                    if (headerName == AUTH_HEADER)
                    {
                        this.AuthToken = httpResp.Headers[headerName];
                    }
                }
            }
            log.DebugFormat("Login Auth Token: {0}", string.IsNullOrEmpty(this.AuthToken) ? "(none)" : "***");
        }

        #endregion

        #region IEndpointBehavior Members

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }

        /// <summary>
        /// Adds nothing to outgoing requests. It returns null as the correlation state, which
        /// AfterReceiveReply does not read.
        /// </summary>
        public object BeforeSendRequest(ref System.ServiceModel.Channels.Message request, System.ServiceModel.IClientChannel channel)
        {
            return null;
        }

        #endregion IEndpointBehavior Members

    }
}
