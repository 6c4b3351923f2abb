/*
 * Describes an email account by identifier, description, address, account type, signature and
 * whether it is the default.
 */
namespace Seldavio.Mensageria.Integracao.DTOs
{
    public class ContaEmailSistemaDTO
    {
        public string Id { get; set; }
        public string Descricao { get; set; }
        public string Email { get; set; }
        public EnumTipoContaEmail Tipo { get; set; }
        public string Assinatura { get; set; }
        public bool Padrao { get; set; }
    }
}
