/*
 * Checks that ContaEmailUsuarioDTO reads the JSON field CodigoContaEmail into Id, and that
 * serializing writes it back only under the name Id.
 */
using Newtonsoft.Json;
using Seldavio.Mensageria.Integracao.DTOs;
using Xunit;

namespace Seldavio.Mensageria.Integracao.Tests
{
    public class ContaEmailUsuarioDTOTestes
    {
        [Fact]
        public void Json_CodigoContaEmailDoServico_ExpostoComoId()
        {
            var json = "{\"CodigoContaEmail\":\"64b1f0\",\"Nome\":\"Ana\",\"Email\":\"ana@exemplo.com\",\"Padrao\":true,\"Assinatura\":\"Ana\"}";

            var conta = JsonConvert.DeserializeObject<ContaEmailUsuarioDTO>(json);
            var escrito = JsonConvert.SerializeObject(conta);

            Assert.Equal("64b1f0", conta.Id);
            Assert.Contains("\"Id\":\"64b1f0\"", escrito);
            // A round trip renames the field, so the service's input name must not appear in the
            // output.
            Assert.DoesNotContain("CodigoContaEmail", escrito);
        }
    }
}
