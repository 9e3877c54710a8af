// Stand-in for the program's on-line service (licence, registration and sign-in server), answering
// its SOAP 1.1 calls on this machine: Login and Register are always refused, so activation and the
// on-line services stop at their checks. Start: mono PridaRoWebService.exe [http://localhost:18765/]
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;

class Program
{
	static void Main(string[] args)
	{
		HttpListener listener = new HttpListener();
		listener.Prefixes.Add(args.Length > 0 ? args[0] : "http://localhost:18765/");
		listener.Start();
		Console.WriteLine("PridaRoWebService stand-in: " + string.Join(" ", listener.Prefixes));
		while (true)
		{
			HttpListenerContext ctx = listener.GetContext();
			try
			{
				Answer(ctx);
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
			}
			ctx.Response.Close();
		}
	}

	// The operation is the first element of the SOAP body; the answer is its refusal.
	static void Answer(HttpListenerContext ctx)
	{
		if (ctx.Request.HttpMethod != "POST")
		{
			ctx.Response.StatusCode = 404;
			return;
		}
		XmlDocument req = new XmlDocument();
		req.Load(ctx.Request.InputStream);
		XmlNamespaceManager ns = new XmlNamespaceManager(req.NameTable);
		ns.AddNamespace("soap", "http://schemas.xmlsoap.org/soap/envelope/");
		XmlNode op = req.SelectSingleNode("/soap:Envelope/soap:Body/*", ns);
		string name = op.LocalName;
		string result;
		switch (name)
		{
			case "Login":
			case "LoginWeb":
				result = "LOGIN_FAILED";
				break;
			case "Logout":
				result = "OK";
				break;
			case "ExistUserWeb":
				result = "false";
				break;
			default:
				result = "ERROR";
				break;
		}
		Console.WriteLine(name + " -> " + result);
		// Callers read the length of the returned list, so it is sent empty rather than left out.
		string extra = name == "GetListaMovimenti" ? "<movimenti />" : "";
		string body = "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
			+ "<" + name + "Response xmlns=\"pridaro.it\"><" + name + "Result>" + result + "</" + name + "Result>" + extra + "</" + name + "Response></soap:Body></soap:Envelope>";
		byte[] buf = Encoding.UTF8.GetBytes(body);
		ctx.Response.ContentType = "text/xml; charset=utf-8";
		ctx.Response.ContentLength64 = buf.Length;
		ctx.Response.OutputStream.Write(buf, 0, buf.Length);
	}
}
