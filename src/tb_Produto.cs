/*
 * Product entity. It belongs to one category through a required key. It carries text fields, nine
 * seal flags, optional description and download ids, SEO fields, publish and soft-delete flags, an
 * optional order value, and sets of images and related-product rows. Two non-entity classes sit
 * alongside it: a small product summary, and a container that pairs a list of summaries with two
 * integers and a search string.
 */
using System;
using System.Collections.Generic;

namespace Dominio
{
    using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

    public partial class tb_Produto
    {
        public tb_Produto()
        {
            // Both child sets start empty, so a new product can take images and relations before
            // it is saved.
            this.tb_ProdutoImagem = new HashSet<tb_ProdutoImagem>();
            this.tb_ProdutoRelacionado = new HashSet<tb_ProdutoRelacionado>();
        }

        [Key]
        public int ProdutoID { get; set; }

        /// <summary>
        /// A plain int, so every product must have a category.
        /// </summary>
        [ForeignKey("tb_Categoria")]
        public int CategoriaID { get; set; }
        public string Nome { get; set; }
        public string Chamada { get; set; }
        public string DescricaoE { get; set; }
        public string DescricaoD { get; set; }
        /// <summary>
        /// This id and DownloadID below are nullable and have no navigation property here.
        /// </summary>
        public Nullable<int> DescricaoID { get; set; }
        public bool Flag { get; set; }
        public bool Selo1 { get; set; }
        public bool Selo2 { get; set; }
        public bool Selo3 { get; set; }
        public bool Selo4 { get; set; }
        public bool Selo5 { get; set; }
        public bool Selo6 { get; set; }
        public bool Selo7 { get; set; }
        public bool Selo8 { get; set; }
        public bool Selo9 { get; set; }
        public Nullable<int> DownloadID { get; set; }
        public bool Publicado { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string Keywords { get; set; }
        public string SEUrl { get; set; }

        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}",
                       ApplyFormatInEditMode = true)]
        public System.DateTime DataCriacao { get; set; }

        /// <summary>
        /// Range accepts only 1 or more: 0 and -3 fail, 1 passes. A null Ordem passes, because
        /// Range skips null values.
        /// </summary>
        [Range(1, int.MaxValue, ErrorMessage = "O campo Ordem não pode ser menor ou igual a zero")]
        public Nullable<int> Ordem { get; set; }
        public bool Deletado { get; set; }

        public virtual tb_Categoria tb_Categoria { get; set; }
        /// <summary>
        /// The other side of tb_ProdutoImagem.ProdutoID.
        /// </summary>
        public virtual ICollection<tb_ProdutoImagem> tb_ProdutoImagem { get; set; }
        /// <summary>
        /// The other side of tb_ProdutoRelacionado.ProdutoID.
        /// </summary>
        public virtual ICollection<tb_ProdutoRelacionado> tb_ProdutoRelacionado { get; set; }
    }

    /// <summary>
    /// Holds only the id, name, URL, image and Flag, with no relation to the entity graph.
    /// </summary>
    public class EstruturaProduto {
        public int ProdutoID { get; set; }
        public string Nome { get; set; }
        public string Url { get; set; }
        public string Imagem { get; set; }
        public bool Flag { get; set; }
    }

    /// <summary>
    /// Nothing here keeps the integers consistent with the size of the list.
    /// </summary>
    public class ListaPaginada {
        public List<EstruturaProduto> lista { get; set; }
        public int qPaginas { get; set; }
        public int nPagina { get; set; }
        public string nomePesquisa { get; set; }
    }
}
