/*
 * Sender account entity. It holds the SMTP address, password, server, port and display name, each
 * checked by validation attributes, plus SSL flags. It links to an optional template and owns a
 * set of email types.
 */
using System;
using System.Collections.Generic;

namespace Dominio
{
    using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

    public partial class tb_EmailEnvio
    {
        public tb_EmailEnvio()
        {
            // Starts the email-type set empty so a new sender can take types at once.
            this.tb_EmailTipo = new HashSet<tb_EmailTipo>();
        }

        [Key]
        public int EmailEnvioID { get; set; }

        /// <summary>
        /// Nullable, so a sender can exist with no template. The ForeignKey attribute ties this
        /// column to the tb_EmailTemplate navigation below.
        /// </summary>
        [ForeignKey("tb_EmailTemplate")]
        public Nullable<int> EmailTemplateID { get; set; }

        [Required(ErrorMessage="O campo E-mail é obrigatório.")]
        [RegularExpression(@"^([a-zA-Z0-9_\-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([a-zA-Z0-9\-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$", ErrorMessage="Formato de E-mail Incorreto.")]
        public string Email { get; set; }

        [Required(ErrorMessage="O campo Senha é obrigatório.")]
        public string Senha { get; set; }

        [Required(ErrorMessage="O campo Smtp é obrigatório.")]
        public string Smtp { get; set; }
        /// <summary>
        /// The pattern only allows digits, so it checks the port's text form.
        /// </summary>
        [Required(ErrorMessage = "O campo Porta é obrigatório.")]
        [RegularExpression("([0-9]*)", ErrorMessage = "O campo porta permite apenas números.")]
        public int Porta { get; set; }

        [Required(ErrorMessage="O campo Nome para Envio é obrigatório.")]
        public string NomeParaEnvio { get; set; }
        public bool TemSSL { get; set; }
        public bool Implicito { get; set; }
        public bool Deletado { get; set; }
    
        public virtual tb_EmailTemplate tb_EmailTemplate { get; set; }
        public virtual ICollection<tb_EmailTipo> tb_EmailTipo { get; set; }
    }
}
