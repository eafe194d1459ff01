/*
 * A newsletter sign-up: name, email, creation date, a soft-delete flag and a converted flag. It
 * has no validation or navigation.
 */
using System;

namespace Dominio
{
    using System.ComponentModel.DataAnnotations;

    public partial class tb_NewsletterBlog
    {
        [Key]
        public int NewsletterBlogID { get; set; }
        public string Nome { get; set; }
        public string Email { get; set; }

        /// <summary>
        /// Shown and edited as dd/MM/yyyy.
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}",
                      ApplyFormatInEditMode = true)]
        public System.DateTime DataCriacao { get; set; }
        public bool Deletado { get; set; }
        public bool Convertido { get; set; }
    }
}
