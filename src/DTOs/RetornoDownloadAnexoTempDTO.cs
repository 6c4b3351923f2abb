/*
 * Describes a temporary download by hash, identifier and file name, without bytes.
 */
namespace Seldavio.Mensageria.Integracao.DTOs
{
    internal class RetornoDownloadAnexoTempDTO
    {
        public string Hash { get; set; }
        public string Identificador { get; set; }
        public string NomeArquivo { get; set; }
    }
}
