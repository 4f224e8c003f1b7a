// Stand-in for the Taobao TOP .NET SDK (TopSdk.dll, Top.Api; not served on any registry).
// Written from the one caller (CainiaoSDK TaoBaoHelper.TopBatchRequestGet, a sample nothing in the program calls): a client for the TOP
// batch router, a batch of requests and its response. The TOP router is not part of this program's servers, so Execute refuses.
using System;
using System.Collections.Generic;

namespace Top.Api
{
    /// <summary>Requests sent together through the TOP batch router.</summary>
    public class TopBatchRequest
    {
        private readonly List<object> requests = new List<object>();

        /// <summary>Adds one request whose reply parses as T.</summary>
        public TopBatchRequest AddRequest<T>(object request) where T : TopResponse
        {
            requests.Add(request);
            return this;
        }
    }

    /// <summary>Reply of a batch call.</summary>
    public class TopBatchResponse : TopResponse
    {
    }

    /// <summary>Client of the TOP batch router at serverUrl.</summary>
    public class BatchTopClient
    {
        private readonly string serverUrl;

        public BatchTopClient(string serverUrl, string appKey, string appSecret)
        {
            this.serverUrl = serverUrl;
        }

        public TopBatchResponse Execute(TopBatchRequest request)
        {
            throw new NotSupportedException("TOP batch router not available: " + serverUrl);
        }
    }
}
