/*
 * Turns HTML email content into plain text that keeps only line breaks, which are written back as
 * <br>. Tratar runs a fixed chain of regex replacements, each with a ten-second timeout. A step
 * that times out is skipped, and the text moves on unchanged.
 */
using System;
using System.Net;
using System.Text.RegularExpressions;

namespace Seldavio.Mensageria.Integracao.Infra
{
    public static class HtmlEmail
    {
        public static string Tratar(string html)
        {
            var regexQuebraDeLinha = new Regex(@"<(br|BR)\s{0,1}\/{0,1}>", RegexOptions.Multiline, TimeSpan.FromSeconds(10));
            var regexTag = new Regex(@"<[^>]*(>|$)", RegexOptions.Multiline, TimeSpan.FromSeconds(10));
            var regexEspacoEntreTags = new Regex(@"(>|$)(\W|\n|\r)+<", RegexOptions.Multiline, TimeSpan.FromSeconds(10));
            var regexComentario = new Regex(@"<!--([\s\S]*?)-->", RegexOptions.Multiline, TimeSpan.FromSeconds(10));
            var regexScript = new Regex(@"<script([\s\S]*?)</script>", RegexOptions.Multiline, TimeSpan.FromSeconds(10));
            var regexEstilo = new Regex(@"<style([\s\S]*?)</style>", RegexOptions.Multiline, TimeSpan.FromSeconds(10));

            var result = html;

            try
            {
                // A null input becomes an empty string here. Comments, styles and scripts are
                // removed first so that their inner text is not left behind when tags are stripped
                // later.
                result = regexComentario.Replace(result ?? "", string.Empty);
            }
            catch (RegexMatchTimeoutException)
            {
            }

            try
            {
                result = regexEstilo.Replace(result, string.Empty);
            }
            catch (RegexMatchTimeoutException)
            {
            }

            try
            {
                result = regexScript.Replace(result, string.Empty);
            }
            catch (RegexMatchTimeoutException)
            {
            }

            try
            {
                // Drops any run of non-word characters, such as spaces, punctuation or line
                // breaks, between a > and the next <, keeping the >.
                result = regexEspacoEntreTags.Replace(result, "$1<");
            }
            catch (RegexMatchTimeoutException)
            {
            }

            // Raw line breaks are removed before <br> tags are turned into line breaks, so only
            // explicit breaks survive. For example, <p>A</p>, newline, <p>B&amp;C<br/>D</p>
            // becomes AB&amp;C, newline, D after tag stripping.
            result = result.Replace(Environment.NewLine, string.Empty);
            result = result.Replace("\n", string.Empty);

            try
            {
                result = regexQuebraDeLinha.Replace(result, Environment.NewLine);
            }
            catch (RegexMatchTimeoutException)
            {
            }

            try
            {
                // An unclosed < is removed along with everything up to the end of its line.
                result = regexTag.Replace(result, string.Empty);
            }
            catch (RegexMatchTimeoutException)
            {
            }

            // Decoding comes after tag removal, so encoded markup such as &lt;b&gt; survives as
            // literal text. The example above ends as AB&C<br>D.
            result = WebUtility.HtmlDecode(result);
            result = (result ?? "").Replace(Environment.NewLine, "<br>");

            return result;
        }
    }
}
