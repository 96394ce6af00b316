// Stands in for KeyAuth's seller API (https://keyauth.win/api/seller/), which is KeyAuth's service and not rebuilt here.
// Usage: mono SellerApi.exe <port> <licenses file>
// Listens on http://127.0.0.1:<port>/ and answers type=fetchallkeys with the licenses in the file, one a line,
// and any other request with a short JSON reply naming the type it got.
using System;
using System.IO;
using System.Net;
using System.Text;

namespace SellerApi
{
	internal static class Program
	{
		private static int Main(string[] args)
		{
			if (args.Length != 2)
			{
				Console.Error.WriteLine("usage: SellerApi <port> <licenses file>");
				return 1;
			}
			HttpListener listener = new HttpListener();
			listener.Prefixes.Add("http://127.0.0.1:" + int.Parse(args[0]) + "/");
			listener.Start();
			Console.WriteLine("Seller API stand-in listening on http://127.0.0.1:" + args[0] + "/");
			while (true)
			{
				HttpListenerContext context = listener.GetContext();
				string type = context.Request.QueryString["type"] ?? "";
				string body, contentType;
				if (type == "fetchallkeys")
				{
					body = File.ReadAllText(args[1]);
					contentType = "text/plain";
				}
				else
				{
					string name = type.Replace("\\", "").Replace("\"", "");
					body = "{\"success\":true,\"message\":\"stand-in got type " + name + "\",\"type\":\"" + name + "\"}";
					contentType = "application/json";
				}
				Console.WriteLine(context.Request.Url.PathAndQuery);
				byte[] bytes = Encoding.UTF8.GetBytes(body);
				context.Response.ContentType = contentType;
				context.Response.ContentLength64 = bytes.Length;
				context.Response.OutputStream.Write(bytes, 0, bytes.Length);
				context.Response.Close();
			}
		}
	}
}
