// Stand-in for the xmlrpcCF XML-RPC client library: the MetaWeblog and Blogger structs, with the
// fields that those APIs give them. A field left null is not sent.
using System;

namespace xmlrpcCF
{
    public class Post
    {
        public DateTime dateCreated;
        public string description;
        public string title;
        public string[] categories;
        public string postid;
    }

    public class Category
    {
        public string description;
        public string htmlUrl;
        public string rssUrl;
    }

    public class UserBlog
    {
        public string url;
        public string blogid;
        public string blogName;
    }

    public class UserInfo
    {
        public string userid;
        public string nickname;
        public string firstname;
        public string lastname;
        public string email;
        public string url;
    }
}
