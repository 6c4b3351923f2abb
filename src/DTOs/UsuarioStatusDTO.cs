/*
 * Reports a user's presence status, number of connections and a mobile flag.
 */
namespace Seldavio.Mensageria.Integracao.DTOs
{
    public class UsuarioStatusDTO
    {
        public int CodigoUsuario { get; set; }
        public EnumStatusUsuario Status { get; set; }
        public int QtdeConexoes { get; set; }
        public bool Mobile { get; set; }
    }
}
