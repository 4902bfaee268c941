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
    readonly string folder = Directory.CreateTempSubdirectory().FullName;
    readonly BoxNetServer server;
    readonly boxnetPort box;

    public BoxNetTests()
    {
        File.WriteAllText(Path.Combine(folder, "alpha.png"), "alpha screenshot");
        File.WriteAllText(Path.Combine(folder, "beta.png"), "beta");
        server = BoxNetServer.OnFreePort("user@localhost", Path.Combine(folder, "alpha.png"), Path.Combine(folder, "beta.png"));
        box = new ChannelFactory<boxnetPort>(new BasicHttpBinding(), new EndpointAddress(server.Url)).CreateChannel();
    }

    public void Dispose()
    {
        server.Dispose();
        Directory.Delete(folder, true);
    }

    string SignIn()
    {
        box.get_ticket(out var ticket, Key);
        box.get_auth_token(out var token, out _, Key, ticket);
        return token;
    }

    XElement Tree(string token, params string[] options)
    {
        Assert.Equal("listing_ok", box.get_account_tree(out var tree, Key, token, 0, options));
        return XElement.Parse(System.Text.Encoding.UTF8.GetString(tree));
    }

    static long IdOf(XElement tree, string name) => (long)tree.Descendants().Single(e => (string)e.Attribute("name") == name).Attribute("id");

    [Fact]
    public void SignInReadsTheAccountAndLogoutEndsTheSession()
    {
        Assert.Equal("get_ticket_ok", box.get_ticket(out var ticket, Key));
        Assert.Equal("get_auth_token_ok", box.get_auth_token(out var token, out var user, Key, ticket));
        Assert.Equal("user@localhost", user.login);
        Assert.Equal("get_account_info_ok", box.get_account_info(out user, Key, token));
        Assert.Equal("alpha screenshot".Length + "beta".Length, user.space_used);
        Assert.Equal("logout_ok", box.logout(Key, token));
        Assert.Equal("not_logged_in", box.get_account_info(out _, Key, token));
    }

    [Fact]
    public void SignInRefusesUnknownTicketsTakenLoginsAndMissingKeys()
    {
        Assert.Equal("application_restricted", box.get_ticket(out _, ""));
        Assert.Equal("get_auth_token_error", box.get_auth_token(out _, out _, Key, "unknown"));
        Assert.Equal("email_already_registered", box.register_new_user(out _, out _, Key, "user@localhost", "secret"));
        Assert.Equal("email_invalid", box.register_new_user(out _, out _, Key, "nobody", "secret"));
        Assert.Equal("successful_register", box.register_new_user(out var token, out var user, Key, "new@localhost", "secret"));
        Assert.Equal("get_account_info_ok", box.get_account_info(out user, Key, token));
        Assert.Equal(0, user.space_used);
    }

    [Fact]
    public void FoldersAndFilesAreCreatedRenamedMovedCopiedAndDeleted()
    {
        var token = SignIn();
        Assert.Equal("create_ok", box.create_folder(out var shots, Key, token, 0, "Shots", 0));
        Assert.Equal("s_folder_exists", box.create_folder(out var again, Key, token, 0, "Shots", 0));
        Assert.Equal(shots.folder_id, again.folder_id);
        box.create_folder(out var archive, Key, token, 0, "Archive", 0);
        var alpha = IdOf(Tree(token), "alpha.png");
        Assert.Equal("s_rename_node", box.rename(Key, token, "folder", shots.folder_id, "Screens"));
        Assert.Equal("s_move_node", box.move(Key, token, "file", alpha, shots.folder_id));
        Assert.Equal("s_copy_node", box.copy(out var copy, Key, token, "folder", shots.folder_id, archive.folder_id));
        var tree = Tree(token);
        Assert.Equal(shots.folder_id, (long)tree.Descendants("file").Single(f => (long)f.Attribute("id") == alpha).Parent.Parent.Attribute("id"));
        Assert.Equal(copy, IdOf(tree.Descendants("folder").Single(f => (string)f.Attribute("name") == "Archive"), "Screens"));
        Assert.Single(Tree(token, "nofiles", "onelevel").Elements("folders").Elements(), f => (string)f.Attribute("name") == "Screens" && !f.HasElements);
        Assert.Equal("s_delete_node", box.delete(Key, token, "folder", archive.folder_id));
        Assert.Equal(2, Tree(token).Descendants("file").Count());
        Assert.Equal("s_get_file_info", box.get_file_info(out var info, Key, token, alpha));
        Assert.Equal("alpha screenshot".Length, info.size);
        Assert.Equal(Convert.ToHexStringLower(SHA1.HashData(File.ReadAllBytes(Path.Combine(folder, "alpha.png")))), info.sha1);
        Assert.Equal("e_create_folder", box.create_folder(out _, Key, token, 999, "Lost", 0));
        Assert.Equal("e_move", box.move(Key, token, "folder", shots.folder_id, shots.folder_id));
    }
}
