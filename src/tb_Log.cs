/*
 * Log entry with a description, a complement, a creation date and an optional link to the user it
 * concerns.
 */
using System;

namespace Dominio
{
    using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

    public partial class tb_Log
    {
        [Key]
        public int LogID { get; set; }
        /// <summary>
        /// Nullable, so entries can be written without a user.
        /// </summary>
        public Nullable<int> UsuarioID { get; set; }
        public string Descricao { get; set; }
        public string Complemento { get; set; }

        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}",
                      ApplyFormatInEditMode = true)]
        public System.DateTime DataCriacao { get; set; }
    
        /// <summary>
        /// Pairs with the tb_Log collection on tb_Usuario.
        /// </summary>
        public virtual tb_Usuario tb_Usuario { get; set; }
    }
}
