/*
 * Runs three requests in a chain through the facade, where each callback either starts the next
 * request or sets finished. Every callback runs on the thread inside RunUntil, because the
 * executor factory shares the loop that Main drives. The first time query is expected to fail.
 */
using System;
using Dalmero.Client.Services.Common.Setup.Model;
using Dalmero.Client.Services.Service.Account.Authentication;
using Dalmero.Client.Services.Service.ServerTime;
using Dalmero.Client.Services.Transport.Account.Authentication.V1.Registration;

namespace Dalmero.Client.Services.Example
{
    /// <summary>
    /// Asks for the server time before signing in, registers, then asks again with the token that
    /// the facade kept.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            // Needs exactly one argument, the server's base URL; otherwise the program exits with
            // code 2.
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: Example http://127.0.0.1:5080/");
                Environment.Exit(2);
            }
            var loop = new MainLoop();
            var facade = DalmeroPlatformFacade.Instance(new PlatformSetup(args[0], new HttpRequestExecutorFactory(loop)));
            // Captured by all callbacks and read by RunUntil on the same thread. Every final
            // branch sets it; without that, the loop waits forever.
            var finished = false;

            var secondTime = new GetServerTime(
                time =>
                {
                    // time.Value is read as milliseconds since the Unix epoch and printed in the
                    // universal sortable format.
                    Console.WriteLine("Server time: " + DateTimeOffset.FromUnixTimeMilliseconds(time.Value).ToString("u"));
                    finished = true;
                },
                error => { Console.WriteLine("Server time refused: " + error.Code); finished = true; });
            var register = new Register(new TRegisterRequest(),
                response =>
                {
                    Console.WriteLine("Registered; token kept by the facade: " + facade.AccessToken);
                    facade.MakeRequest(secondTime);
                },
                error => { Console.WriteLine("Register failed: " + error.Code); finished = true; });
            // The error branch is the expected path here. customError may be null, and then the
            // type prints as empty.
            var firstTime = new GetServerTime(
                time => { Console.WriteLine("Unexpected server time before signing in"); finished = true; },
                error =>
                {
                    Console.WriteLine("Before signing in: " + error.Code + " " + error.customError?.Type);
                    facade.MakeRequest(register);
                });

            facade.MakeRequest(firstTime);
            loop.RunUntil(() => finished);
        }
    }
}
