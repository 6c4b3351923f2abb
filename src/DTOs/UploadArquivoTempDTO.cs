/*
 * Describes a temporary file by its temporary name, original name and content type.
 */
namespace Seldavio.Mensageria.Integracao.DTOs
{
    internal class UploadArquivoTempDTO
    {
        public string NomeTemp { get; set; }
        public string Nome { get; set; }
        public string ContentType { get; set; }
    }
}
