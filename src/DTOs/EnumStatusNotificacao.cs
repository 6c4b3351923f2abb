/*
 * Names whether a notification is still pending or has been viewed.
 */
namespace Seldavio.Mensageria.Integracao.DTOs
{
    public enum EnumStatusNotificacao
    {
        Pendente = 0,
        Visualizado = 1
    }
}
