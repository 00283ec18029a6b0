/*
 * Contract for an object that runs one Request: listeners register for completion, Prepare then
 * Execute start it, and done and error flags, response code, body bytes and server time are read
 * afterwards.
 */
using Dalmero.Client.Services.Common.Model;
using System;

namespace Dalmero.Client.Services.Common.Executor
{
    /**
     * Responsible for executing a Dalmero requests.
     */
    public interface IRequestExecutor
    {
        void AddExecutorDoneListener(Action<Request, IRequestExecutor> listener);
        void Prepare(Request request);
        void Execute();
        bool IsDone();
        bool IsError();
        int GetResponseCode();
        byte[] GetData();
        void Dispose();

        string ServerTime { get; }
    }
}
