/*
 * Request whose body is a Thrift message held in Data. The constructors chain to the one that
 * stores the data, and those without a headers argument start from a fresh empty dictionary.
 * GetRequestBuffer turns Data into compact-protocol bytes through ThriftConvert, so the body
 * reflects Data as it is when the buffer is requested.
 */
using System;
using System.Collections.Generic;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Common.Thrift;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Common.Model
{
    /// <summary>
    /// Request subclass specifically configured to ease the serialization of a thrift-generated protocol object
    /// </summary>
    /// <typeparam name="T">Request Thrift Message Type</typeparam>
    /// <typeparam name="TR">Response Thrift Message Type</typeparam>
    /// <typeparam name="TE">Error Response Thrift Message Type</typeparam>
    public abstract class DataRequest<T, TR, TE> : Request<TR, TE> 
        where T : TBase
        where TR : TBase
        where TE : ErrorResponse
    {
        /// <summary>
        /// Read each time the buffer is built, not serialized at construction; a null value
        /// produces an empty body.
        /// </summary>
        public T Data;

        #region Constructors
        protected DataRequest(string method, string path, Dictionary<string, string> headers, Action<TE> errorCallback, Action<TR> responseCallback, T data) : 
            this(method, path, headers, errorCallback, responseCallback, null, data) 
        {
        }
        protected DataRequest(string method, string path, Dictionary<string, string> headers, Action<TE> errorCallback, 
            Action<TR> responseCallback, Action<ParsedServiceResponse<TR>> modifiedModelsCallback, T data) : 
            base(method, path, headers, errorCallback, responseCallback, modifiedModelsCallback) 
        {
            Data = data;
        }
        protected DataRequest(string method, string path, Action<TE> errorCallback, Action<TR> responseCallback, T data) : 
            this(method, path, new Dictionary<string, string>(), errorCallback, responseCallback, null, data) 
        {
        }
        protected DataRequest(string method, string path, Action<TE> errorCallback, Action<TR> responseCallback, Action<ParsedServiceResponse<TR>> modifiedModelsCallback, T data) : 
            this(method, path, new Dictionary<string, string>(), errorCallback, responseCallback, modifiedModelsCallback, data) 
        {
        }
        #endregion
        
        public override byte[] GetRequestBuffer()
        {
            // ThriftConvert returns an empty array for a null message instead of throwing.
            return ThriftConvert.SerializeObject(Data);
        }
    }
}
