// Signs in to Box.net's SOAP API through boxnetPort, prints the account, creates a folder, prints the tree and logs out.
// Usage: BoxNetExample [URL]
using System;
using System.ServiceModel;
using System.Text;
using GreenshotBoxPlugin.BoxNet;

var url = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/api/1.0/soap/";
const string apiKey = "greenshot";
var box = new ChannelFactory<boxnetPort>(new BasicHttpBinding(), new EndpointAddress(url)).CreateChannel();

Console.WriteLine($"get_ticket: {box.get_ticket(out var ticket, apiKey)}");
Console.WriteLine($"get_auth_token: {box.get_auth_token(out var token, out var user, apiKey, ticket)}");
Console.WriteLine($"get_account_info: {box.get_account_info(out user, apiKey, token)}");
Console.WriteLine($"  login {user.login}, space used {user.space_used} of {user.space_amount} bytes");
Console.WriteLine($"create_folder: {box.create_folder(out var folder, apiKey, token, 0, "Screenshots", 0)}");
Console.WriteLine($"  folder {folder.folder_id} {folder.path}");
Console.WriteLine($"get_account_tree: {box.get_account_tree(out var tree, apiKey, token, 0, new string[0])}");
Console.WriteLine($"  {Encoding.UTF8.GetString(tree)}");
Console.WriteLine($"logout: {box.logout(apiKey, token)}");
