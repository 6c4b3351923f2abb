/*
 * Returns a downloaded attachment as its bytes plus its file name.
 */
namespace Seldavio.Mensageria.Integracao.DTOs
{
    public class RetornoDownloadAnexoDTO
    {
        public byte[] Arquivo { get; set; }
        public string NomeArquivo { get; set; }
    }
}
