/*
 * Pins HtmlEmail.Tratar by example: comments, scripts and styles are dropped with their contents,
 * tags are removed, entities are decoded and every br spelling becomes <br>.
 */
using Seldavio.Mensageria.Integracao.Infra;
using Xunit;

namespace Seldavio.Mensageria.Integracao.Tests
{
    public class HtmlEmailTestes
    {
        [Fact]
        public void Tratar_CorpoDeEmail_DevolveTextoComQuebrasEmBr()
        {
            var html = "<html>\n<head>\n  <style>p { color: red; }</style>\n</head>\n<body>\n"
                + "  <!-- cabecalho -->\n  <script>alert('x');</script>\n"
                + "  <p>Prezado cliente,</p>\n  <p>\n    Pedido enviado.\n  </p>\n"
                + "  <p>Obrigado &amp; até logo<br>Equipe<br/>Seldavio<BR>Suporte</p>\n</body>\n</html>\n";

            // The indentation before Pedido survives, while whitespace between tags does not, and
            // paragraphs join with no separator.
            Assert.Equal("Prezado cliente,    Pedido enviado.Obrigado & até logo<br>Equipe<br>Seldavio<br>Suporte",
                HtmlEmail.Tratar(html));
        }

        [Fact]
        public void Tratar_Regras()
        {
            Assert.Equal("abcd", HtmlEmail.Tratar("a<!-- <b>x</b> -->b<script>var s = '<p>';</script>c<style>p { }</style>d"));
            // The escaped &lt;b&gt; comes back as literal <b> text rather than being stripped as a
            // tag.
            Assert.Equal("Se x < 10 então y, <b> é texto", HtmlEmail.Tratar("<p>Se x &lt; 10 então y, &lt;b&gt; é texto</p>"));
            Assert.Equal("", HtmlEmail.Tratar(null));
            Assert.Equal("", HtmlEmail.Tratar(""));
        }
    }
}
