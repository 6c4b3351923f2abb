/*
 * Identifies the email account and system whose webhook is to be removed.
 */
namespace Seldavio.Mensageria.Integracao.DTOs
{
    public class RemoverContaEmailSistemaWebHookDTO
    {
        public string CodigoContaEmail { get; set; }
        public int CodigoSistema { get; set; }
    }
}
