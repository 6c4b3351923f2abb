/*
 * Carries a request to send an email: the sender, recipients, source codes, subject, and a body or
 * a template with variables. Attachments come either as raw bytes or as file names. Each helper
 * class has a parameterless constructor for object initializers and deserialization, plus one that
 * fills its fields in a single call. The internal EnviarEmailSistemaDTO copies most of these
 * fields but starts with an empty attachment list, so AnexosByte and AnexosArquivo are not carried
 * over by that copy.
 */
using System.Collections.Generic;

namespace Seldavio.Mensageria.Integracao.DTOs
{
    public class EnviarEmailDTO
    {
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
        public List<AnexoByteEnviarEmailDTO> AnexosByte { get; set; }
        public List<AnexoArquivoEnviarEmailDTO> AnexosArquivo { get; set; }
        public List<VariavelEnviarEmailDTO> VariaveisTemplate { get; set; }
    }

    public class AnexoByteEnviarEmailDTO
    {
        public AnexoByteEnviarEmailDTO() { }

        public AnexoByteEnviarEmailDTO(string nome, byte[] bytes)
        {
            Nome = nome;
            Bytes = bytes;
        }

        public string Nome { get; set; }
        public byte[] Bytes { get; set; }
    }

    public class AnexoArquivoEnviarEmailDTO
    {
        public AnexoArquivoEnviarEmailDTO() { }

        public AnexoArquivoEnviarEmailDTO(string nome, string filename)
        {
            Nome = nome;
            Filename = filename;
        }

        public string Nome { get; set; }
        public string Filename { get; set; }
    }

    public class VariavelEnviarEmailDTO
    {
        public VariavelEnviarEmailDTO() { }

        /// <summary>
        /// Sets Tipo to String by default; to get a Lista value, use the three-argument
        /// constructor.
        /// </summary>
        public VariavelEnviarEmailDTO(string nome, object valor)
        {
            Nome = nome;
            Tipo = EnumTipoVariavelEnviarEmailSistemaDTO.String;
            Valor = valor;
        }

        public VariavelEnviarEmailDTO(string nome, EnumTipoVariavelEnviarEmailSistemaDTO tipo, object valor)
        {
            Nome = nome;
            Tipo = tipo;
            Valor = valor;
        }

        public string Nome { get; set; }
        public EnumTipoVariavelEnviarEmailSistemaDTO Tipo { get; set; }
        /// <summary>
        /// Held as object so it can carry either a string or a list, as Tipo states; nothing here
        /// checks that the value matches Tipo.
        /// </summary>
        public object Valor { get; set; }
    }

    public class DestinatarioEnviarEmailDTO
    {
        public DestinatarioEnviarEmailDTO() { }

        /// <summary>
        /// The email comes first and the name second; swapping the two strings still compiles.
        /// </summary>
        public DestinatarioEnviarEmailDTO(string email, string nome)
        {
            EmailDestinatario = email;
            NomeDestinatario = nome;
        }

        public string EmailDestinatario { get; set; }
        public string NomeDestinatario { get; set; }
    }
}
