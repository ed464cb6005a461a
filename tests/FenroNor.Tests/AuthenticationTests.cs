/*
 * Checks that Authentication, acting as a reply inspector, takes the session token from the
 * Set-Cookie header of the HTTP reply. With that header, the whole header value becomes AuthToken
 * and IsConnected becomes true; without it, the session stays closed. Reply builds a bare SOAP 1.1
 * message that carries only the HTTP response property, so no service has to run.
 */
using System.ServiceModel.Channels;
using FenroNor.Model;
using Xunit;

namespace FenroNor.Tests
{
    public class AuthenticationTests
    {
        private static Message Reply(string setCookie)
        {
            var reply = Message.CreateMessage(MessageVersion.Soap11, "http://visit.com/ElteTec/LoginResponse");
            var http = new HttpResponseMessageProperty();
            if (setCookie != null)
            {
                http.Headers["Set-Cookie"] = setCookie;
            }
            reply.Properties[HttpResponseMessageProperty.Name] = http;
            return reply;
        }

        [Fact]
        public void ReplyWithSetCookieOpensTheSession()
        {
            var auth = new Authentication();
            var reply = Reply("ASP.NET_SessionId=abc123; path=/; HttpOnly");

            auth.AfterReceiveReply(ref reply, null);

            // The token is kept whole, path and HttpOnly included. CashierMgr later cuts it at the
            // first semicolon.
            Assert.Equal("ASP.NET_SessionId=abc123; path=/; HttpOnly", auth.AuthToken);
            Assert.True(auth.IsConnected());
        }

        [Fact]
        public void ReplyWithoutSetCookieLeavesTheSessionClosed()
        {
            var auth = new Authentication();
            var reply = Reply(null);

            auth.AfterReceiveReply(ref reply, null);

            Assert.False(auth.IsConnected());
        }
    }
}
