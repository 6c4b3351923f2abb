/*
 * Same shape as NotificarSistemaDTO: a system code, user codes, and type and payload as strings.
 */
using System.Collections.Generic;

namespace Seldavio.Mensageria.Integracao.DTOs
{
    public class NotificarTodosSistemasDTO
    {
        public int CodigoSistema { get; set; }
        public List<int> CodigosUsuarios { get; set; }
        public string Tipo { get; set; }
        public string DTO { get; set; }
    }
}
