using System;
using System.Net;
using System.Text.RegularExpressions;

namespace Seldavio.Mensageria.Integracao.Infra
{
    public static class HtmlEmail
    {
        public static string Tratar(string html)
        {
            var regex_2 = new Regex(@"<(br|BR)\s{0,1}\/{0,1}>", RegexOptions.Multiline, TimeSpan.FromSeconds(10));
            var regex_1 = new Regex(@"<[^>]*(>|$)", RegexOptions.Multiline, TimeSpan.FromSeconds(10));
            var regex_3 = new Regex(@"(>|$)(\W|\n|\r)+<", RegexOptions.Multiline, TimeSpan.FromSeconds(10));
            var regex_4 = new Regex(@"<!--([\s\S]*?)-->", RegexOptions.Multiline, TimeSpan.FromSeconds(10));
            var regex_5 = new Regex(@"<script([\s\S]*?)</script>", RegexOptions.Multiline, TimeSpan.FromSeconds(10));
            var regex_6 = new Regex(@"<style([\s\S]*?)</style>", RegexOptions.Multiline, TimeSpan.FromSeconds(10));

            var result = html;

            try
            {
                result = regex_4.Replace(result ?? "", string.Empty);
            }
            catch (RegexMatchTimeoutException)
            {
            }

            try
            {
                result = regex_6.Replace(result, string.Empty);
            }
            catch (RegexMatchTimeoutException)
            {
            }

            try
            {
                result = regex_5.Replace(result, string.Empty);
            }
            catch (RegexMatchTimeoutException)
            {
            }

            try
            {
                result = regex_3.Replace(result, "$1<");
            }
            catch (RegexMatchTimeoutException)
            {
            }

            result = result.Replace(Environment.NewLine, string.Empty);
            result = result.Replace("\n", string.Empty);

            try
            {
                result = regex_2.Replace(result, Environment.NewLine);
            }
            catch (RegexMatchTimeoutException)
            {
            }

            try
            {
                result = regex_1.Replace(result, string.Empty);
            }
            catch (RegexMatchTimeoutException)
            {
            }

            result = WebUtility.HtmlDecode(result);
            result = (result ?? "").Replace(Environment.NewLine, "<br>");

            return result;
        }
    }
}
