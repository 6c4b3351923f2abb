/*
 * Names the email account types, each with a Description attribute holding its display text.
 */
using System.ComponentModel;

namespace Seldavio.Mensageria.Integracao.DTOs
{
    public enum EnumTipoContaEmail
    {
        [Description("Padrão")]
        Padrao = 1,
        [Description("SendGrid")]
        ApiSendGrid = 2,
        [Description("SparkPost")]
        ApiSparkPost = 3
    }
}
