/*
 * Abstract base for typed Thrift response handlers: subclasses implement Handle, and GetHandleType
 * reports TR so a handler can be matched to a response type.
 */
using System;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Common.Handler
{
    /**
     * Handles a Dalmero services TBase response object.
     */
    public abstract class TBaseResponseHandler<TR> : ITBaseResponseHandler<TR> where TR : TBase
    {
        public abstract void Handle(TR response);        

        public Type GetHandleType()
        {
            return typeof(TR);
        }
    }
}
