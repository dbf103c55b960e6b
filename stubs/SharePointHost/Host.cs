// Part of the stand-in SharePoint web front end: runs requests in the site's ASP.NET application domain.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Web;
using System.Web.Hosting;

namespace SharePointHost
{
    [Serializable]
    public class Answer
    {
        public int Status = 200;
        public List<string[]> Headers = new List<string[]>();
        public byte[] Body;
    }

    public class Host : MarshalByRefObject
    {
        public override object InitializeLifetimeService()
        {
            return null;
        }

        public Answer Process(string verb, string page, string query, string contentType, byte[] body)
        {
            WorkerRequest request = new WorkerRequest(verb, page, query, contentType, body);
            HttpRuntime.ProcessRequest(request);
            request.Done.WaitOne();
            request.Answer.Body = request.Body.ToArray();
            return request.Answer;
        }
    }

    // SimpleWorkerRequest that serves pages in subfolders, takes a request body and answers in bytes.
    class WorkerRequest : SimpleWorkerRequest
    {
        readonly string verb;
        readonly string path;
        readonly string contentType;
        readonly byte[] body;
        public readonly Answer Answer = new Answer();
        public readonly MemoryStream Body = new MemoryStream();
        public readonly ManualResetEvent Done = new ManualResetEvent(false);

        public WorkerRequest(string verb, string page, string query, string contentType, byte[] body) : base(page, query, TextWriter.Null)
        {
            this.verb = verb;
            path = HttpRuntime.AppDomainAppVirtualPath.TrimEnd('/') + "/" + page;
            this.contentType = contentType;
            this.body = body;
        }

        /// <summary>
        /// SimpleWorkerRequest by itself reports every request as GET with no body; these overrides
        /// pass on the forwarded verb, body, length and content type, so form posts reach the page.
        /// </summary>
        public override string GetHttpVerbName() { return verb; }
        public override string GetFilePath() { return path; }
        public override string GetUriPath() { return path; }
        public override string GetPathInfo() { return ""; }
        public override byte[] GetPreloadedEntityBody() { return body; }
        public override bool IsEntireEntityBodyIsPreloaded() { return true; }

        public override string GetKnownRequestHeader(int index)
        {
            if (index == HeaderContentType)
                return contentType;
            if (index == HeaderContentLength)
                return body.Length.ToString();
            return base.GetKnownRequestHeader(index);
        }

        public override void SendStatus(int statusCode, string statusDescription) { Answer.Status = statusCode; }
        public override void SendKnownResponseHeader(int index, string value) { Answer.Headers.Add(new[] { GetKnownResponseHeaderName(index), value }); }
        public override void SendUnknownResponseHeader(string name, string value) { Answer.Headers.Add(new[] { name, value }); }
        public override void SendResponseFromMemory(byte[] data, int length) { Body.Write(data, 0, length); }

        public override void SendResponseFromFile(string filename, long offset, long length)
        {
            byte[] data = File.ReadAllBytes(filename);
            Body.Write(data, (int)offset, length < 0 ? data.Length - (int)offset : (int)length);
        }

        public override void EndOfRequest() { Done.Set(); }
    }
}
