/*
 * Carries one notification for a user, with source codes, kind, message, content, success flag and
 * viewed status.
 */
using Newtonsoft.Json;

namespace Seldavio.Mensageria.Integracao.DTOs
{
    public class EnviarNotificacaoDTO
    {
        /// <summary>
        /// Explicitly marks Id for Json.NET serialization.
        /// </summary>
        [JsonProperty]
        public string Id { get; set; }
        public int CodigoUsuario { get; set; }
        public int CodigoSistema { get; set; }
        public int Origem { get; set; }
        public int CodigoOrigem { get; set; }
        public EnumTipoNotificacao Tipo { get; set; }
        public string Msg { get; set; }
        public string Conteudo { get; set; }
        public bool Sucesso { get; set; }
        public EnumStatusNotificacao Status { get; set; }
    }
}
