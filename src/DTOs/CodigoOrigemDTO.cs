/*
 * Groups a system code with an origin and an origin code.
 */
namespace Seldavio.Mensageria.Integracao.DTOs
{
    public class CodigoOrigemDTO
    {
        public int CodigoSistema { get; set; }
        public int Origem { get; set; }
        public int CodigoOrigem { get; set; }
    }
}
