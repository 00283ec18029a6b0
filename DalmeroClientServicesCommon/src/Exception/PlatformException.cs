/*
 * Base exception for the platform services; it adds nothing beyond a message.
 */
using System;

namespace Dalmero.Client.Services.Common.Exception
{
    public class PlatformException : System.Exception
    {
        public PlatformException(string message) : base(message)
        {
        }
    }
}
