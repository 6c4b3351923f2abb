/*
 * Names the four send states of an email message, numbered from 1.
 */
namespace Seldavio.Mensageria.Integracao.DTOs
{
    public enum EnumStatusMensagemEmail
    {
        AguardandoEnvio = 1,
        AguardandoAcoes = 2,
        Enviado = 3,
        Erro = 4
    }
}
