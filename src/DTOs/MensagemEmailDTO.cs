/*
 * Describes one email or message as seen by one recipient: the sender's data, the recipient's kind
 * and identity, read and confirmation state, send status and attachments.
 */
using System;
using System.Collections.Generic;

namespace Seldavio.Mensageria.Integracao.DTOs
{
    public class MensagemEmailDTO
    {
        public string Id { get; set; }
        public string Assunto { get; set; }
        public string Corpo { get; set; }
        public DateTime DataHora { get; set; }
        public string CodigoMensagemEmailBase { get; set; }
        public string CodigoContaEmailRemetente { get; set; }
        public string EmailRemetente { get; set; }
        public string NomeRemetente { get; set; }
        /// <summary>
        /// Nullable, unlike the source codes, so a sender without a user code can be represented.
        /// </summary>
        public int? CodigoUsuarioRemetente { get; set; }
        public string UsuarioRemetente { get; set; }
        public bool PrioridadeAlta { get; set; }
        public string CodigoMensagemEmailOriginal { get; set; }
        public int CodigoSistema { get; set; }
        public int Origem { get; set; }
        public int CodigoOrigem { get; set; }
        public bool ConfirmarRecebimento { get; set; }
        public bool Automatico { get; set; }
        public EnumTipoMensagemEmail Tipo { get; set; }
        public EnumTipoEmailBaseDestinatario TipoDestinatario { get; set; }
        public string CodigoContaEmailDestinatario { get; set; }
        public string EmailDestinatario { get; set; }
        public string NomeDestinatario { get; set; }
        /// <summary>
        /// Nullable for the same reason as the sender code: a recipient may be known only by email.
        /// </summary>
        public int? CodigoUsuarioDestinatario { get; set; }
        public string UsuarioDestinatario { get; set; }
        public bool Lida { get; set; }
        /// <summary>
        /// Null when no reading time is recorded; Lida holds the read flag on its own, so the two
        /// are kept separately.
        /// </summary>
        public DateTime? DataHoraLeitura { get; set; }
        /// <summary>
        /// Nullable bool, so it can be true, false or have no value at all.
        /// </summary>
        public bool? RecebimentoConfirmado { get; set; }
        public string CodigoEmailContaEmail { get; set; }
        public List<MensagemEmailAnexoDTO> Anexos { get; set; }
        public DateTime DataHoraAlteracao { get; set; }
        public EnumStatusMensagemEmail Status { get; set; }
        public string RetornoEnvio { get; set; }
    }

    /// <summary>
    /// Describes one attachment of a message by code, file name, content type, body flag and
    /// thumbnail code.
    /// </summary>
    public class MensagemEmailAnexoDTO
    {
        public string CodigoAnexo { get; set; }
        public string NomeArquivo { get; set; }
        public bool FazParteDoCorpo { get; set; }
        public string ContentType { get; set; }
        public string CodigoMiniatura { get; set; }
    }
}
