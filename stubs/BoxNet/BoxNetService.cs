// Stand-in for Box.net's SOAP API: the service behind boxnetPort, over one in-memory store.
// It starts with one account whose root folder (id 0) holds the files given to it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using GreenshotBoxPlugin.BoxNet;

namespace BoxNetStandIn
{
    /// <summary>
    /// Keeps a Box.net-style account store in memory and answers each boxnetPort call from it,
    /// returning a status string and passing any results through out parameters. A caller first
    /// takes a ticket from get_ticket and trades it, once, in get_auth_token for a token. Calls
    /// that act on an account look that token up in the tokens map. Find then admits only items
    /// owned by that token's account whose kind matches the requested target, and it maps folder id
    /// 0 to the caller's root. One counter, lastId, hands out the ids of every item, version,
    /// collaboration and comment, and of each account after the first, so ids drawn from it never
    /// repeat. Tree listings, friends, tags and updates come back as UTF-8 XML bytes built with
    /// LINQ to XML.
    /// </summary>
    public class BoxNetService : boxnetPort
    {
        const long SpaceAmount = 10L << 30, MaxUploadSize = 100L << 20;

        class Account
        {
            public int Id;
            public string Login;
            public Item Root;
            public List<string> Friends = new List<string>();
        }

        class Item
        {
            public long Id, Created, Updated;
            public bool IsFolder, LinkEnabled;
            public string Name, Description = "", PublicName, Password, UploadEmail;
            public Account Owner;
            public Item Parent;
            public List<Item> Children = new List<Item>();
            public List<SOAPVersion> Versions = new List<SOAPVersion>();
            public List<string> Tags = new List<string>();
            public List<SOAPComment> Comments = new List<SOAPComment>();
            public List<SOAPCollaboration> Collaborations = new List<SOAPCollaboration>();
            public long Size => IsFolder ? Children.Sum(c => c.Size) : Versions[0].size;
            public string Target => IsFolder ? "folder" : "file";
            public int Shared => PublicName == null ? 0 : 1;
        }

        class Update
        {
            public Account Owner;
            public long Time, FolderId;
            public string Type;
            public string[] FileIds;
        }

        readonly string url;
        readonly List<Account> accounts = new List<Account>();
        readonly Dictionary<long, Item> items = new Dictionary<long, Item>();
        readonly Dictionary<string, Account> tokens = new Dictionary<string, Account>();
        readonly HashSet<string> tickets = new HashSet<string>();
        readonly List<Update> updates = new List<Update>();
        long lastId;

        public BoxNetService(string url, string login, IEnumerable<string> files)
        {
            this.url = url;
            var account = NewAccount(login);
            foreach (var path in files)
            {
                var bytes = File.ReadAllBytes(path);
                var file = Add(account.Root, Path.GetFileName(path), false);
                file.Versions.Add(new SOAPVersion { version_id = ++lastId, author = login, updated = file.Updated, size = bytes.Length, sha1 = Convert.ToHexStringLower(SHA1.HashData(bytes)) });
            }
        }

        static long Now => DateTimeOffset.UtcNow.ToUnixTimeSeconds();

        static string NewToken() => Guid.NewGuid().ToString("N");

        static bool IsEmail(string login) => login != null && Regex.IsMatch(login, @"^[^@\s]+@[^@\s]+$");

        Account NewAccount(string login)
        {
            var account = new Account { Id = accounts.Count == 0 ? 1 : (int)++lastId, Login = login };
            account.Root = new Item { Id = accounts.Count == 0 ? 0 : ++lastId, IsFolder = true, Name = "", Owner = account, Created = Now, Updated = Now };
            items[account.Root.Id] = account.Root;
            accounts.Add(account);
            return account;
        }

        Item Add(Item parent, string name, bool folder)
        {
            var item = new Item { Id = ++lastId, Name = name, IsFolder = folder, Owner = parent.Owner, Parent = parent, Created = Now, Updated = Now };
            items[item.Id] = item;
            parent.Children.Add(item);
            return item;
        }

        IEnumerable<Item> ItemsOf(Account account) => items.Values.Where(i => i.Owner == account);

        string SignIn(string auth_token, out Account account) =>
            tokens.TryGetValue(auth_token ?? "", out account) ? null : "not_logged_in";

        string Find(string auth_token, string target, long target_id, string operation, out Account account, out Item item)
        {
            item = null;
            var error = SignIn(auth_token, out account);
            if (error != null)
                return error;
            if (target == "folder" && target_id == 0)
                target_id = account.Root.Id;
            if (items.TryGetValue(target_id, out item) && item.Owner == account && item.Target == target)
                return null;
            item = null;
            return "e_" + operation;
        }

        string FindCollaboration(string auth_token, long collaboration_id, string operation, out Item item, out SOAPCollaboration collaboration)
        {
            item = null;
            collaboration = null;
            var error = SignIn(auth_token, out _);
            if (error != null)
                return error;
            item = items.Values.FirstOrDefault(i => i.Collaborations.Any(c => c.id == collaboration_id));
            collaboration = item?.Collaborations.First(c => c.id == collaboration_id);
            return item == null ? "e_" + operation : null;
        }

        static string PathOf(Item folder) => folder.Parent == null ? "/" : PathOf(folder.Parent).TrimEnd('/') + "/" + folder.Name;

        static bool Within(Item folder, Item item) => folder != null && (folder == item || Within(folder.Parent, item));

        SOAPUser User(Account account) => new SOAPUser
        {
            login = account.Login, email = account.Login, access_id = account.Id, user_id = account.Id,
            space_amount = SpaceAmount, space_used = ItemsOf(account).Where(i => !i.IsFolder).Sum(i => i.Size), max_upload_size = MaxUploadSize
        };

        static SOAPFolder Folder(Item folder) => new SOAPFolder
        {
            folder_id = folder.Id, folder_name = folder.Name, user_id = folder.Owner.Id, path = PathOf(folder), shared = folder.Shared,
            public_name = folder.PublicName, password = folder.Password, parent_folder_id = folder.Parent?.Id ?? 0
        };

        static SOAPFileInfo Info(Item file) => new SOAPFileInfo
        {
            file_id = file.Id, file_name = file.Name, folder_id = file.Parent.Id, shared = file.Shared, public_name = file.PublicName,
            size = file.Size, description = file.Description, sha1 = file.Versions[0].sha1, created = file.Created, updated = file.Updated
        };

        static byte[] Xml(XElement element) => System.Text.Encoding.UTF8.GetBytes(element.ToString(SaveOptions.DisableFormatting));

        static XElement Tree(Item item, string[] options, bool expand = true) => new XElement(item.Target,
            new XAttribute("id", item.Id), new XAttribute("name", item.Name), new XAttribute("description", item.Description),
            new XAttribute("shared", item.Shared), new XAttribute("created", item.Created), new XAttribute("updated", item.Updated),
            item.IsFolder ? null : new[] { new XAttribute("size", item.Size), new XAttribute("sha1", item.Versions[0].sha1) },
            item.IsFolder && expand ? new XElement("folders", item.Children.Where(c => c.IsFolder).Select(c => Tree(c, options, !options.Contains("onelevel")))) : null,
            item.IsFolder && expand && !options.Contains("nofiles") ? new XElement("files", item.Children.Where(c => !c.IsFolder).Select(c => Tree(c, options))) : null);

        Item Copy(Item item, Item into)
        {
            var copy = Add(into, item.Name, item.IsFolder);
            copy.Description = item.Description;
            copy.Tags.AddRange(item.Tags);
            copy.Versions.AddRange(item.Versions.Select(v => new SOAPVersion { version_id = ++lastId, author = v.author, updated = v.updated, size = v.size, sha1 = v.sha1 }));
            foreach (var child in item.Children.ToList())
                Copy(child, copy);
            return copy;
        }

        void Delete(Item item)
        {
            foreach (var child in item.Children)
                Delete(child);
            items.Remove(item.Id);
        }

        void Befriend(Account account, IEnumerable<string> emails) =>
            account.Friends.AddRange(emails.Except(account.Friends).ToList());

        void Invite(Item item, string email, string item_role_name)
        {
            var user = accounts.FirstOrDefault(a => a.Login == email);
            var collaboration = new SOAPCollaboration
            {
                id = ++lastId, item_role_name = item_role_name, status = "pending", item_type = item.Target, item_id = item.Id, item_name = item.Name,
                item_user_id = item.Owner.Id, item_user_name = item.Owner.Login, user_id = user?.Id ?? 0, name = email.Split('@')[0], email = email
            };
            item.Collaborations.Add(collaboration);
        }

        SOAPCollaborationLink Link(Item item) =>
            new SOAPCollaborationLink { role_name = "viewer", url = item.LinkEnabled ? $"{url}collaborate/{item.Target}/{item.Id}" : "" };

        public string get_ticket(out string ticket, string api_key)
        {
            ticket = null;
            if (string.IsNullOrEmpty(api_key))
                return "application_restricted";
            // Any non-empty api_key gets a ticket here, and no other call in this class looks at
            // api_key at all, whereas the real service refuses keys it has not issued.
            tickets.Add(ticket = NewToken());
            return "get_ticket_ok";
        }

        public string get_auth_token(out string auth_token, out SOAPUser user, string api_key, string ticket)
        {
            auth_token = null;
            user = null;
            if (!tickets.Remove(ticket ?? ""))
                return "get_auth_token_error";
            // Here the ticket counts as approved at once, and every token signs in as the first
            // account. On Box.net the user must first approve the ticket in the browser before
            // get_auth_token succeeds, and the token belongs to whoever approved it.
            tokens[auth_token = NewToken()] = accounts[0];
            user = User(accounts[0]);
            return "get_auth_token_ok";
        }

        public string get_account_info(out SOAPUser user, string api_key, string auth_token)
        {
            var error = SignIn(auth_token, out var account);
            user = error == null ? User(account) : null;
            return error ?? "get_account_info_ok";
        }

        public string logout(string api_key, string auth_token) =>
            tokens.Remove(auth_token ?? "") ? "logout_ok" : "not_logged_in";

        public string register_new_user(out string auth_token, out SOAPUser user, string api_key, string login, string password)
        {
            auth_token = null;
            user = null;
            var status = verify_registration_email(api_key, login);
            if (status != "email_ok")
                return status;
            // The password is dropped: this class keeps no passwords and never signs anyone in by
            // login and password. Box.net stores the password with the new account.
            var account = NewAccount(login);
            tokens[auth_token = NewToken()] = account;
            user = User(account);
            return "successful_register";
        }

        public string verify_registration_email(string api_key, string login) =>
            !IsEmail(login) ? "email_invalid" : accounts.Any(a => a.Login == login) ? "email_already_registered" : "email_ok";

        public string get_account_tree(out byte[] tree, string api_key, string auth_token, long folder_id, string[] @params)
        {
            tree = null;
            var error = Find(auth_token, "folder", folder_id, "get_account_tree", out _, out var folder);
            if (error != null)
                return error;
            // The listing is always plain UTF-8 XML in this stub, and a "nozip" option has no
            // effect. The real service compresses the tree unless the request includes "nozip".
            tree = Xml(Tree(folder, @params ?? new string[0]));
            return "listing_ok";
        }

        public string create_folder(out SOAPFolder folder, string api_key, string auth_token, long parent_id, string name, long share)
        {
            folder = null;
            var error = Find(auth_token, "folder", parent_id, "create_folder", out _, out var parent);
            if (error != null)
                return error;
            var existing = parent.Children.FirstOrDefault(c => c.IsFolder && string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase));
            if (existing != null)
            {
                folder = Folder(existing);
                return "s_folder_exists";
            }
            var created = Add(parent, name, true);
            if (share != 0)
                created.PublicName = NewToken().Substring(0, 20);
            folder = Folder(created);
            return "create_ok";
        }

        public string copy(out long new_id, string api_key, string auth_token, string target, long target_id, long destination_id)
        {
            new_id = 0;
            Item destination = null;
            var error = Find(auth_token, target, target_id, "copy", out _, out var item);
            error ??= Find(auth_token, "folder", destination_id, "copy", out _, out destination);
            if (error != null)
                return error;
            if (Within(destination, item))
                return "e_copy";
            new_id = Copy(item, destination).Id;
            return "s_copy_node";
        }

        public string move(string api_key, string auth_token, string target, long target_id, long destination_id)
        {
            Item destination = null;
            var error = Find(auth_token, target, target_id, "move", out _, out var item);
            error ??= Find(auth_token, "folder", destination_id, "move", out _, out destination);
            if (error != null)
                return error;
            if (item.Parent == null || Within(destination, item))
                return "e_move";
            item.Parent.Children.Remove(item);
            destination.Children.Add(item);
            item.Parent = destination;
            item.Updated = Now;
            return "s_move_node";
        }

        public string rename(string api_key, string auth_token, string target, long target_id, string new_name)
        {
            var error = Find(auth_token, target, target_id, "rename", out _, out var item);
            if (error != null)
                return error;
            item.Name = new_name;
            item.Updated = Now;
            return "s_rename_node";
        }

        public string delete(string api_key, string auth_token, string target, long target_id)
        {
            var error = Find(auth_token, target, target_id, "delete", out _, out var item);
            if (error != null)
                return error;
            if (item.Parent == null)
                return "e_delete";
            item.Parent.Children.Remove(item);
            Delete(item);
            return "s_delete_node";
        }

        public string get_file_info(out SOAPFileInfo info, string api_key, string auth_token, long file_id)
        {
            var error = Find(auth_token, "file", file_id, "get_file_info", out _, out var file);
            info = error == null ? Info(file) : null;
            return error ?? "s_get_file_info";
        }

        public string set_description(string api_key, string auth_token, string target, long target_id, string description)
        {
            var error = Find(auth_token, target, target_id, "set_description", out _, out var item);
            if (error != null)
                return error;
            item.Description = description ?? "";
            return "s_set_description";
        }

        public string add_to_mybox(string api_key, string auth_token, long file_id, string public_name, long folder_id, string tags)
        {
            var error = Find(auth_token, "folder", folder_id, "add_to_mybox", out _, out var folder);
            if (error != null)
                return error;
            var shared = items.Values.FirstOrDefault(i => !i.IsFolder && i.PublicName != null && (string.IsNullOrEmpty(public_name) ? i.Id == file_id : i.PublicName == public_name));
            if (shared == null)
                return "e_add_to_mybox";
            var copy = Copy(shared, folder);
            copy.Tags.AddRange((tags ?? "").Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries).Except(copy.Tags));
            return "addtomybox_ok";
        }

        public string toggle_folder_email(out string upload_email, string api_key, string auth_token, long folder_id, bool enable)
        {
            upload_email = null;
            var error = Find(auth_token, "folder", folder_id, "toggle_folder_email", out _, out var folder);
            if (error != null)
                return error;
            folder.UploadEmail = enable ? folder.UploadEmail ?? $"upload.{folder.Id}.{NewToken().Substring(0, 8)}@{new Uri(url).Host}" : null;
            upload_email = folder.UploadEmail ?? "";
            return "s_toggle_folder_email";
        }

        public string public_share(out string public_name, string api_key, string auth_token, string target, long target_id, string password, string message, string[] emails)
        {
            public_name = null;
            var error = Find(auth_token, target, target_id, "public_share", out var account, out var item);
            if (error != null)
                return error;
            public_name = item.PublicName ??= NewToken().Substring(0, 20);
            item.Password = password;
            Befriend(account, emails ?? new string[0]);
            return "share_ok";
        }

        public string public_unshare(string api_key, string auth_token, string target, long target_id)
        {
            var error = Find(auth_token, target, target_id, "public_unshare", out _, out var item);
            if (error != null)
                return error;
            item.PublicName = item.Password = null;
            return "unshare_ok";
        }

        public string private_share(string api_key, string auth_token, string target, long target_id, string[] emails, string message, bool notify)
        {
            var error = Find(auth_token, target, target_id, "private_share", out var account, out var item);
            if (error != null)
                return error;
            if (emails == null || emails.Length == 0)
                return "private_share_error";
            Befriend(account, emails);
            // Each invitee only gets a pending collaboration record. The message and notify
            // arguments are ignored, so no notification goes out, unlike on Box.net.
            foreach (var email in emails)
                Invite(item, email, "viewer");
            return "private_share_ok";
        }

        public string request_friends(string api_key, string auth_token, string[] emails, string message, string[] @params)
        {
            var error = SignIn(auth_token, out var account);
            if (error != null)
                return error;
            Befriend(account, emails ?? new string[0]);
            return "s_request_friends";
        }

        public string get_friends(out byte[] friends, string api_key, string auth_token, string[] @params)
        {
            var error = SignIn(auth_token, out var account);
            friends = error == null ? Xml(new XElement("friends", account.Friends.Select(f => new XElement("friend", new XElement("name", f.Split('@')[0]), new XElement("email", f))))) : null;
            return error ?? "s_get_friends";
        }

        public string get_item_roles_for_item(out SOAPItemRole[] item_roles, string api_key, string auth_token, string target, long target_id)
        {
            var error = Find(auth_token, target, target_id, "get_item_roles_for_item", out _, out _);
            item_roles = error == null ? new[]
            {
                new SOAPItemRole { name = "editor", item_permissions = "download,preview,upload,comment,rename,delete,share" },
                new SOAPItemRole { name = "viewer", item_permissions = "download,preview,comment" }
            } : null;
            return error ?? "s_get_item_roles_for_item";
        }

        public string invite_collaborators(out string[] invited_collaborators, out string[] unsuccessful_invitations, out SOAPCollaboration[] collaborations, string api_key, string auth_token, string target, long target_id, string[] user_ids, string[] emails, string item_role_name, bool resend_invite, bool no_email, string[] @params)
        {
            invited_collaborators = unsuccessful_invitations = null;
            collaborations = null;
            var error = Find(auth_token, target, target_id, "invite_collaborators", out _, out var item);
            if (error != null)
                return error;
            var invited = new List<string>();
            var unsuccessful = new List<string>();
            foreach (var invitee in (emails ?? new string[0]).Concat(user_ids ?? new string[0]))
            {
                var email = IsEmail(invitee) ? invitee : accounts.FirstOrDefault(a => a.Id.ToString() == invitee)?.Login;
                (email == null ? unsuccessful : invited).Add(invitee);
                if (email != null)
                    Invite(item, email, item_role_name);
            }
            invited_collaborators = invited.ToArray();
            unsuccessful_invitations = unsuccessful.ToArray();
            collaborations = item.Collaborations.ToArray();
            return "s_invite_collaborators";
        }

        public string get_collaborations(out SOAPCollaboration[] collaborations, string api_key, string auth_token, string target, long target_id)
        {
            var error = Find(auth_token, target, target_id, "get_collaborations", out _, out var item);
            collaborations = error == null ? item.Collaborations.ToArray() : null;
            return error ?? "s_get_collaborations";
        }

        public string accept_collaboration(out SOAPCollaboration[] collaborations, string api_key, string auth_token, long collaboration_id, bool accept)
        {
            var error = FindCollaboration(auth_token, collaboration_id, "accept_collaboration", out var item, out var collaboration);
            if (error == null)
                collaboration.status = accept ? "accepted" : "rejected";
            collaborations = item?.Collaborations.ToArray();
            return error ?? "s_accept_collaboration";
        }

        public string remove_collaboration(out SOAPCollaboration[] collaborations, string api_key, string auth_token, long collaboration_id)
        {
            var error = FindCollaboration(auth_token, collaboration_id, "remove_collaboration", out var item, out var collaboration);
            item?.Collaborations.Remove(collaboration);
            collaborations = item?.Collaborations.ToArray();
            return error ?? "s_remove_collaboration";
        }

        public string collaboration_change_item_role(out SOAPCollaboration[] collaborations, string api_key, string auth_token, long collaboration_id, string item_role_name)
        {
            var error = FindCollaboration(auth_token, collaboration_id, "collaboration_change_item_role", out var item, out var collaboration);
            if (error == null)
                collaboration.item_role_name = item_role_name;
            collaborations = item?.Collaborations.ToArray();
            return error ?? "s_collaboration_change_item_role";
        }

        public string get_collaboration_link(out SOAPCollaborationLink collaboration_links, string api_key, string auth_token, string target, long target_id)
        {
            var error = Find(auth_token, target, target_id, "get_collaboration_link", out _, out var item);
            collaboration_links = error == null ? Link(item) : null;
            return error ?? "s_get_collaboration_link";
        }

        public string toggle_collaboration_link(out SOAPCollaborationLink collaboration_links, string api_key, string auth_token, string target, long target_id, bool enable)
        {
            var error = Find(auth_token, target, target_id, "toggle_collaboration_link", out _, out var item);
            if (item != null)
                item.LinkEnabled = enable;
            collaboration_links = error == null ? Link(item) : null;
            return error ?? "s_toggle_collaboration_link";
        }

        public string add_comment(out SOAPComment comment, string api_key, string auth_token, long target_id, string target, string message)
        {
            comment = null;
            var error = Find(auth_token, target, target_id, "add_comment", out var account, out var item);
            if (error != null)
                return error;
            item.Comments.Add(comment = new SOAPComment { comment_id = ++lastId, message = message, user_name = account.Login, user_id = account.Id, created = Now, avatar_url = "", reply_comments = new SOAPComment[0] });
            return "add_comment_ok";
        }

        public string get_comments(out SOAPComment[] comments, string api_key, string auth_token, long target_id, string target)
        {
            var error = Find(auth_token, target, target_id, "get_comments", out _, out var item);
            comments = error == null ? item.Comments.ToArray() : null;
            return error ?? "get_comments_ok";
        }

        public string delete_comment(string api_key, string auth_token, long target_id)
        {
            var error = SignIn(auth_token, out var account);
            if (error != null)
                return error;
            var item = ItemsOf(account).FirstOrDefault(i => i.Comments.Any(c => c.comment_id == target_id));
            return item?.Comments.RemoveAll(c => c.comment_id == target_id) > 0 ? "delete_comment_ok" : "e_delete_comment";
        }

        public string add_to_tag(string api_key, string auth_token, string[] tags, string target, long target_id)
        {
            var error = Find(auth_token, target, target_id, "add_to_tag", out _, out var item);
            if (error != null)
                return error;
            item.Tags.AddRange((tags ?? new string[0]).Except(item.Tags).ToList());
            return "addtotag_ok";
        }

        public string export_tags(out byte[] tag_xml, string api_key, string auth_token)
        {
            var error = SignIn(auth_token, out var account);
            tag_xml = error == null ? Xml(new XElement("tags", ItemsOf(account).SelectMany(i => i.Tags).Distinct().Select(tag => new XElement("tag", new XAttribute("name", tag),
                ItemsOf(account).Where(i => i.Tags.Contains(tag)).Select(i => new XElement(i.Target, new XAttribute("id", i.Id), new XAttribute("name", i.Name))))))) : null;
            return error ?? "export_tags_ok";
        }

        public string get_versions(out SOAPVersion[] versions, string api_key, string auth_token, string target, long target_id)
        {
            var error = Find(auth_token, target, target_id, "get_versions", out _, out var file);
            versions = error == null ? file.Versions.ToArray() : null;
            return error ?? "s_get_versions";
        }

        public string make_current_version(out SOAPVersion[] versions, string api_key, string auth_token, long version_id)
        {
            versions = null;
            var error = SignIn(auth_token, out var account);
            if (error != null)
                return error;
            var file = ItemsOf(account).FirstOrDefault(i => i.Versions.Any(v => v.version_id == version_id));
            if (file == null)
                return "e_make_current_version";
            var version = file.Versions.First(v => v.version_id == version_id);
            file.Versions.Remove(version);
            file.Versions.Insert(0, version);
            file.Updated = Now;
            versions = file.Versions.ToArray();
            return "s_make_current_version";
        }

        public string make_update(string api_key, string auth_token, long folder_id, string[] file_ids, string update_type, string[] @params)
        {
            var error = Find(auth_token, "folder", folder_id, "make_update", out var account, out var folder);
            if (error != null)
                return error;
            updates.Add(new Update { Owner = account, Time = Now, FolderId = folder.Id, Type = update_type, FileIds = file_ids ?? new string[0] });
            return "s_make_update";
        }

        public string get_updates(out byte[] updates, string api_key, string auth_token, long begin_timestamp, long end_timestamp, string[] @params)
        {
            var error = SignIn(auth_token, out var account);
            updates = error == null ? Xml(new XElement("updates", this.updates.Where(u => u.Owner == account && u.Time >= begin_timestamp && u.Time <= end_timestamp).Select(u =>
                new XElement("update", new XAttribute("update_type", u.Type ?? ""), new XAttribute("updated", u.Time), new XAttribute("folder_id", u.FolderId),
                    u.FileIds.Select(id => new XElement("file", new XAttribute("id", id))))))) : null;
            return error ?? "s_get_updates";
        }

        public string search(out SOAPSearchResultItem[] files, out SOAPSearchResultItem[] folders, string api_key, string auth_token, string query, int page, int per_page, string sort, string direction, string[] @params)
        {
            files = folders = null;
            var error = SignIn(auth_token, out var account);
            if (error != null)
                return error;
            bool Holds(string text) => text.Contains(query ?? "", StringComparison.OrdinalIgnoreCase);
            var found = ItemsOf(account).Where(i => i.Parent != null && (Holds(i.Name) || Holds(i.Description)))
                .OrderBy(i => sort == "date" ? i.Updated : sort == "size" ? i.Size : 0).ThenBy(i => i.Name, StringComparer.OrdinalIgnoreCase).ToList();
            if (direction == "desc")
                found.Reverse();
            SOAPSearchResultItem[] Page(bool folder) => found.Where(i => i.IsFolder == folder).Skip((page - 1) * per_page).Take(per_page).Select(i => new SOAPSearchResultItem
            {
                name = i.Name, id = i.Id, description = i.Description, folder_path = PathOf(i.Parent), thumbnail = "", parent_id = i.Parent.Id.ToString(),
                match_type = new SOAPSearchMatchType { collaborator = "0", name = Holds(i.Name) ? "1" : "0", description = Holds(i.Description) ? "1" : "0", search_text = query }
            }).ToArray();
            files = Page(false);
            folders = Page(true);
            return "search_ok";
        }
    }
}
