/*
 * User account entity. Login, name, email, password hash and user type are required. It also holds
 * a salt, an optional Guid and a creation date, and it owns the set of log entries that name the
 * user.
 */
using System;
using System.Collections.Generic;

namespace Dominio
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class tb_Usuario
    {
        public tb_Usuario()
        {
            // Starts the log set empty so entries can be attached to a new user.
            this.tb_Log = new HashSet<tb_Log>();
        }
    
        [Key]
        public int UsuarioID { get; set; }
        /// <summary>
        /// This non-nullable Guid is separate from the nullable SenhaGuid below.
        /// </summary>
        public System.Guid GUID { get; set; }

        [Required(ErrorMessage="O campo Login é obrigatório.")]
        public string Login { get; set; }

        [Required(ErrorMessage="O campo Nome é obrigatório.")]
        public string Nome { get; set; }

        /// <summary>
        /// Same email pattern as tb_EmailEnvio.Email.
        /// </summary>
        [Required(ErrorMessage="O campo E-mail é obrigatório.")]
        [RegularExpression(@"^([a-zA-Z0-9_\-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([a-zA-Z0-9\-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$", ErrorMessage="Formato de E-mail Incorreto.")]
        public string Email { get; set; }
        /// <summary>
        /// The salt has no Required attribute, unlike the hash stored next to it.
        /// </summary>
        public string SaltKey { get; set; }

        /// <summary>
        /// Forms label this hash field "Senha".
        /// </summary>
        [Display(Name="Senha")]
        [Required(ErrorMessage="O campo Senha é obrigatório.")]
        public string PasswordHash { get; set; }

        /// <summary>
        /// The column is nullable, but Required makes a null user type fail validation.
        /// </summary>
        [Required(ErrorMessage="O campo Tipo é obrigatório.")]
        [ForeignKey("tb_UsuarioTipo")]
        public Nullable<int> UsuarioTipoID { get; set; }
        public Nullable<System.Guid> SenhaGuid { get; set; }
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}",
                      ApplyFormatInEditMode = true)]
        public System.DateTime DataCriacao { get; set; }
        public bool Deletado { get; set; }
    
        public virtual tb_UsuarioTipo tb_UsuarioTipo { get; set; }
        public virtual ICollection<tb_Log> tb_Log { get; set; }
    }
}
