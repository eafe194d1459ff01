/*
 * Tracking row. It stores a Guid, an email, a name and an action text, several integer ids, a
 * score, a flag, a page and a form type, plus a creation date.
 */
using System;

namespace Dominio
{
    using System.ComponentModel.DataAnnotations;

    public partial class tb_Rastreamento
    {
        [Key]
        public int RastreamentoID { get; set; }
        /// <summary>
        /// A non-nullable Guid, so it always holds a value even when unset.
        /// </summary>
        public System.Guid Guid { get; set; }
        public string Email { get; set; }
        public string Nome { get; set; }
        public string Acao { get; set; }
        /// <summary>
        /// This and the other integer ids here carry no ForeignKey or navigation, so the shown code
        /// does not check them against any table.
        /// </summary>
        public int AcaoID { get; set; }

        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}",
                      ApplyFormatInEditMode = true)]
        public System.DateTime DataCriacao { get; set; }
        public int TipoID { get; set; }
        public int Score { get; set; }
        public bool Pulou { get; set; }
        public int PopupContatoID { get; set; }
        public string Pagina { get; set; }
        public string TipoForm { get; set; }
    }
}
