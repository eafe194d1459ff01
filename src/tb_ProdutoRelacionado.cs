/*
 * Records a relation from one product to another product id. It also declares a small id-and-name
 * pair class.
 */
namespace Dominio
{
    using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

    public partial class tb_ProdutoRelacionado
    {
        [Key]
        public int ProdutoRelacionadoID { get; set; }

        [ForeignKey("tb_Produto")]
        public int ProdutoID { get; set; }
        /// <summary>
        /// A plain int with no ForeignKey or navigation, so the shown code does not check it
        /// against tb_Produto.
        /// </summary>
        public int RelacaoProdutoID { get; set; }

        public virtual tb_Produto tb_Produto { get; set; }
    }

    /// <summary>
    /// Only an integer and a string, with no key or schema attributes.
    /// </summary>
    public class PossiveisListaDdl {
        public int ID { get; set; }
        public string Nome { get; set; }
    }
}
