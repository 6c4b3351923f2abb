/*
 * Describes a user's email account with its name, address, default flag and signature.
 */
namespace Seldavio.Mensageria.Integracao.DTOs
{
    public class ContaEmailUsuarioDTO
    {
        /// <summary>
        /// Has no storage of its own: it returns what was set through CodigoContaEmail, whose
        /// getter is private, so Id is the only way to read it.
        /// </summary>
        public string Id => CodigoContaEmail;
        public string Nome { get; set; }
        public string Email { get; set; }
        public string CodigoContaEmail { private get; set; }
        public bool Padrao { get; set; }
        public string Assinatura { get; set; }
    }
}
