/*
 * Runs PostHandler and MetaWeblog against the shared server from BlogServerFixture, making real
 * XML-RPC calls and reading the results back through getRecentPosts or getPost. One server
 * instance serves all tests in the class, so posts pile up across tests. Assertions therefore find
 * posts by unique title or id, or compare counts before and after.
 */
using System;
using System.Linq;
using ApiHandler;
using Xunit;

namespace tests
{
    public class PostHandlerTests : IClassFixture<BlogServerFixture>
    {
        private const string User = BlogServerFixture.User;
        private const string Password = BlogServerFixture.Password;
        private readonly string url;

        public PostHandlerTests(BlogServerFixture server)
        {
            url = server.Url;
        }

        private xmlrpcCF.Post[] AllPosts()
        {
            // A limit of 1000 is taken as large enough to return every post the tests create.
            return new MetaWeblog().getRecentPosts("", User, Password, 1000, url);
        }

        private string NewPost(string title)
        {
            // Each helper post is published in Zprávy, and the returned id is what getPost,
            // editPost and deletePost take.
            xmlrpcCF.Post post = new xmlrpcCF.Post { title = title, description = "Text " + title, categories = new[] { "Zprávy" }, dateCreated = DateTime.Now };
            return new MetaWeblog().newPost("", User, Password, post, true, url);
        }

        [Fact]
        public void SendPostPublishesThePost()
        {
            PostHandler handler = new PostHandler();

            Assert.True(handler.SendPost(url, User, Password, "První", "Dobrý den", new[] { "Zprávy", "Technika" }));
            // The first call leaves out the type argument, while this one names Metaweblog
            // explicitly.
            Assert.True(handler.SendPost(url, User, Password, "Druhý", "Ahoj", new[] { "Technika" }, PostHandler.Typ.Metaweblog));

            xmlrpcCF.Post[] posts = AllPosts();
            xmlrpcCF.Post first = posts.Single(p => p.title == "První");
            Assert.Equal("Dobrý den", first.description);
            // The categories must come back in the order they were sent.
            Assert.Equal(new[] { "Zprávy", "Technika" }, first.categories);
            Assert.Equal(new[] { "Technika" }, posts.Single(p => p.title == "Druhý").categories);
        }

        [Fact]
        public void SendPostWithWrongPasswordOrToSpacesFailsAndStoresNothing()
        {
            // A count is compared because a failed send must leave no post behind, whatever other
            // tests have stored.
            int before = AllPosts().Length;

            Assert.False(new PostHandler().SendPost(url, User, "wrong", "Nic", "Nic", new string[0]));
            // Even with the right password, the Spaces type must fail against this server.
            Assert.False(new PostHandler().SendPost(url, User, Password, "Nic", "Nic", new string[0], PostHandler.Typ.Spaces));
            Assert.Equal(before, AllPosts().Length);
        }

        [Fact]
        public void GetCategoriesListsTheBlogsCategories()
        {
            xmlrpcCF.Category[] categories = new PostHandler().GetCategories(User, Password, url);

            Assert.Equal(new[] { "Zprávy", "Technika" }, categories.Select(c => c.description));
        }

        [Fact]
        public void GetRecentPostsGivesTheNewestFirst()
        {
            NewPost("Starší");
            NewPost("Novější");

            // With a limit of 2, only the two posts just made are expected, newest first, even
            // though other tests have stored older ones.
            xmlrpcCF.Post[] posts = new MetaWeblog().getRecentPosts("", User, Password, 2, url);

            Assert.Equal(new[] { "Novější", "Starší" }, posts.Select(p => p.title));
        }

        [Fact]
        public void GetPostReadsOnePost()
        {
            string id = NewPost("Jeden");

            xmlrpcCF.Post post = new MetaWeblog().getPost(id, User, Password, url);

            Assert.Equal(id, post.postid);
            Assert.Equal("Jeden", post.title);
            Assert.Equal("Text Jeden", post.description);
        }

        [Fact]
        public void GetPostOfAnUnknownIdThrows()
        {
            // The server answers with a fault, which Invoke turns into an exception whose message
            // must contain the unknown id.
            Exception fault = Assert.ThrowsAny<Exception>(() => new MetaWeblog().getPost("99999", User, Password, url));
            Assert.Contains("99999", fault.Message);
        }

        [Fact]
        public void EditPostChangesThePost()
        {
            string id = NewPost("Před");
            MetaWeblog mw = new MetaWeblog();

            // Only title and description are set, and the null fields are left out of the struct
            // that is sent.
            Assert.True(mw.editPost(id, User, Password, new xmlrpcCF.Post { title = "Po", description = "Nový text" }, true, url));

            // No URL is passed, so the call relies on the endpoint mw kept from the editPost call.
            xmlrpcCF.Post post = mw.getPost(id, User, Password);
            Assert.Equal("Po", post.title);
            Assert.Equal("Nový text", post.description);
        }

        [Fact]
        public void DeletePostRemovesThePost()
        {
            string id = NewPost("Smazat");
            MetaWeblog mw = new MetaWeblog();

            Assert.True(mw.deletePost("", id, User, Password, true, url));

            // After deletion, looking the id up must fault.
            Assert.ThrowsAny<Exception>(() => mw.getPost(id, User, Password));
        }

        [Fact]
        public void GetUsersBlogsAndUserInfoDescribeTheUser()
        {
            MetaWeblog mw = new MetaWeblog();

            // The user must have exactly one blog, named after the user.
            xmlrpcCF.UserBlog blog = Assert.Single(mw.getUsersBlogs("", User, Password, url));
            Assert.Equal(User, blog.blogName);
            Assert.Equal(User, mw.getUserInfo("", User, Password, url).nickname);
        }

        [Fact]
        public void ACallWithoutTheUrlReachesTheStoredEndpoint()
        {
            MetaWeblog mw = new MetaWeblog();
            mw.getCategories("", User, Password, url);

            // The two categories the fixture gave the server are expected.
            Assert.Equal(2, mw.getCategories("", User, Password).Length);
            // XmlRpcUrl must hold the URL passed in the first call.
            Assert.Equal(url, mw.XmlRpcUrl);
        }
    }
}
