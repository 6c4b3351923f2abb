/*
 * Names the three recipient kinds of an email, numbered from 0.
 */
namespace Seldavio.Mensageria.Integracao.DTOs
{
    public enum EnumTipoEmailBaseDestinatario
    {
        Para = 0,
        Cc = 1,
        Cco = 2
    }
}
