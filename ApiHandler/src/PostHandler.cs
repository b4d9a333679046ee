/*
 * Posts text to a blog through one shared MetaWeblog client and reads its categories. SendPost
 * sets credentials, builds a Post and sends it published, turning any exception into false. The
 * Typ overload chooses between that path and a Spaces branch.
 */
using System;
using System.Net;

namespace ApiHandler
{
    public class PostHandler
    {
        /// <summary>
        /// Created once per handler and reused, so the Url and Credentials set by one call remain
        /// for the next.
        /// </summary>
        private MetaWeblog mw;

        public PostHandler()
        {
            mw = new MetaWeblog();
        }

        public enum Typ { Metaweblog, Spaces }
        public bool SendPost(string xmlRpcUrl, string userName, string password, string title, string postText, string[] categories)
        {
            mw.Credentials = new NetworkCredential(userName, password);
            try
            {
                xmlrpcCF.Post p = new xmlrpcCF.Post();
                p.categories = categories;
                p.title = title;
                p.description = postText;
                // The creation time is the local clock plus two minutes.
                p.dateCreated = DateTime.Now.AddMinutes(2);

                // The user name is sent both as blog id and as user; the returned post id is
                // dropped, so true means only that no exception occurred.
                mw.newPost(userName, userName, password, p, true, xmlRpcUrl);

            }
            catch
            {
                // Every exception from building or sending the post is swallowed and reported only
                // as false.
                return false;
            }
            return true; 
        }
        
        public bool SendPost(string xmlRpcUrl, string userName, string password, string title, string postText, string[] categories, Typ typ)
        {
            // Spaces goes to a branch that sends nothing and returns false, so callers are told
            // that no post was made.
            if (typ == Typ.Spaces)
            {
                return SpacesPost(xmlRpcUrl, userName, password, title, postText);
            }
            else
            {
                return SendPost(xmlRpcUrl, userName, password, title, postText, categories);
            }
        }

        private bool SpacesPost(string fromAddress, string userBlog, string password, string title, string postText)
        {
            try
            {
                return false;
            }
            catch
            {
                return false;
            }
        }

        public xmlrpcCF.Category[] GetCategories(string username, string password, string xmlrpcurl)
        {
            // An empty blog id is sent, and Credentials is not set here, so it keeps whatever an
            // earlier SendPost left on mw.
            return mw.getCategories("", username, password, xmlrpcurl);
        }



    }
}
