/*
 * Registers a webhook URL for an email account within a system.
 */
namespace Seldavio.Mensageria.Integracao.DTOs
{
    public class RegistrarContaEmailSistemaWebHookDTO
    {
        public string CodigoContaEmail { get; set; }
        public int CodigoSistema { get; set; }
        public string Url { get; set; }
    }
}
