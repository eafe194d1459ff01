/*
 * A contact record with a name, an email, a creation date, a soft-delete flag and a converted
 * flag. It also stores the conversion name.
 */
using System;

namespace Dominio
{
    using System.ComponentModel.DataAnnotations;

    public partial class tb_ContatoPopupBlog
    {
        [Key]
        public int ContatoPopupBlogID { get; set; }
        public string Nome { get; set; }
        public string Email { get; set; }

        /// <summary>
        /// The date is displayed and edited as dd/MM/yyyy.
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}",
                      ApplyFormatInEditMode = true)]
        public System.DateTime DataCriacao { get; set; }
        public bool Deletado { get; set; }
        public bool Convertido { get; set; }
        public string NomeConversao { get; set; }
    }
}
