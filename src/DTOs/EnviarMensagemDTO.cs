/*
 * Carries a request to send a message to users. Each recipient is identified by a user code, a
 * user name and a display name. Unlike the email request, it has no sender, template or variables.
 * Attachments come as raw bytes or as file names, and the helper classes offer parameterless and
 * field-filling constructors.
 */
using System.Collections.Generic;

namespace Seldavio.Mensageria.Integracao.DTOs
{
    public class EnviarMensagemDTO
    {
        public List<DestinatarioEnviarMensagemDTO> Para { get; set; }
        public int CodigoSistema { get; set; }
        public int Origem { get; set; }
        public int CodigoOrigem { get; set; }
        public string Assunto { get; set; }
        public string Corpo { get; set; }
        public List<AnexoByteEnviarMensagemDTO> AnexosByte { get; set; }
        public List<AnexoArquivoEnviarMensagemDTO> AnexosArquivo { get; set; }
    }

    public class AnexoByteEnviarMensagemDTO
    {
        public AnexoByteEnviarMensagemDTO() { }

        public AnexoByteEnviarMensagemDTO(string nome, byte[] bytes)
        {
            Nome = nome;
            Bytes = bytes;
        }

        public string Nome { get; set; }
        public byte[] Bytes { get; set; }

    }

    public class AnexoArquivoEnviarMensagemDTO
    {
        public AnexoArquivoEnviarMensagemDTO() { }

        /// <summary>
        /// Nome and Filename are stored separately, so the attachment name can differ from the file
        /// name it points to.
        /// </summary>
        public AnexoArquivoEnviarMensagemDTO(string nome, string filename)
        {
            Nome = nome;
            Filename = filename;
        }

        public string Nome { get; set; }
        public string Filename { get; set; }
    }

    public class DestinatarioEnviarMensagemDTO
    {
        public DestinatarioEnviarMensagemDTO() { }

        /// <summary>
        /// Arguments go in the order code, user, name; swapping the two strings compiles but
        /// mislabels the recipient.
        /// </summary>
        public DestinatarioEnviarMensagemDTO(int codigoUsuario, string usuario, string nome)
        {
            CodigoUsuario = codigoUsuario;
            Usuario = usuario;
            Nome = nome;
        }

        public int CodigoUsuario { get; set; }
        public string Usuario { get; set; }
        public string Nome { get; set; }
    }
}
