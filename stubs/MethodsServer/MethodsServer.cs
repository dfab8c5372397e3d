// Stands in for the online methods database: answers the query script
// (GET /cgi-bin/simple.pl?...) that Library.DownloadMethodUpdates asks for new and changed
// methods, from the methods in methods.txt, on a loopback port. Requests may come directly or in
// the absolute form a client sends to a proxy (http_proxy pointing here).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;

namespace Complib.Stubs
{
	public class MethodsServer
	{
		// Made-up but stable namespace URIs for the prefixes the client matches by name.
		const string NsDefault = "http://methods.example.invalid/ns/default";
		const string NsA = "http://methods.example.invalid/ns/method";
		const string NsDb = "http://methods.example.invalid/ns/db";
		const string NsRows = "http://methods.example.invalid/ns/rows";

		class MethodEntry
		{
			public int Id, Stage;
			public string Title, Name, Classes, Pn, LeadendPn, LeadHead, LhCode;
			public DateTime Timestamp;
		}

		readonly List<MethodEntry> methods = LoadMethods();
		TcpListener listener;

		/// <summary>Listens on 127.0.0.1 (port 0: any free port) and returns the bound port.</summary>
		public int Start(int port)
		{
			listener = new TcpListener(IPAddress.Loopback, port);
			listener.Start();
			new Thread(Serve) { IsBackground = true }.Start();
			return ((IPEndPoint)listener.LocalEndpoint).Port;
		}

		public void Stop()
		{
			listener.Stop();
		}

		// methods.txt (embedded): one method a line, fields separated by '|':
		// id|title|name|classes|stage|pn|lead-end pn (empty: asymmetric)|lead-head|lead-head code|timestamp
		static List<MethodEntry> LoadMethods()
		{
			var list = new List<MethodEntry>();
			using (var reader = new StreamReader(typeof(MethodsServer).Assembly.GetManifestResourceStream("methods.txt")))
			{
				string line;
				while ((line = reader.ReadLine()) != null)
				{
					if (line.Trim() == "" || line.StartsWith("#")) continue;
					string[] f = line.Split('|');
					list.Add(new MethodEntry
					{
						Id = int.Parse(f[0]), Title = f[1], Name = f[2], Classes = f[3], Stage = int.Parse(f[4]),
						Pn = f[5], LeadendPn = f[6], LeadHead = f[7], LhCode = f[8],
						Timestamp = DateTime.Parse(f[9], CultureInfo.InvariantCulture)
					});
				}
			}
			return list;
		}

		void Serve()
		{
			while (true)
			{
				TcpClient client;
				try { client = listener.AcceptTcpClient(); }
				catch (SocketException) { return; }
				catch (ObjectDisposedException) { return; }
				using (client)
				{
					try { Answer(client.GetStream()); }
					catch (IOException) { }
				}
			}
		}

		void Answer(NetworkStream stream)
		{
			var reader = new StreamReader(stream, Encoding.ASCII);
			string requestLine = reader.ReadLine();
			if (requestLine == null) return; // a connection check only
			string line;
			// Header lines are read and dropped up to the blank line, and any request body is
			// never read. The reply carries Connection: close and the client socket is disposed
			// afterwards, so each connection serves exactly one request, where HTTP/1.1 would
			// otherwise let a client reuse it.
			while (!string.IsNullOrEmpty(line = reader.ReadLine())) { }

			string[] parts = requestLine.Split(' ');
			string target = parts.Length > 1 ? parts[1] : "";
			if (target.StartsWith("http://"))
			{
				int slash = target.IndexOf('/', "http://".Length);
				target = slash < 0 ? "/" : target.Substring(slash);
			}
			int q = target.IndexOf('?');
			string path = q < 0 ? target : target.Substring(0, q);

			string status = "200 OK", type = "text/xml; charset=utf-8";
			byte[] body;
			if (parts[0] == "GET" && path == "/cgi-bin/simple.pl")
				body = Query(q < 0 ? "" : target.Substring(q + 1));
			else
			{
				status = "404 Not Found";
				type = "text/plain";
				body = Encoding.ASCII.GetBytes("Not found\n");
			}
			byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 " + status + "\r\nContent-Type: " + type +
				"\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
			stream.Write(head, 0, head.Length);
			stream.Write(body, 0, body.Length);
		}

		static IComparable Field(MethodEntry m, string name)
		{
			switch (name)
			{
				case "@id": return m.Id;
				case "stage": return m.Stage;
				case "title": return m.Title;
				case "meta/db:timestamp": return m.Timestamp;
				default: throw new ArgumentException("unknown field " + name);
			}
		}

		// Applies the query's filters (field op value, op one of = < > <= >=), order, pagesize and page.
		byte[] Query(string query)
		{
			IEnumerable<MethodEntry> result = methods;
			int pageSize = 100, page = 1;
			foreach (string raw in query.Split('&'))
			{
				string term = Uri.UnescapeDataString(raw);
				int i = term.IndexOfAny(new[] { '<', '>', '=' });
				if (i <= 0) continue;
				string op = term[i] != '=' && i + 1 < term.Length && term[i + 1] == '=' ? term.Substring(i, 2) : term.Substring(i, 1);
				string key = term.Substring(0, i), value = term.Substring(i + op.Length);
				if (key == "pagesize") pageSize = int.Parse(value);
				else if (key == "page") page = int.Parse(value);
				else if (key == "fields") { } // the same fields are always returned
				else if (key == "order")
				{
					string[] o = value.Split(' ');
					result = o.Length > 1 && o[1] == "descending"
						? result.OrderByDescending(m => Field(m, o[0])) : result.OrderBy(m => Field(m, o[0]));
				}
				else
				{
					string k = key, oper = op, v = value;
					result = result.Where(m =>
					{
						IComparable f = Field(m, k);
						int c = f.CompareTo(Convert.ChangeType(v, f.GetType(), CultureInfo.InvariantCulture));
						return oper == "=" ? c == 0 : oper == "<" ? c < 0 : oper == ">" ? c > 0 : oper == "<=" ? c <= 0 : c >= 0;
					});
				}
			}
			List<MethodEntry> matching = result.ToList();
			return ToXml(matching.Count, matching.Skip((page - 1) * pageSize).Take(pageSize));
		}

		static byte[] ToXml(int rows, IEnumerable<MethodEntry> page)
		{
			var output = new MemoryStream();
			var settings = new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = true };
			using (XmlWriter w = XmlWriter.Create(output, settings))
			{
				w.WriteStartElement("default", "methods", NsDefault);
				w.WriteAttributeString("xmlns", "a", null, NsA);
				w.WriteAttributeString("xmlns", "db", null, NsDb);
				w.WriteAttributeString("xmlns", "ns_1", null, NsRows);
				w.WriteAttributeString("rows", NsRows, rows.ToString());
				foreach (MethodEntry m in page)
				{
					w.WriteStartElement("method", NsA);
					w.WriteAttributeString("id", "#" + m.Id);
					w.WriteElementString("title", NsA, m.Title);
					w.WriteElementString("name", NsA, m.Name);
					w.WriteElementString("classes", NsA, m.Classes);
					w.WriteElementString("stage", NsA, m.Stage.ToString());
					w.WriteStartElement("pn", NsA);
					if (m.LeadendPn == "")
						w.WriteElementString("block", NsA, m.Pn);
					else
					{
						w.WriteElementString("symblock", NsA, m.Pn);
						w.WriteElementString("symblock", NsA, m.LeadendPn);
					}
					w.WriteEndElement();
					w.WriteElementString("lead-head", NsA, m.LeadHead);
					if (m.LhCode != "")
					{
						w.WriteStartElement("classification", NsA);
						w.WriteStartElement("lhcode", NsA);
						w.WriteAttributeString("code", m.LhCode);
						w.WriteEndElement();
						w.WriteEndElement();
					}
					w.WriteStartElement("meta", NsA);
					w.WriteElementString("timestamp", NsDb, m.Timestamp.ToString("s"));
					w.WriteEndElement();
					w.WriteEndElement();
				}
				w.WriteEndElement();
			}
			return output.ToArray();
		}
	}
}
