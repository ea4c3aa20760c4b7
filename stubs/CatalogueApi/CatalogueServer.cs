// Stand-in for the VLB catalogue web API (api.vlb.de), which can't be reached here. It serves the
// calls the client makes under /api/v1/ and computes every answer from the catalogue data file.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CatalogueApi
{
    public class CatalogueServer
    {
        private const string apiPath = "/api/v1/";
        private static readonly string[] fieldTerms = { "IS", "TI", "AU", "VL", "SW", "RH", "PF", "SP", "PR", "EJ" };

        private readonly JObject catalogue;
        private readonly HashSet<string> tokens = new HashSet<string>();
        private HttpListener listener;

        public CatalogueServer(string dataFile)
        {
            catalogue = JObject.Parse(File.ReadAllText(dataFile));
        }

        public void Start(int port)
        {
            listener = new HttpListener();
            listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", port));
            listener.Start();
            new Thread(serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }

                try
                {
                    handle(context);
                }
                catch (Exception ex)
                {
                    answer(context, 500, "text/plain", Encoding.UTF8.GetBytes(ex.Message));
                }
            }
        }

        private void handle(HttpListenerContext context)
        {
            string[] url = context.Request.RawUrl.Split(new[] { '?' }, 2);
            if (!url[0].StartsWith(apiPath))
            {
                answer(context, 404, "text/plain", new byte[0]);
                return;
            }

            string[] path = url[0].Substring(apiPath.Length).Split('/').Select(Uri.UnescapeDataString).ToArray();
            Dictionary<string, string> query = (url.Length > 1 ? url[1] : "").Split('&').Where(p => p.Length > 0)
                .Select(p => p.Split(new[] { '=' }, 2))
                .ToDictionary(p => Uri.UnescapeDataString(p[0]), p => p.Length > 1 ? Uri.UnescapeDataString(p[1].Replace('+', ' ')) : "");

            if (path[0] == "login" && context.Request.HttpMethod == "POST")
            {
                login(context);
                return;
            }

            string token = (context.Request.Headers["Authorization"] ?? "").Replace("Bearer ", "").Trim();
            lock (tokens)
            {
                if (!tokens.Contains(token))
                {
                    answer(context, 401, "text/plain", new byte[0]);
                    return;
                }
            }

            JToken result = null;

            switch (path[0])
            {
                case "logout":
                    lock (tokens) { tokens.Remove(token); }
                    answer(context, 200, "text/plain", new byte[0]);
                    return;
                case "products":
                    result = search(query);
                    break;
                case "product":
                    result = findTitle(path[1]);
                    break;
                case "publisher":
                    result = catalogue["publishers"].FirstOrDefault(p => (string)p["valrivikId"] == path[1]);
                    break;
                case "index":
                    result = index(path[1], path.Length > 2 ? path[2] : "");
                    break;
                // Unlike the real service, which returns the stored cover image, this stub draws a
                // 200x300 blue JPEG that shows the title's first title text.
                case "cover":
                    JObject title = findTitle(path[1]);
                    if (title != null && (bool)title["cover"])
                    {
                        answer(context, 200, "image/jpeg", drawImage(value(title, "titles[0].title"), ImageFormat.Jpeg));
                        return;
                    }
                    break;
                case "asset":
                    // Unlike the real service, which delivers the stored media file, this stub
                    // builds a one-page PDF from the owning title's first text for .pdf paths and
                    // otherwise draws the same title picture as for covers.
                    JToken media = catalogue.SelectTokens("titles[*].mediaFiles[*]").FirstOrDefault(m => ((string)m["value"]).EndsWith(url[0]));
                    if (media != null)
                    {
                        JObject owner = (JObject)media.Parent.Parent.Parent;
                        if (url[0].EndsWith(".pdf"))
                        {
                            answer(context, 200, "application/pdf", pdf(value(owner, "texts[0].value")));
                        }
                        else
                        {
                            answer(context, 200, "image/jpeg", drawImage(value(owner, "titles[0].title"), ImageFormat.Jpeg));
                        }
                        return;
                    }
                    break;
            }

            if (result == null)
            {
                answer(context, 404, "text/plain", new byte[0]);
                return;
            }

            answer(context, 200, "application/json", Encoding.UTF8.GetBytes(result.ToString(Formatting.None)));
        }

        private void login(HttpListenerContext context)
        {
            JObject body;
            using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
            {
                body = JObject.Parse(reader.ReadToEnd());
            }

            if (!catalogue["accounts"].Any(a => (string)a["username"] == (string)body["username"] && (string)a["password"] == (string)body["password"]))
            {
                answer(context, 401, "text/plain", new byte[0]);
                return;
            }

            string token = Guid.NewGuid().ToString();
            lock (tokens) { tokens.Add(token); }
            answer(context, 200, "text/plain", Encoding.UTF8.GetBytes(token));
        }

        private JObject findTitle(string isbn)
        {
            return catalogue["titles"].Cast<JObject>().FirstOrDefault(t => identifiers(t).Contains(isbn.Replace("-", "")));
        }

        /// <summary>
        /// GET products: the titles of the source database that match every term of the search,
        /// sorted and cut into 1-based pages.
        /// </summary>
        private JObject search(Dictionary<string, string> query)
        {
            int page = int.Parse(query["page"]);
            int size = int.Parse(query["size"]);
            string[] terms = query["search"].Split(new[] { " AND " }, StringSplitOptions.RemoveEmptyEntries);

            List<JObject> hits = new List<JObject>();
            Dictionary<JObject, int> score = new Dictionary<JObject, int>();
            foreach (JObject title in catalogue["titles"].Cast<JObject>().Where(t => t["databases"].Values<string>().Contains(query["source"])))
            {
                int[] termScores = terms.Select(term => matchTerm(title, term.Trim())).ToArray();
                if (termScores.All(s => s > 0))
                {
                    hits.Add(title);
                    score[title] = termScores.Sum();
                }
            }

            Func<JObject, object> key;
            switch (query["sort"])
            {
                case "score": key = t => score[t]; break;
                case "isbn": key = t => identifiers(t)[0]; break;
                case "author": key = t => authors(t).FirstOrDefault() ?? ""; break;
                case "publisher": key = t => value(t, "publishers[0].name"); break;
                case "price": key = t => double.Parse(value(t, "prices[?(@.country == 'DE')].value"), CultureInfo.InvariantCulture); break;
                case "productType": key = t => value(t, "productType"); break;
                default: key = t => value(t, "titles[0].title"); break;
            }
            hits = query["direction"] == "desc" ? hits.OrderByDescending(key).ToList() : hits.OrderBy(key).ToList();

            int totalPages = (hits.Count + size - 1) / size;
            return new JObject(
                new JProperty("content", new JArray(hits.Skip((page - 1) * size).Take(size).Select(t => new JObject(
                    new JProperty("id", value(t, "id")),
                    new JProperty("title", value(t, "titles[0].title")),
                    new JProperty("subTitle", value(t, "titles[0].subtitle")),
                    new JProperty("author", string.Join("; ", authors(t))),
                    new JProperty("publisher", value(t, "publishers[0].name")),
                    new JProperty("publisherValrivikId", value(t, "publishers[0].publisherId")),
                    new JProperty("isbn", identifiers(t)[0]),
                    new JProperty("productType", value(t, "productType")),
                    new JProperty("productFormId", value(t, "form.type")),
                    new JProperty("priceEurD", value(t, "prices[?(@.country == 'DE')].value")),
                    new JProperty("priceEurA", value(t, "prices[?(@.country == 'AT')].value")),
                    new JProperty("priceCHF", value(t, "prices[?(@.currency == 'CHF')].value")),
                    new JProperty("publicationDate", value(t, "publicationDate")))))),
                new JProperty("totalElements", hits.Count),
                new JProperty("totalPages", totalPages),
                new JProperty("number", page),
                new JProperty("size", size),
                new JProperty("numberOfElements", Math.Max(0, Math.Min(size, hits.Count - (page - 1) * size))),
                new JProperty("first", page == 1),
                new JProperty("last", page >= totalPages),
                new JProperty("sort", new JArray(new JObject(new JProperty("property", query["sort"]), new JProperty("direction", query["direction"].ToUpper())))));
        }

        /// <summary>
        /// How many of the title's values match one search term; 0 is no match.
        /// </summary>
        private int matchTerm(JObject title, string term)
        {
            string field = term.Length > 3 && term[2] == '=' && fieldTerms.Contains(term.Substring(0, 2)) ? term.Substring(0, 2) : "";
            string text = field == "" ? term : term.Substring(3);

            switch (field)
            {
                case "IS": return count(identifiers(title), text.Replace("-", ""));
                case "TI": return count(title.SelectTokens("titles[*].title").Values<string>(), text);
                case "AU": return count(authors(title), text);
                case "VL": return count(title.SelectTokens("publishers[*].name").Values<string>(), text);
                case "SW": return count(keywords(title), text);
                case "RH": return count(title.SelectTokens("collections[*].master.title").Values<string>(), text);
                case "PF": return count(new[] { value(title, "form.type") }, text);
                case "SP": return count(new[] { value(title, "language") }, text);
                case "PR": return inRange(value(title, "prices[?(@.country == 'DE')].value"), text);
                case "EJ": return inRange(value(title, "publicationDate").Split('.').Last(), text);
                default:
                    return count(identifiers(title), text.Replace("-", "")) + count(title.SelectTokens("titles[*].title").Values<string>(), text)
                        + count(authors(title), text) + count(title.SelectTokens("publishers[*].name").Values<string>(), text) + count(keywords(title), text);
            }
        }

        /// <summary>
        /// Values contain the text, ignoring case; a trailing "*" makes the text a prefix.
        /// </summary>
        private static int count(IEnumerable<string> values, string text)
        {
            bool prefix = text.EndsWith("*");
            string pattern = text.TrimEnd('*');
            return values.Count(v => prefix ? v.StartsWith(pattern, StringComparison.OrdinalIgnoreCase) : v.IndexOf(pattern, StringComparison.OrdinalIgnoreCase) >= 0);
        }

        /// <summary>
        /// 1 when the number lies within "from^to", else 0.
        /// </summary>
        private static int inRange(string number, string range)
        {
            string[] bounds = range.Split('^');
            double value, from, to;
            return bounds.Length == 2 && double.TryParse(number, NumberStyles.Float, CultureInfo.InvariantCulture, out value)
                && double.TryParse(bounds[0], NumberStyles.Float, CultureInfo.InvariantCulture, out from)
                && double.TryParse(bounds[1], NumberStyles.Float, CultureInfo.InvariantCulture, out to)
                && value >= from && value <= to ? 1 : 0;
        }

        /// <summary>
        /// GET index: the distinct values of one field that begin with the text, each with the
        /// number of titles that carry it.
        /// </summary>
        private JArray index(string name, string text)
        {
            Func<JObject, IEnumerable<string>> values;
            switch (name)
            {
                case "identifier": values = identifiers; break;
                case "title": values = t => t.SelectTokens("titles[*].title").Values<string>(); break;
                case "author": values = authors; break;
                case "publisher": values = t => t.SelectTokens("publishers[*].name").Values<string>(); break;
                case "keyword": values = keywords; break;
                default: values = t => t.SelectTokens("collections[*].master").Where(m => (string)m["type"] == name).Select(m => (string)m["title"]); break;
            }

            return new JArray(catalogue["titles"].Cast<JObject>()
                .SelectMany(t => values(t).Distinct())
                .Where(v => v.StartsWith(text, StringComparison.OrdinalIgnoreCase))
                .GroupBy(v => v)
                .OrderBy(g => g.Key)
                .Select(g => new JObject(new JProperty("value", g.Key), new JProperty("count", g.Count()))));
        }

        private static string[] identifiers(JObject title)
        {
            return title.SelectTokens("identifiers[*].value").Values<string>().Select(v => v.Replace("-", "")).ToArray();
        }

        private static IEnumerable<string> authors(JObject title)
        {
            return title.SelectTokens("contributors[*]").Select(c => (string)c["firstName"] + " " + (string)c["lastName"]);
        }

        private static IEnumerable<string> keywords(JObject title)
        {
            return title.SelectTokens("classifications[?(@.type == '20')].value").Values<string>();
        }

        private static string value(JObject title, string path)
        {
            return (string)title.SelectToken(path) ?? "";
        }

        private static byte[] drawImage(string text, ImageFormat format)
        {
            using (Bitmap bitmap = new Bitmap(200, 300))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            using (Font font = new Font(FontFamily.GenericSansSerif, 16))
            using (MemoryStream stream = new MemoryStream())
            {
                graphics.Clear(Color.SteelBlue);
                graphics.DrawString(text, font, Brushes.White, new RectangleF(10, 20, 180, 260));
                bitmap.Save(stream, format);
                return stream.ToArray();
            }
        }

        /// <summary>
        /// A one-page PDF that shows the text in one line.
        /// </summary>
        private static byte[] pdf(string text)
        {
            string content = "BT /F1 11 Tf 40 800 Td (" + text.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)") + ") Tj ET";
            string[] objects =
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Contents 4 0 R /Resources << /Font << /F1 5 0 R >> >> >>",
                "<< /Length " + content.Length + " >>\nstream\n" + content + "\nendstream",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>"
            };

            StringBuilder file = new StringBuilder("%PDF-1.4\n");
            List<int> offsets = new List<int>();
            for (int i = 0; i < objects.Length; i++)
            {
                offsets.Add(file.Length);
                file.AppendFormat("{0} 0 obj\n{1}\nendobj\n", i + 1, objects[i]);
            }

            int xref = file.Length;
            file.AppendFormat("xref\n0 {0}\n0000000000 65535 f \n", objects.Length + 1);
            offsets.ForEach(o => file.AppendFormat("{0:D10} 00000 n \n", o));
            file.AppendFormat("trailer\n<< /Size {0} /Root 1 0 R >>\nstartxref\n{1}\n%%EOF\n", objects.Length + 1, xref);
            return Encoding.GetEncoding(1252).GetBytes(file.ToString());
        }

        private static void answer(HttpListenerContext context, int status, string contentType, byte[] body)
        {
            context.Response.StatusCode = status;
            context.Response.ContentType = contentType;
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }
    }
}
