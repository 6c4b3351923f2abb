/*
 * Tells whether a template variable's value is a single string or a list.
 */
namespace Seldavio.Mensageria.Integracao.DTOs
{
    public enum EnumTipoVariavelEnviarEmailSistemaDTO
    {
        String = 1,
        Lista = 2
    }
}
