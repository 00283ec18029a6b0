/*
 * Drives the process-wide facade through the recording executors of the test platform. Each test
 * gets the facade from Fresh, makes requests, reads what went out from Factory.Sent, then answers
 * each executor by hand and checks which callbacks ran and in what order. Because Answer calls
 * back into the facade at once, every assertion after an Answer sees the delivery already done.
 * The tests cover headers and bodies, token capture from sign-in replies, error routing, the three
 * queue modes, suspend, resume and reset, and the server time kept from replies.
 */
using System.Collections.Generic;
using System.Linq;
using Dalmero.Client.Services.Common;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Service.Account.Authentication;
using Dalmero.Client.Services.Service.ServerTime;
using Dalmero.Client.Services.Transport.Account.Authentication.V1.Login;
using Dalmero.Client.Services.Transport.Account.Authentication.V1.Registration;
using Dalmero.Client.Services.Transport.Data.Player.Item.Character;
using Dalmero.Client.Services.Transport.error;
using Dalmero.Client.Services.Transport.PlayerModel;
using Dalmero.Client.Services.Transport.ResponseWrapper;
using Dalmero.Client.Services.Transport.Simple;
using Thrift.Collections;
using Thrift.Protocol;
using Xunit;
using static Dalmero.Client.Services.Tests.TestPlatform;

namespace Dalmero.Client.Services.Tests
{
    public class FacadeTests
    {
        /// <summary>
        /// Parsed-response handler that marks each run in Log; Log is null outside the first test,
        /// so its runs elsewhere leave no trace.
        /// </summary>
        private sealed class LogHandler : Common.Handler.ParsedServiceResponseHandler
        {
            public List<string> Log;
            public override void Handle(ParsedServiceResponse response) { Log?.Add("handler"); }
        }

        private static readonly LogHandler ParsedLog = new LogHandler();

        /// <summary>
        /// Registers ParsedLog once for the whole process; the first test expects it to keep
        /// running after the Reset that each Fresh call performs.
        /// </summary>
        static FacadeTests()
        {
            Fresh().RegisterParsedServiceResponseHandler(ParsedLog);
        }

        /// <summary>
        /// Lets the queue tests read delivery order from one list: success adds the bare name,
        /// failure adds the name and the error code, as in "c:299".
        /// </summary>
        private static GetServerTime ServerTimeRequest(List<string> log, string name)
        {
            return new GetServerTime(r => log.Add(name), e => log.Add(name + ":" + e.Code));
        }

        /// <summary>
        /// Body for a 299 answer: a serialized custom error of the given type, which the facade
        /// reads into ErrorResponse.customError.
        /// </summary>
        private static byte[] CustomError(TECustomErrorType type)
        {
            return Serialize(new TCustomError { Type = type });
        }

        /// <summary>
        /// The login goes out with thrift content headers, the data model version and no access
        /// token, while the later server time request carries the token and an empty body. On
        /// answering, the registered handler runs before the request's parsed callback, which runs
        /// before its response callback; the wrapper's player models, removed ids and leaderboard
        /// deltas reach the parsed response.
        /// </summary>
        [Fact]
        public void MakeRequestSendsItsRequestAndDeliversTheDecodedEnvelope()
        {
            var facade = Fresh();
            facade.DataModelVersion = "dm-7";
            facade.AccessToken = "token-0";
            var log = new List<string>();
            // Turns the shared handler's logging on just for this test; it is switched off right
            // after the answers so later tests don't write into this list.
            ParsedLog.Log = log;
            TAccessToken response = null;
            ParsedServiceResponse<TAccessToken> parsed = null;
            var login = new InternalLogin(new TInternalLoginRequest { AdvertisingId = "ad-1" },
                r => { response = r; log.Add("response"); }, e => log.Add("error"),
                p => { parsed = p; log.Add("parsed"); });

            facade.MakeRequest(login);
            facade.MakeRequest(new GetServerTime(r => log.Add("time:" + (r == null ? "none" : "value")), e => log.Add("error")));

            var sent = Factory.Sent[0];
            Assert.Equal("POST", sent.Method);
            Assert.Equal(BasePath + "/authentication/v1/login/internal", sent.Path);
            Assert.Equal("ad-1", Deserialize<TInternalLoginRequest>(sent.Body).AdvertisingId);
            Assert.Equal("application/x-thrift", sent.Headers["Content-Type"]);
            Assert.Equal("application/x-thrift", sent.Headers["Accept"]);
            Assert.Equal("dm-7", sent.Headers["X-Client-DMVersion"]);
            Assert.False(sent.Headers.ContainsKey("accessToken"));
            Assert.Equal("token-0", Factory.Sent[1].Headers["accessToken"]);
            Assert.Empty(Factory.Sent[1].Body);

            var players = new TListPlayerModelsResponse
            {
                PlayerCharacterListResponse = new TListPlayerCharacterResponse
                {
                    PlayerCharacterList = new List<TPlayerCharacter> { new TPlayerCharacter { Id = "c1", Level = 3 } }
                }
            };
            sent.Answer(200, Envelope(new TAccessToken { Key = "k1" }, new TResponseWrapper
            {
                ModifiedPlayerModels = players,
                RemovedModelIds = new THashSet<string> { "gone" },
                EventLeaderboardsDeltas = new Dictionary<string, List<int>> { { "event", new List<int> { 4, -2 } } }
            }));
            // An empty 200 body still counts as success: the callback receives null, logged as
            // "time:none".
            Factory.Sent[1].Answer(200, new byte[0]);
            ParsedLog.Log = null;

            Assert.Equal(new[] { "handler", "parsed", "response", "time:none" }, log);
            Assert.Equal("k1", response.Key);
            Assert.Same(response, parsed.ServiceResponse);
            Assert.Equal(players, parsed.ModifiedPlayerModels);
            Assert.Equal("c1", parsed.ModifiedPlayerModels.PlayerCharacterListResponse.PlayerCharacterList[0].Id);
            // RemovedModelIds from the wrapper surface on the parsed response as RemovedItemsIds.
            Assert.Equal(new[] { "gone" }, parsed.RemovedItemsIds);
            Assert.Equal(new[] { 4, -2 }, parsed.EventLeaderboardsDeltas["event"]);
        }

        /// <summary>
        /// Each of three sign-in replies carries the token in a different place; in every case the
        /// facade stores the key as AccessToken and adds it as the accessToken header of the next
        /// request.
        /// </summary>
        [Fact]
        public void SignInRepliesKeepTheirTokenForLaterAuthenticatedRequests()
        {
            var facade = Fresh();
            var signIns = new (Request request, TBase reply, string token)[]
            {
                (new Register(new TRegisterRequest(), r => { }, e => { }),
                    new TRegisterResponse { AccessToken = new TAccessToken { Key = "registered" } }, "registered"),
                (new InternalLogin(new TInternalLoginRequest(), r => { }, e => { }),
                    new TAccessToken { Key = "internal" }, "internal"),
                (new FacebookLogin(new TFacebookLoginRequest(), r => { }, e => { }),
                    new TSocialLoginResponse { AccessToken = new TAccessToken { Key = "social" } }, "social"),
            };

            foreach (var (request, reply, token) in signIns)
            {
                // Cleared on each pass so indices 0 and 1 refer to this pass's sign-in and its
                // follow-up request.
                Factory.Sent.Clear();
                // The cast to dynamic binds the call at run time to the request's concrete type
                // instead of the static Request type held in the tuple.
                facade.MakeRequest((dynamic)request);
                // From the second pass on, the token from the previous pass is set, yet sign-in
                // requests still go out without it.
                Assert.False(Factory.Sent[0].Headers.ContainsKey("accessToken"));
                Factory.Sent[0].Answer(200, Envelope(reply));
                Assert.Equal(token, facade.AccessToken);

                facade.MakeRequest(new GetServerTime(r => { }, e => { }));
                Assert.Equal(token, Factory.Sent[1].Headers["accessToken"]);
            }
        }

        /// <summary>
        /// Six server time requests in unrestricted mode, each answered with a different failure;
        /// none reaches the success callback.
        /// </summary>
        [Fact]
        public void ErrorsReachTheErrorCallbackOrTheHandlerThatTakesThem()
        {
            var facade = Fresh();
            var errors = new List<ErrorResponse>();
            var responses = 0;
            for (var i = 0; i < 6; i++)
            {
                facade.MakeRequest(new GetServerTime(r => responses++, errors.Add));
            }

            // A non-200 status whose bytes are not read as a custom error gives code 500 with
            // customError left null.
            Factory.Sent[0].Answer(500, new byte[] { 1, 2 });
            Factory.Sent[1].Answer(299, CustomError(TECustomErrorType.ERROR_INVALID_ACCESS_TOKEN));
            // An executor that reports it is not done becomes a 408 error.
            Factory.Sent[2].Answer(200, null, done: false);
            // A 200 whose body the test expects not to parse as an envelope reaches the error
            // callback with code 0.
            Factory.Sent[3].Answer(200, new byte[] { 0x18, 0x05 });
            // Status 418 goes to the registered TeapotErrorHandler instead of the error callback,
            // which is why errors holds only five entries.
            Factory.Sent[4].Answer(418);
            // A 299 without a body still reports code 299.
            Factory.Sent[5].Answer(299);

            Assert.Equal(0, responses);
            Assert.Equal(new[] { 500, 299, 408, 0, 299 }, errors.Select(e => e.Code));
            Assert.Null(errors[0].customError);
            Assert.Equal(TECustomErrorType.ERROR_INVALID_ACCESS_TOKEN, errors[1].customError.Type);
            Assert.Equal(418, Assert.Single(Teapot.Handled).Code);
        }

        /// <summary>
        /// In restricted mode only one request is out at a time: b waits behind a, and c, added to
        /// the top of the queue, overtakes b but still waits for a to finish.
        /// </summary>
        [Fact]
        public void RestrictedSendsOnlyTheHeadOfTheQueueAndHighPriorityGoesFirst()
        {
            var facade = Fresh(ERequestQueueMode.Restricted);
            var log = new List<string>();
            var a = ServerTimeRequest(log, "a");
            var b = ServerTimeRequest(log, "b");
            var c = ServerTimeRequest(log, "c");

            facade.MakeRequest(a);
            facade.MakeRequest(b);
            Assert.Equal(new Request[] { a }, Factory.Sent.Select(s => s.Request));

            facade.AddToTopOfQueue(c);
            Assert.Equal(new Request[] { a }, Factory.Sent.Select(s => s.Request));

            Factory.Sent[0].Answer(200, Envelope(new TLong { Value = 1 }));
            Assert.Equal(new[] { "a" }, log);
            Assert.Equal(new Request[] { a, c }, Factory.Sent.Select(s => s.Request));

            Factory.Sent[1].Answer(200, Envelope(new TLong { Value = 2 }));
            Assert.Equal(new[] { "a", "c" }, log);
            Assert.Equal(new Request[] { a, c, b }, Factory.Sent.Select(s => s.Request));
        }

        /// <summary>
        /// Ordered mode sends both requests at once but holds b's answer until a's has been
        /// delivered. With c and d out together, c's corrupt player data error reaches its
        /// callback, while d's identical error is not reported; instead d is sent again on a new
        /// executor and delivered when that one succeeds.
        /// </summary>
        [Fact]
        public void OrderedDeliversInQueueOrderAndResendsAfterACorruptPlayerDataError()
        {
            var facade = Fresh(ERequestQueueMode.Ordered);
            var log = new List<string>();
            facade.MakeRequest(ServerTimeRequest(log, "a"));
            facade.MakeRequest(ServerTimeRequest(log, "b"));
            Assert.Equal(2, Factory.Sent.Count);

            Factory.Sent[1].Answer(200, Envelope(new TLong()));
            Assert.Empty(log);
            Factory.Sent[0].Answer(200, Envelope(new TLong()));
            Assert.Equal(new[] { "a", "b" }, log);

            log.Clear();
            Factory.Sent.Clear();
            var d = ServerTimeRequest(log, "d");
            facade.MakeRequest(ServerTimeRequest(log, "c"));
            facade.MakeRequest(d);
            Factory.Sent[0].Answer(299, CustomError(TECustomErrorType.CORRUPT_PLAYER_DATA));
            Assert.Equal(new[] { "c:299" }, log);

            Factory.Sent[1].Answer(299, CustomError(TECustomErrorType.CORRUPT_PLAYER_DATA));
            Assert.Equal(new[] { "c:299" }, log);
            Assert.Same(d, Factory.Sent[2].Request);

            Factory.Sent[2].Answer(200, Envelope(new TLong()));
            Assert.Equal(new[] { "c:299", "d" }, log);
        }

        /// <summary>
        /// Unrestricted mode sends everything at once and delivers each answer as it arrives. While
        /// suspended, answers are held until Resume delivers them, and Reset disposes executors
        /// still out so their later answers reach no callback.
        /// </summary>
        [Fact]
        public void UnrestrictedSendsAllAtOnceAndSuspendResumeAndResetHoldOrDropTheQueue()
        {
            var facade = Fresh();
            var log = new List<string>();
            facade.MakeRequest(ServerTimeRequest(log, "a"));
            facade.MakeRequest(ServerTimeRequest(log, "b"));
            Assert.Equal(2, Factory.Sent.Count);
            Factory.Sent[1].Answer(200, Envelope(new TLong()));
            Assert.Equal(new[] { "b" }, log);

            facade.Suspend();
            Factory.Sent[0].Answer(200, Envelope(new TLong()));
            Assert.Equal(new[] { "b" }, log);
            facade.Resume();
            Assert.Equal(new[] { "b", "a" }, log);

            facade.MakeRequest(ServerTimeRequest(log, "c"));
            facade.Reset();
            // Sent[2] is c's executor; Reset disposed it, but the test executor still calls the
            // facade when it is answered.
            Assert.True(Factory.Sent[2].Disposed);
            Factory.Sent[2].Answer(200, Envelope(new TLong()));
            Assert.Equal(new[] { "b", "a" }, log);
        }

        /// <summary>
        /// The facade keeps the server time of the last reply it parsed, so the 204 without a body
        /// that follows does not replace the first reply's time string.
        /// </summary>
        [Fact]
        public void ServerTimeIsKeptFromTheLastParsedReply()
        {
            var facade = Fresh();
            long value = 0;
            facade.MakeRequest(new GetServerTime(r => value = r.Value, e => { }));
            facade.MakeRequest(new GetServerTime(r => { }, e => { }));

            Factory.Sent[0].Answer(200, Envelope(new TLong { Value = 1765700000000 }), "Mon, 14 Dec 2026 10:00:00 GMT");
            Factory.Sent[1].Answer(204, null, "Mon, 14 Dec 2026 11:00:00 GMT");

            Assert.Equal(1765700000000, value);
            Assert.Equal("Mon, 14 Dec 2026 10:00:00 GMT", facade.GetServerTimeFromService());
        }
    }
}
