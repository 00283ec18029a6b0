// Stand-in for the game's server, which is not rebuilt here: a plain HTTP server that lets the
// library's code run. It issues and checks access tokens, refuses every store purchase as unpaid,
// tells the server time and answers every other request with an empty envelope.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using Dalmero.Client.Services.Transport.Account.Authentication.V1;
using Dalmero.Client.Services.Transport.Account.Authentication.V1.Login;
using Dalmero.Client.Services.Transport.Account.Authentication.V1.Registration;
using Dalmero.Client.Services.Transport.error;
using Dalmero.Client.Services.Transport.ResponseWrapper;
using Dalmero.Client.Services.Transport.Simple;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.GameServer
{
    public static class Program
    {
        private static readonly HashSet<string> Tokens = new HashSet<string>();

        public static void Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: GameServer http://127.0.0.1:5080/");
                Environment.Exit(2);
            }
            var prefix = args[0].EndsWith("/") ? args[0] : args[0] + "/";
            var basePath = new Uri(prefix).AbsolutePath;
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.WriteLine("Listening on " + prefix);
            while (true)
            {
                var context = listener.GetContext();
                var path = "/" + context.Request.Url.AbsolutePath.Substring(basePath.Length);
                int bodySize;
                using (var body = new MemoryStream())
                {
                    context.Request.InputStream.CopyTo(body);
                    bodySize = (int)body.Length;
                }
                var answer = Answer(path, context.Request.Headers["accessToken"], context.Response);
                Console.WriteLine(path + " " + bodySize + " bytes -> " + answer);
                context.Response.Close();
            }
        }

        /// <summary>
        /// Writes the reply to the request on the path and tells what it was.
        /// </summary>
        private static string Answer(string path, string token, HttpListenerResponse response)
        {
            TBase signIn = SignIn(path);
            if (signIn != null)
            {
                return Send(response, 200, new TResponseWrapper { ThriftResponseData = Serialize(signIn) }, signIn.GetType().Name);
            }
            var open = path.StartsWith("/authentication/") || path == "/bundle/v1/getContent" || path.StartsWith("/unauthenticatedModel/");
            if (!open && (token == null || !Tokens.Contains(token)))
            {
                return Refuse(response, token == null ? TECustomErrorType.ERROR_MISSING_ACCESS_TOKEN : TECustomErrorType.ERROR_INVALID_ACCESS_TOKEN);
            }
            if (path == "/store/finishPurchaseTransactionProduct" || path == "/store/finishPurchaseTransactionProductWithSku")
            {
                return Refuse(response, TECustomErrorType.ERROR_IAP_SERVICE_INVALID_STORE_RECEIPT);
            }
            if (path == "/servertime/getServerTime")
            {
                var now = new TLong { Value = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() };
                return Send(response, 200, new TResponseWrapper { ThriftResponseData = Serialize(now) }, "TLong " + now.Value);
            }
            return Send(response, 200, new TResponseWrapper(), "empty envelope");
        }

        /// <summary>
        /// The reply of a sign-in path, with a new access token that is remembered; null for any
        /// other path.
        /// </summary>
        private static TBase SignIn(string path)
        {
            var token = new TAccessToken { Key = Guid.NewGuid().ToString("N") };
            TBase reply;
            switch (path)
            {
                case "/authentication/v1/register":
                    reply = new TRegisterResponse { AccessToken = token };
                    break;
                case "/authentication/v1/login/internal":
                    reply = token;
                    break;
                case "/authentication/v1/login/facebook":
                case "/authentication/v1/login/googleplay":
                case "/authentication/v1/login/applegamecenter":
                    reply = new TSocialLoginResponse { AccessToken = token };
                    break;
                case "/authentication/v2/login":
                    reply = new TLoginV2Response { AccessToken = token };
                    break;
                default:
                    return null;
            }
            Tokens.Add(token.Key);
            return reply;
        }

        private static string Refuse(HttpListenerResponse response, TECustomErrorType type)
        {
            return Send(response, 299, new TCustomError { Type = type }, type.ToString());
        }

        private static string Send(HttpListenerResponse response, int status, TBase body, string answer)
        {
            var bytes = Serialize(body);
            response.StatusCode = status;
            response.ContentType = "application/x-thrift";
            response.OutputStream.Write(bytes, 0, bytes.Length);
            return status + " " + answer;
        }

        private static byte[] Serialize(TBase value)
        {
            var buffer = new TMemoryBuffer();
            value.Write(new TCompactProtocol.Factory().GetProtocol(buffer));
            return buffer.GetBuffer();
        }
    }
}
