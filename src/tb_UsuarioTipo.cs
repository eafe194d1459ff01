/*
 * User type entity with a label, an active flag and a soft-delete flag. It owns the set of users
 * whose UsuarioTipoID points at it.
 */
using System.Collections.Generic;

namespace Dominio
{
    using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

    public partial class tb_UsuarioTipo
    {
        public tb_UsuarioTipo()
        {
            // Initialised empty so users can be attached to a new type at once.
            this.tb_Usuario = new HashSet<tb_Usuario>();
        }
    
        [Key]
        public int UsuarioTipoID { get; set; }
        public string Tipo { get; set; }
        /// <summary>
        /// Ativo and Deletado are two separate flags.
        /// </summary>
        public bool Ativo { get; set; }
        public bool Deletado { get; set; }
    
        public virtual ICollection<tb_Usuario> tb_Usuario { get; set; }
    }
}
