/*
 * Command-line entry point that publishes one post through PostHandler, then prints the blog's
 * category descriptions. It returns 1 when SendPost reports failure and 0 otherwise.
 */
using System;
using System.Linq;
using ApiHandler;
using blogapi.lang;

namespace example
{
    /// <summary>Posts to a blog: URL USER PASSWORD TITLE TEXT [CATEGORY...]</summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            PostHandler handler = new PostHandler();
            // Fewer than five arguments throw IndexOutOfRangeException here, and every argument
            // after the fifth becomes a category.
            if (!handler.SendPost(args[0], args[1], args[2], args[3], args[4], args.Skip(5).ToArray()))
            {
                Console.WriteLine(lang.chybapripublikac);
                return 1;
            }
            Console.WriteLine(lang.uspesnepridano);
            // GetCategories takes user, password and then URL, while SendPost takes the URL first.
            xmlrpcCF.Category[] categories = handler.GetCategories(args[1], args[2], args[0]);
            Console.WriteLine(lang.kategorie + ": " + string.Join(", ", categories.Select(c => c.description)));
            return 0;
        }
    }
}
