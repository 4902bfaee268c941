/*
 * Each test runs the boxnetPort contract over real HTTP against an in-process server. xUnit builds
 * a fresh instance per test, so every test gets its own temp folder holding two seed files, its
 * own server on a free loopback port seeded with them, and a WCF channel to it. Tests sign in with
 * a ticket and then a token, read the account tree as UTF-8 XML bytes, and find item ids by their
 * name attribute. They then assert on the status string each operation returns. Dispose stops the
 * server and removes the folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Xml.Linq;
using BoxNetStandIn;
using GreenshotBoxPlugin.BoxNet;
using Xunit;

public sealed class BoxNetTests : IDisposable
{
    const string Key = "greenshot";
    /// <summary>
    /// Created in the field initializer, so it exists before the constructor body writes the seed
    /// files into it.
    /// </summary>
    readonly string folder = Directory.CreateTempSubdirectory().FullName;
    readonly BoxNetServer server;
    readonly boxnetPort box;

    public BoxNetTests()
    {
        // The contents are ASCII, so their byte sizes equal their lengths: 16 for alpha and 4 for
        // beta. Later assertions on size and space used rely on these numbers.
        File.WriteAllText(Path.Combine(folder, "alpha.png"), "alpha screenshot");
        File.WriteAllText(Path.Combine(folder, "beta.png"), "beta");
        server = BoxNetServer.OnFreePort("user@localhost", Path.Combine(folder, "alpha.png"), Path.Combine(folder, "beta.png"));
        // BasicHttpBinding speaks SOAP 1.1 over plain HTTP, which is the envelope the server reads
        // and writes.
        box = new ChannelFactory<boxnetPort>(new BasicHttpBinding(), new EndpointAddress(server.Url)).CreateChannel();
    }

    public void Dispose()
    {
        server.Dispose();
        Directory.Delete(folder, true);
    }

    /// <summary>
    /// Statuses are ignored here; a failed sign-in shows up as a wrong status on the test's next
    /// call instead.
    /// </summary>
    string SignIn()
    {
        box.get_ticket(out var ticket, Key);
        box.get_auth_token(out var token, out _, Key, ticket);
        return token;
    }

    /// <summary>
    /// Folder 0 is used throughout as the top-level folder, so this lists the whole account unless
    /// the options narrow it.
    /// </summary>
    XElement Tree(string token, params string[] options)
    {
        Assert.Equal("listing_ok", box.get_account_tree(out var tree, Key, token, 0, options));
        return XElement.Parse(System.Text.Encoding.UTF8.GetString(tree));
    }

    /// <summary>
    /// Single throws unless exactly one element carries the name. Callers must therefore search a
    /// subtree where the name is unique.
    /// </summary>
    static long IdOf(XElement tree, string name) => (long)tree.Descendants().Single(e => (string)e.Attribute("name") == name).Attribute("id");

    [Fact]
    public void SignInReadsTheAccountAndLogoutEndsTheSession()
    {
        Assert.Equal("get_ticket_ok", box.get_ticket(out var ticket, Key));
        Assert.Equal("get_auth_token_ok", box.get_auth_token(out var token, out var user, Key, ticket));
        Assert.Equal("user@localhost", user.login);
        Assert.Equal("get_account_info_ok", box.get_account_info(out user, Key, token));
        // Space used is the sum of the seed file sizes: 16 + 4 = 20.
        Assert.Equal("alpha screenshot".Length + "beta".Length, user.space_used);
        Assert.Equal("logout_ok", box.logout(Key, token));
        // After logout the same token is refused, which shows the session really ended.
        Assert.Equal("not_logged_in", box.get_account_info(out _, Key, token));
    }

    [Fact]
    public void SignInRefusesUnknownTicketsTakenLoginsAndMissingKeys()
    {
        // An empty API key is refused before any ticket is issued.
        Assert.Equal("application_restricted", box.get_ticket(out _, ""));
        Assert.Equal("get_auth_token_error", box.get_auth_token(out _, out _, Key, "unknown"));
        // The login the server was seeded with counts as already registered.
        Assert.Equal("email_already_registered", box.register_new_user(out _, out _, Key, "user@localhost", "secret"));
        // "nobody" has no @ and is rejected as an address.
        Assert.Equal("email_invalid", box.register_new_user(out _, out _, Key, "nobody", "secret"));
        // Registration hands back a token directly, with no ticket step.
        Assert.Equal("successful_register", box.register_new_user(out var token, out var user, Key, "new@localhost", "secret"));
        Assert.Equal("get_account_info_ok", box.get_account_info(out user, Key, token));
        // A newly registered account owns none of the seed files, so it uses 0 bytes.
        Assert.Equal(0, user.space_used);
    }

    [Fact]
    public void FoldersAndFilesAreCreatedRenamedMovedCopiedAndDeleted()
    {
        var token = SignIn();
        Assert.Equal("create_ok", box.create_folder(out var shots, Key, token, 0, "Shots", 0));
        // Creating an existing name is not an error: it reports s_folder_exists and returns the
        // same folder id.
        Assert.Equal("s_folder_exists", box.create_folder(out var again, Key, token, 0, "Shots", 0));
        Assert.Equal(shots.folder_id, again.folder_id);
        box.create_folder(out var archive, Key, token, 0, "Archive", 0);
        var alpha = IdOf(Tree(token), "alpha.png");
        // The folder keeps its id after renaming, so shots.folder_id still refers to it as
        // "Screens".
        Assert.Equal("s_rename_node", box.rename(Key, token, "folder", shots.folder_id, "Screens"));
        Assert.Equal("s_move_node", box.move(Key, token, "file", alpha, shots.folder_id));
        Assert.Equal("s_copy_node", box.copy(out var copy, Key, token, "folder", shots.folder_id, archive.folder_id));
        var tree = Tree(token);
        // In the tree a file sits in a container element inside its folder, so Parent.Parent is
        // the folder the file was moved into.
        Assert.Equal(shots.folder_id, (long)tree.Descendants("file").Single(f => (long)f.Attribute("id") == alpha).Parent.Parent.Attribute("id"));
        // After the copy "Screens" appears twice, so the lookup is narrowed to the Archive folder
        // before IdOf is called.
        Assert.Equal(copy, IdOf(tree.Descendants("folder").Single(f => (string)f.Attribute("name") == "Archive"), "Screens"));
        // With nofiles and onelevel, the top-level Screens entry comes back with no child
        // elements, so both its files and any subfolders are left out.
        Assert.Single(Tree(token, "nofiles", "onelevel").Elements("folders").Elements(), f => (string)f.Attribute("name") == "Screens" && !f.HasElements);
        Assert.Equal("s_delete_node", box.delete(Key, token, "folder", archive.folder_id));
        // The count of 2 shows that deleting Archive removed none of the originals: alpha, now in
        // Screens, and beta at the top level remain.
        Assert.Equal(2, Tree(token).Descendants("file").Count());
        Assert.Equal("s_get_file_info", box.get_file_info(out var info, Key, token, alpha));
        Assert.Equal("alpha screenshot".Length, info.size);
        // The checksum is the lowercase hex SHA-1 of the file's bytes on disk.
        Assert.Equal(Convert.ToHexStringLower(SHA1.HashData(File.ReadAllBytes(Path.Combine(folder, "alpha.png")))), info.sha1);
        // Parent 999 does not exist, so creation fails.
        Assert.Equal("e_create_folder", box.create_folder(out _, Key, token, 999, "Lost", 0));
        // Moving a folder into itself is refused.
        Assert.Equal("e_move", box.move(Key, token, "folder", shots.folder_id, shots.folder_id));
    }

    [Fact]
    public void PublicShareGivesAPublicNameAndPrivateShareMakesFriends()
    {
        var token = SignIn();
        var alpha = IdOf(Tree(token), "alpha.png");
        Assert.Equal("share_ok", box.public_share(out var publicName, Key, token, "file", alpha, "", "", new string[0]));
        box.get_file_info(out var info, Key, token, alpha);
        // Sharing sets shared to 1 and the file info reports the same public name that
        // public_share returned.
        Assert.Equal((1L, publicName), (info.shared, info.public_name));
        Assert.Equal("unshare_ok", box.public_unshare(Key, token, "file", alpha));
        box.get_file_info(out info, Key, token, alpha);
        // After unsharing, shared drops to 0 and the public name comes back null.
        Assert.Equal((0L, null), (info.shared, info.public_name));
        // An empty recipient list is refused.
        Assert.Equal("private_share_error", box.private_share(Key, token, "file", alpha, new string[0], "", false));
        Assert.Equal("private_share_ok", box.private_share(Key, token, "file", alpha, new[] { "ann@example.com", "bob@example.com" }, "look", false));
        Assert.Equal("s_get_friends", box.get_friends(out var friends, Key, token, new string[0]));
        // The friends list holds the emails from the private share, in the order given.
        Assert.Equal(new[] { "ann@example.com", "bob@example.com" }, XElement.Parse(System.Text.Encoding.UTF8.GetString(friends)).Descendants("email").Select(e => e.Value));
    }

    [Fact]
    public void CollaborationsAreInvitedAcceptedChangedAndRemoved()
    {
        var token = SignIn();
        box.create_folder(out var shots, Key, token, 0, "Shots", 0);
        // The second address has no @. It lands in failed while the first is invited, giving
        // exactly one pending collaboration.
        Assert.Equal("s_invite_collaborators", box.invite_collaborators(out var invited, out var failed, out var collaborations, Key, token, "folder", shots.folder_id, new string[0], new[] { "ann@example.com", "ann.example.com" }, "viewer", false, true, new string[0]));
        Assert.Equal(new[] { "ann@example.com" }, invited);
        Assert.Equal(new[] { "ann.example.com" }, failed);
        // Assert.Single returns the lone collaboration, whose id drives the accept, role-change
        // and remove calls that follow.
        var id = Assert.Single(collaborations).id;
        Assert.Equal("pending", collaborations[0].status);
        Assert.Equal("s_accept_collaboration", box.accept_collaboration(out collaborations, Key, token, id, true));
        Assert.Equal("accepted", Assert.Single(collaborations).status);
        Assert.Equal("s_collaboration_change_item_role", box.collaboration_change_item_role(out collaborations, Key, token, id, "editor"));
        Assert.Equal("editor", Assert.Single(collaborations).item_role_name);
        Assert.Equal("s_remove_collaboration", box.remove_collaboration(out collaborations, Key, token, id));
        Assert.Empty(collaborations);
        Assert.Equal("s_toggle_collaboration_link", box.toggle_collaboration_link(out var link, Key, token, "folder", shots.folder_id, true));
        Assert.NotEmpty(link.url);
        box.toggle_collaboration_link(out link, Key, token, "folder", shots.folder_id, false);
        // Switching the link off leaves an empty url rather than keeping the old one.
        Assert.Empty(link.url);
    }

    [Fact]
    public void CommentsAreReadBackOldestFirstAndDeleted()
    {
        var token = SignIn();
        var alpha = IdOf(Tree(token), "alpha.png");
        Assert.Equal("add_comment_ok", box.add_comment(out var first, Key, token, alpha, "file", "first"));
        box.add_comment(out _, Key, token, alpha, "file", "second");
        Assert.Equal("get_comments_ok", box.get_comments(out var comments, Key, token, alpha, "file"));
        // Comments come back in the order they were added.
        Assert.Equal(new[] { "first", "second" }, comments.Select(c => c.message));
        Assert.Equal("delete_comment_ok", box.delete_comment(Key, token, first.comment_id));
        box.get_comments(out comments, Key, token, alpha, "file");
        Assert.Equal("second", Assert.Single(comments).message);
    }

    [Fact]
    public void TagsVersionsAndUpdatesAreRecorded()
    {
        var token = SignIn();
        var alpha = IdOf(Tree(token), "alpha.png");
        Assert.Equal("addtotag_ok", box.add_to_tag(Key, token, new[] { "work" }, "file", alpha));
        Assert.Equal("export_tags_ok", box.export_tags(out var tags, Key, token));
        var tag = XElement.Parse(System.Text.Encoding.UTF8.GetString(tags)).Element("tag");
        // The exported XML groups items under a tag element named after the tag, holding a file
        // element with the item's id.
        Assert.Equal(("work", alpha), ((string)tag.Attribute("name"), (long)tag.Element("file").Attribute("id")));
        Assert.Equal("s_get_versions", box.get_versions(out var versions, Key, token, "file", alpha));
        box.get_file_info(out var info, Key, token, alpha);
        // A file that was never re-uploaded has a single version, matching the current size and
        // SHA-1.
        Assert.Equal((info.size, info.sha1), (Assert.Single(versions).size, versions[0].sha1));
        var now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        Assert.Equal("s_make_update", box.make_update(Key, token, 0, new[] { alpha.ToString() }, "upload", new string[0]));
        // The window from 60 seconds before to 60 seconds after the update's time includes it.
        Assert.Equal("s_get_updates", box.get_updates(out var updates, Key, token, now - 60, now + 60, new string[0]));
        Assert.Equal(alpha.ToString(), (string)XElement.Parse(System.Text.Encoding.UTF8.GetString(updates)).Element("update").Element("file").Attribute("id"));
        // The window from two hours to one hour ago ends before the update was made, so the
        // listing is empty.
        box.get_updates(out updates, Key, token, now - 7200, now - 3600, new string[0]);
        Assert.Empty(XElement.Parse(System.Text.Encoding.UTF8.GetString(updates)).Elements());
    }

    [Fact]
    public void SearchMatchesNameAndDescriptionSortedAndPaged()
    {
        var token = SignIn();
        var beta = IdOf(Tree(token), "beta.png");
        // The description contains "ALPHA" in upper case, so the search below matches without
        // regard to case.
        box.set_description(Key, token, "file", beta, "Holiday ALPHA shot");
        box.create_folder(out _, Key, token, 0, "alpha folder", 0);
        Assert.Equal("search_ok", box.search(out var files, out var folders, Key, token, "alpha", 1, 10, "name", "asc", new string[0]));
        Assert.Equal(new[] { "alpha.png", "beta.png" }, files.Select(f => f.name));
        // In match_type, "1" marks the field that matched: alpha.png matches by name and beta.png
        // by description.
        Assert.Equal(("1", "0"), (files[0].match_type.name, files[0].match_type.description));
        Assert.Equal(("0", "1"), (files[1].match_type.name, files[1].match_type.description));
        Assert.Equal("alpha folder", Assert.Single(folders).name);
        box.search(out files, out _, Key, token, "alpha", 1, 10, "name", "desc", new string[0]);
        Assert.Equal(new[] { "beta.png", "alpha.png" }, files.Select(f => f.name));
        // Pages are numbered from 1. With one result per page in ascending order, [alpha.png,
        // beta.png] makes page 2 hold beta.png.
        box.search(out files, out _, Key, token, "alpha", 2, 1, "name", "asc", new string[0]);
        Assert.Equal("beta.png", Assert.Single(files).name);
    }
}
