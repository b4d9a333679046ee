/*
 * Wraps XML-RPC calls to a blog server for the metaWeblog and blogger methods: listing, fetching,
 * creating, editing and deleting posts, and reading blogs, user info and categories. Each call
 * comes as a pair of overloads. The overload ending in a URL stores that URL in a field and in the
 * inherited Url, then forwards to the shorter overload. The shorter overload passes its arguments
 * in order to Invoke and casts the result. Shorter overloads use whatever Url is current, so the
 * endpoint from the last long call carries over to later calls on the same instance.
 */
namespace ApiHandler {
    
    
    /// <summary>
    ///The MetaWeblog service.
    ///</summary>
    [xmlrpcCF.XmlRpcUrl("http://blog.example/xmlrpc.php")]
    public class MetaWeblog : xmlrpcCF.XmlRpcClientProtocol {
        /// <summary>
        /// Holds the endpoint passed to the most recent long overload; it stays null until one of
        /// them runs, and each long overload writes it together with Url.
        /// </summary>
        private string xmlrpcurl;

        /// <summary>
        /// Reads back only the last endpoint given through a long overload, so a value assigned
        /// straight to the inherited Url does not show here.
        /// </summary>
        public string XmlRpcUrl
        {
            get { return xmlrpcurl; }
        }
        
        [xmlrpcCF.XmlRpcMethodAttribute("metaWeblog.getRecentPosts")]
        public xmlrpcCF.Post[] getRecentPosts(string blogid, string username, string password, int numberOfPosts, string xmlrpcurl) {
            // Both assignments come before the call, so the request goes to this endpoint and the
            // address stays on the instance for later short-overload calls.
            this.xmlrpcurl = xmlrpcurl;
            this.Url = xmlrpcurl;
            // Forwards with its arguments unchanged; the XmlRpcMethod attribute on the target
            // overload fixes the method name sent to the server.
            return this.getRecentPosts(blogid, username, password, numberOfPosts);
        }

        [xmlrpcCF.XmlRpcMethodAttribute("metaWeblog.getRecentPosts")]
        public xmlrpcCF.Post[] getRecentPosts(string blogid, string username, string password, int numberOfPosts) {
            // The client method name must match the method carrying the XmlRpcMethod attribute;
            // that attribute supplies the wire name, here metaWeblog.getRecentPosts.
            // The cast throws if the server returns a shape the library cannot map to an array of
            // Post.
            return (xmlrpcCF.Post[])this.Invoke("getRecentPosts", new object[] {
                        blogid,
                        username,
                        password,
                        numberOfPosts});
        }
        
        [xmlrpcCF.XmlRpcMethodAttribute("metaWeblog.newPost")]
        public string newPost(string blogid, string username, string password, xmlrpcCF.Post content, bool publish, string xmlrpcurl) {
            this.xmlrpcurl = xmlrpcurl;
            // As in every long overload, Url must be set before forwarding, or the request would
            // go to the previous endpoint or the attribute's default.
            this.Url = xmlrpcurl;
            return this.newPost(blogid, username, password, content, publish);
        }
        [xmlrpcCF.XmlRpcMethodAttribute("metaWeblog.newPost")]
        public string newPost(string blogid, string username, string password, xmlrpcCF.Post content, bool publish) {
            // Parameter order follows the metaWeblog.newPost call: blog id, user, password,
            // content, publish.
            // The result is cast to string, taken to be the new post's id.
            return (string)this.Invoke("newPost", new object[] {
                        blogid,
                        username,
                        password,
                        content,
                        publish});
        }
        
        [xmlrpcCF.XmlRpcMethodAttribute("metaWeblog.editPost")]
        public bool editPost(string postid, string username, string password, xmlrpcCF.Post content, bool publish, string xmlrpcurl) {
            this.xmlrpcurl = xmlrpcurl;
            this.Url = xmlrpcurl;
            // The result is the server's boolean, returned unchanged.
            return this.editPost(postid, username, password, content, publish);
        }

        [xmlrpcCF.XmlRpcMethodAttribute("metaWeblog.editPost")]
        public bool editPost(string postid, string username, string password, xmlrpcCF.Post content, bool publish) {
            // The cast to bool throws if the response holds any other type, so a non-boolean reply
            // surfaces as an exception rather than false.
            return (bool)this.Invoke("editPost", new object[] {
                        postid,
                        username,
                        password,
                        content,
                        publish});
        }
        
        /// <summary>
        /// This call uses the blogger method set and so takes an application key ahead of the post
        /// id; publish is sent last.
        /// </summary>
        [xmlrpcCF.XmlRpcMethodAttribute("blogger.deletePost")]
        public bool deletePost(string appKey, string postid, string username, string password, bool publish, string xmlrpcurl) {
            this.xmlrpcurl = xmlrpcurl;
            this.Url = xmlrpcurl;
            return this.deletePost(appKey, postid, username, password, publish);
        }


        [xmlrpcCF.XmlRpcMethodAttribute("blogger.deletePost")]
        public bool deletePost(string appKey, string postid, string username, string password, bool publish) {
            // Parameters go out in the order appKey, postid, username, password, publish, which
            // must match the remote method's positions.
            return (bool)this.Invoke("deletePost", new object[] {
                        appKey,
                        postid,
                        username,
                        password,
                        publish});
        }
        
        [xmlrpcCF.XmlRpcMethodAttribute("blogger.getUsersBlogs")]
        public xmlrpcCF.UserBlog[] getUsersBlogs(string appKey, string username, string password, string xmlrpcurl) {
            this.xmlrpcurl = xmlrpcurl;
            this.Url = xmlrpcurl;
            return this.getUsersBlogs(appKey, username, password);
        }

        [xmlrpcCF.XmlRpcMethodAttribute("blogger.getUsersBlogs")]
        public xmlrpcCF.UserBlog[] getUsersBlogs(string appKey, string username, string password) {
            // The cast requires the library to map the reply to an array of UserBlog; any other
            // shape throws InvalidCastException.
            return (xmlrpcCF.UserBlog[])this.Invoke("getUsersBlogs", new object[] {
                        appKey,
                        username,
                        password});
        }
        
        [xmlrpcCF.XmlRpcMethodAttribute("blogger.getUserInfo")]
        public xmlrpcCF.UserInfo getUserInfo(string appKey, string username, string password, string xmlrpcurl) {
            this.xmlrpcurl = xmlrpcurl;
            this.Url = xmlrpcurl;
            return this.getUserInfo(appKey, username, password);
        }

        [xmlrpcCF.XmlRpcMethodAttribute("blogger.getUserInfo")]
        public xmlrpcCF.UserInfo getUserInfo(string appKey, string username, string password) {
            // Returns a single UserInfo, not an array, unlike the blog list above.
            return (xmlrpcCF.UserInfo)this.Invoke("getUserInfo", new object[] {
                        appKey,
                        username,
                        password});
        }
        
        [xmlrpcCF.XmlRpcMethodAttribute("metaWeblog.getPost")]
        public xmlrpcCF.Post getPost(string postid, string username, string password, string xmlrpcurl) {
            this.xmlrpcurl = xmlrpcurl;
            this.Url = xmlrpcurl;
            return this.getPost(postid, username, password);
        }

        [xmlrpcCF.XmlRpcMethodAttribute("metaWeblog.getPost")]
        public xmlrpcCF.Post getPost(string postid, string username, string password) {
            // One post is fetched by its id, so no blog id is sent with this request.
            return (xmlrpcCF.Post)this.Invoke("getPost", new object[] {
                        postid,
                        username,
                        password});
        }
        
        [xmlrpcCF.XmlRpcMethodAttribute("metaWeblog.getCategories")]
        public xmlrpcCF.Category[] getCategories(string blogid, string username, string password, string xmlrpcurl) {
            this.xmlrpcurl = xmlrpcurl;
            this.Url = xmlrpcurl;
            return this.getCategories(blogid, username, password);
        }

        [xmlrpcCF.XmlRpcMethodAttribute("metaWeblog.getCategories")]
        public xmlrpcCF.Category[] getCategories(string blogid, string username, string password) {
            // The reply must map to an array of Category or the cast throws.
            return (xmlrpcCF.Category[])this.Invoke("getCategories", new object[] {
                        blogid,
                        username,
                        password});
        }
    }
}
