/*
 * Email template entity. It has a required name, optional header and footer download ids, a
 * creation date, a soft-delete flag and the senders that reference it. A small companion class
 * pairs a sender id with a string.
 */
using System;
using System.Collections.Generic;

namespace Dominio
{
    using System.ComponentModel.DataAnnotations;

    public partial class tb_EmailTemplate
    {
        public tb_EmailTemplate()
        {
            // An empty set lets a new template be linked to senders without a null check.
            this.tb_EmailEnvio = new HashSet<tb_EmailEnvio>();
        }

        [Key]
        public int EmailTemplateID { get; set; }
        [Required(ErrorMessage="O campo Nome é obrigatório.")]
        public string Nome { get; set; }
        /// <summary>
        /// Both download ids are nullable, so a template may lack a header, a footer, or both.
        /// </summary>
        public Nullable<int> TopoDownloadID { get; set; }
        public Nullable<int> RodapeDownloadID { get; set; }

        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}",
                      ApplyFormatInEditMode = true)]
        public System.DateTime DataCriacao { get; set; }
        public bool Deletado { get; set; }

        public virtual ICollection<tb_EmailEnvio> tb_EmailEnvio { get; set; }
    }

    /// <summary>
    /// A flat id-and-text pair with no key or navigation attributes.
    /// </summary>
    public class EmailEnvioTemplate {
        public int EmailEnvioID { get; set; }
        public string EmailEnvio { get; set; }
    }
}
