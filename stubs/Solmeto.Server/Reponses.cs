// Stand-in for the Solmeto back end: how its routes read a body and answer, with Newtonsoft.Json
// and default settings like the clients (ClientBase), and the files they build (PDF, zip).
using System.Globalization;
using System.IO.Compression;
using System.Text;
using Newtonsoft.Json;

namespace Solmeto.Server
{
    public static class Reponses
    {
        public static async Task<T> Corps<T>(HttpRequest request)
        {
            using var reader = new StreamReader(request.Body);
            return JsonConvert.DeserializeObject<T>(await reader.ReadToEndAsync())!;
        }

        public static IResult Json(object? value) => Results.Content(JsonConvert.SerializeObject(value), "application/json");

        public static IResult Retire<T>(List<T> liste, T element)
        {
            liste.Remove(element);
            return Results.Ok();
        }

        public static IResult Fichier(byte[] contenu, string nom)
            => Results.File(contenu, nom.EndsWith(".zip", StringComparison.Ordinal) ? "application/zip" : "application/pdf", nom);

        /// <summary>
        /// A PDF of one page per entry, each page a title and its lines of text (Helvetica, WinAnsi).
        /// </summary>
        public static byte[] Pdf(IEnumerable<(string Titre, IEnumerable<string?> Lignes)> pages)
        {
            var objets = new List<string>
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>",
            };
            var kids = new List<string>();
            foreach (var (titre, lignes) in pages)
            {
                var texte = new StringBuilder("BT /F1 16 Tf 50 790 Td (").Append(Echapper(titre)).Append(") Tj /F1 11 Tf 16 TL T*");
                foreach (var ligne in lignes)
                {
                    texte.Append(" (").Append(Echapper(ligne ?? "")).Append(") '");
                }
                texte.Append(" ET");
                kids.Add($"{objets.Count + 1} 0 R");
                objets.Add($"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents {objets.Count + 2} 0 R >>");
                objets.Add($"<< /Length {texte.Length} >>\nstream\n{texte}\nendstream");
            }
            objets[1] = $"<< /Type /Pages /Kids [{string.Join(" ", kids)}] /Count {kids.Count} >>";

            // Every character is one WinAnsi (Latin-1) byte, so string lengths are byte offsets.
            var pdf = new StringBuilder("%PDF-1.4\n");
            var positions = new List<int>();
            for (var i = 0; i < objets.Count; i++)
            {
                positions.Add(pdf.Length);
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objets[i]).Append("\nendobj\n");
            }
            var xref = pdf.Length;
            pdf.Append("xref\n0 ").Append(objets.Count + 1).Append("\n0000000000 65535 f \n");
            foreach (var position in positions)
            {
                pdf.Append(position.ToString("D10", CultureInfo.InvariantCulture)).Append(" 00000 n \n");
            }
            pdf.Append("trailer\n<< /Size ").Append(objets.Count + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            return Encoding.Latin1.GetBytes(pdf.ToString());
        }

        public static byte[] Zip(IEnumerable<(string Nom, byte[] Contenu)> fichiers)
        {
            using var memoire = new MemoryStream();
            using (var zip = new ZipArchive(memoire, ZipArchiveMode.Create))
            {
                foreach (var (nom, contenu) in fichiers)
                {
                    using var entree = zip.CreateEntry(nom).Open();
                    entree.Write(contenu);
                }
            }
            return memoire.ToArray();
        }

        private static string Echapper(string texte)
        {
            var latin1 = Encoding.Latin1.GetString(Encoding.Latin1.GetBytes(texte.Replace('\n', ' ').Replace('\r', ' ')));
            return latin1.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)");
        }
    }
}
