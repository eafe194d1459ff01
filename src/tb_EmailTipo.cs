/*
 * Email type entity. Each type belongs to one sender through a required integer key. It carries a
 * label, an ordering integer, a soft-delete flag and a set of receiving records.
 */
using System.Collections.Generic;

namespace Dominio
{
    using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

    public partial class tb_EmailTipo
    {
        public tb_EmailTipo()
        {
            // Initialised empty so receiving records can be added right away.
            this.tb_EmailRecebimento = new HashSet<tb_EmailRecebimento>();
        }

        [Key]
        public int EmailTipoID { get; set; }

        /// <summary>
        /// Not nullable, so every type must name a sender.
        /// </summary>
        [ForeignKey("tb_EmailEnvio")]
        public int EmailEnvioID { get; set; }
        public string Tipo { get; set; }
        public int Ordem { get; set; }
        public bool Deletado { get; set; }
    
        public virtual tb_EmailEnvio tb_EmailEnvio { get; set; }
        public virtual ICollection<tb_EmailRecebimento> tb_EmailRecebimento { get; set; }
    }
}
