namespace Dominio
{
    using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

    public partial class tb_EmailRecebimento
    {
        [Key]
        public int EmailRecebimentoID { get; set; }

        /// <summary>
        /// The e-mail type this address receives, through the tb_EmailTipo navigation property.
        /// </summary>
        [ForeignKey("tb_EmailTipo")]
        public int EmailTipoID { get; set; }
        public string Email { get; set; }

        public virtual tb_EmailTipo tb_EmailTipo { get; set; }
    }
}
