/*
 * Names the three notification kinds, numbered from 0.
 */
namespace Seldavio.Mensageria.Integracao.DTOs
{
    public enum EnumTipoNotificacao
    {
        EmissaoRelatorio = 0,
        Processo = 1,
        Externa = 2
    }
}
