/*
 * Internal form of a message send request, with attachments described as temporary files.
 */
using System.Collections.Generic;

namespace Seldavio.Mensageria.Integracao.DTOs
{
    internal class EnviarMensagemSistemaDTO
    {
        public EnviarMensagemSistemaDTO() { }

        /// <summary>
        /// Copies recipients, source codes, subject and body from EnviarMensagemDTO and shares the
        /// Para list by reference. It starts Anexos empty and does not copy AnexosByte or
        /// AnexosArquivo.
        /// </summary>
        public EnviarMensagemSistemaDTO(EnviarMensagemDTO dto)
        {
            Para = dto.Para;
            CodigoSistema = dto.CodigoSistema;
            Origem = dto.Origem;
            CodigoOrigem = dto.CodigoOrigem;
            Assunto = dto.Assunto;
            Corpo = dto.Corpo;
            Anexos = new List<UploadArquivoTempDTO>();
        }

        public List<DestinatarioEnviarMensagemDTO> Para { get; set; }
        public int CodigoSistema { get; set; }
        public int Origem { get; set; }
        public int CodigoOrigem { get; set; }
        public string Assunto { get; set; }
        public string Corpo { get; set; }
        public List<UploadArquivoTempDTO> Anexos { get; set; }
    }
}
