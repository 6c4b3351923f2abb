/*
 * Holds the content, message text and success flag of a response.
 */
namespace Seldavio.Mensageria.Integracao.Infra
{
    internal class UseHttpBaseMessage
    {
        public object Content { get; set; }
        public string Message { get; set; }
        public bool Success { get; set; }
    }
}
