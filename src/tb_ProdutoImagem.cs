/*
 * Links a download id to a product, with an integer for ordering. The ProdutoID key is marked
 * ForeignKey toward the product navigation.
 */
namespace Dominio
{
    using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

    public partial class tb_ProdutoImagem
    {
        [Key]
        public int ProdutoImagemID { get; set; }

        [ForeignKey("tb_Produto")]
        public int ProdutoID { get; set; }
        /// <summary>
        /// A plain int with no navigation, unlike ProdutoID.
        /// </summary>
        public int DownloadID { get; set; }
        public int Ordem { get; set; }

        public virtual tb_Produto tb_Produto { get; set; }
    }
}
