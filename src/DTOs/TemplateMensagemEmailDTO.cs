/*
 * Holds a message template's text; system and origin are nullable, so either may be absent.
 */
namespace Seldavio.Mensageria.Integracao.DTOs
{
    public class TemplateMensagemEmailDTO
    {
        public string Id { get; set; }
        public int? CodigoSistema { get; set; }
        public int? Origem { get; set; }
        public string Template { get; set; }
        public bool Padrao { get; set; }
    }
}
