/*
 * Internal form of an email send request, in which attachments are temporary files described by
 * UploadArquivoTempDTO rather than bytes or file names.
 */
using System.Collections.Generic;

namespace Seldavio.Mensageria.Integracao.DTOs
{
    internal class EnviarEmailSistemaDTO
    {
        public EnviarEmailSistemaDTO() { }

        /// <summary>
        /// Copies every field of EnviarEmailDTO except AnexosByte and AnexosArquivo, and starts
        /// Anexos empty, so each attachment must be added afterwards. A null dto throws a
        /// NullReferenceException on the first line.
        /// </summary>
        public EnviarEmailSistemaDTO(EnviarEmailDTO dto)
        {
            CodigoContaEmailRemetente = dto.CodigoContaEmailRemetente;
            EmailRemetente = dto.EmailRemetente;
            NomeRemetente = dto.NomeRemetente;
            // Para and VariaveisTemplate are assigned by reference, so changes to either list show
            // up in both objects.
            Para = dto.Para;
            CodigoSistema = dto.CodigoSistema;
            Origem = dto.Origem;
            CodigoOrigem = dto.CodigoOrigem;
            Assunto = dto.Assunto;
            Corpo = dto.Corpo;
            CodigoTemplateMensagemEmail = dto.CodigoTemplateMensagemEmail;
            VariaveisTemplate = dto.VariaveisTemplate;
            Anexos = new List<UploadArquivoTempDTO>();
        }

        public string CodigoContaEmailRemetente { get; set; }
        public string EmailRemetente { get; set; }
        public string NomeRemetente { get; set; }
        public List<DestinatarioEnviarEmailDTO> Para { get; set; }
        public int CodigoSistema { get; set; }
        public int Origem { get; set; }
        public int CodigoOrigem { get; set; }
        public string Assunto { get; set; }
        public string Corpo { get; set; }
        public string CodigoTemplateMensagemEmail { get; set; }
        public List<UploadArquivoTempDTO> Anexos { get; set; }
        public List<VariavelEnviarEmailDTO> VariaveisTemplate { get; set; }
    }
}
