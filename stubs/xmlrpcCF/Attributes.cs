// Stand-in for the xmlrpcCF XML-RPC client library: the attributes that mark a proxy class and
// its methods. Written from the callers in ApiHandler.
using System;

namespace xmlrpcCF
{
    /// <summary>The default endpoint of a proxy class.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class XmlRpcUrlAttribute : Attribute
    {
        public XmlRpcUrlAttribute(string url)
        {
            Url = url;
        }

        public string Url { get; }
    }

    /// <summary>The wire name of the call that a proxy method makes.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class XmlRpcMethodAttribute : Attribute
    {
        public XmlRpcMethodAttribute(string method)
        {
            Method = method;
        }

        public string Method { get; }
    }
}
