#!/usr/bin/env python3
"""Stands in for a blog's MetaWeblog/Blogger XML-RPC endpoint, for the tests and the example.

Usage: metaweblog_server.py PORT USER PASSWORD [CATEGORY...]   (port 0 picks a free one)
Listens on 127.0.0.1 on any path, prints its URL as its first line and keeps the posts in memory.
Blog ids and app keys are taken and not checked.
"""
import itertools
import sys
from xmlrpc.client import Fault
from xmlrpc.server import SimpleXMLRPCRequestHandler, SimpleXMLRPCServer


class AnyPath(SimpleXMLRPCRequestHandler):
    rpc_paths = ()


def main():
    port, user, password, categories = int(sys.argv[1]), sys.argv[2], sys.argv[3], sys.argv[4:]
    server = SimpleXMLRPCServer(("127.0.0.1", port), AnyPath, logRequests=False, use_builtin_types=True)
    url = "http://127.0.0.1:%d/" % server.server_address[1]
    posts = {}
    ids = itertools.count(1)

    def check(username, pwd):
        if (username, pwd) != (user, password):
            raise Fault(403, "Wrong user name or password.")

    def find(postid):
        if postid not in posts:
            raise Fault(404, "No post with id %s." % postid)
        return posts[postid]

    def new_post(blogid, username, pwd, content, publish):
        check(username, pwd)
        postid = str(next(ids))
        posts[postid] = dict(content, postid=postid)
        return postid

    def edit_post(postid, username, pwd, content, publish):
        check(username, pwd)
        find(postid).update(content, postid=postid)
        return True

    def get_post(postid, username, pwd):
        check(username, pwd)
        return find(postid)

    def get_recent_posts(blogid, username, pwd, number):
        check(username, pwd)
        return list(reversed(posts.values()))[:number]

    def get_categories(blogid, username, pwd):
        check(username, pwd)
        return [{"description": name, "htmlUrl": url + "category/" + name, "rssUrl": url + "category/" + name + "/feed"}
                for name in categories]

    def delete_post(appkey, postid, username, pwd, publish):
        check(username, pwd)
        find(postid)
        del posts[postid]
        return True

    def get_users_blogs(appkey, username, pwd):
        check(username, pwd)
        return [{"url": url, "blogid": "1", "blogName": user}]

    def get_user_info(appkey, username, pwd):
        check(username, pwd)
        return {"userid": "1", "nickname": user, "firstname": user, "lastname": "", "email": "", "url": url}

    for name, function in [("metaWeblog.newPost", new_post), ("metaWeblog.editPost", edit_post),
                           ("metaWeblog.getPost", get_post), ("metaWeblog.getRecentPosts", get_recent_posts),
                           ("metaWeblog.getCategories", get_categories), ("blogger.deletePost", delete_post),
                           ("blogger.getUsersBlogs", get_users_blogs), ("blogger.getUserInfo", get_user_info)]:
        server.register_function(function, name)
    print(url, flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()
