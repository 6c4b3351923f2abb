/*
 * Distinguishes email entries from message entries, numbered from 1.
 */
namespace Seldavio.Mensageria.Integracao.DTOs
{
    public enum EnumTipoMensagemEmail
    {
        Email = 1,
        Mensagem = 2
    }
}
