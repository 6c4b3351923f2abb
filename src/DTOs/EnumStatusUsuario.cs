/*
 * Names the four presence states of a user, numbered from 1 to 4.
 */
namespace Seldavio.Mensageria.Integracao.DTOs
{
    public enum EnumStatusUsuario
    {
        Online = 1,
        Ausente = 2,
        Ocupado = 3,
        Invisivel = 4
    }
}
