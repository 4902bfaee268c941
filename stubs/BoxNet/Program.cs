// Stand-in for Box.net's SOAP API: starts BoxNetServer from the command line.
// Usage: BoxNetStandIn [--url URL] [--login LOGIN] [FILE...]
using System;
using System.Collections.Generic;
using System.Threading;
using BoxNetStandIn;

var url = "http://127.0.0.1:8080/api/1.0/soap/";
var login = "user@localhost";
var files = new List<string>();
for (var i = 0; i < args.Length; i++)
{
    if (args[i] == "--url")
        url = args[++i];
    else if (args[i] == "--login")
        login = args[++i];
    else
        files.Add(args[i]);
}
using var server = new BoxNetServer(url, login, files);
Console.WriteLine($"Box.net stand-in listening on {url} for {login} with {files.Count} file(s)");
Thread.Sleep(Timeout.Infinite);
