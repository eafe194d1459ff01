/*
 * Category entity. It has nine seal flags, a colour, SEO fields, publish and soft-delete flags, an
 * ordering integer and the collection of products that point at it.
 */
using System;
using System.Collections.Generic;

namespace Dominio
{
    using System.ComponentModel.DataAnnotations;

    public partial class tb_Categoria
    {
        public tb_Categoria()
        {
            // Starting with an empty set lets callers add products to a new category without a
            // null check.
            this.tb_Produto = new HashSet<tb_Produto>();
        }

        [Key]
        public int CategoriaID { get; set; }
        public string Nome { get; set; }
        public string Descricao { get; set; }
        public bool Selo1 { get; set; }
        public bool Selo2 { get; set; }
        public bool Selo3 { get; set; }
        public bool Selo4 { get; set; }
        public bool Selo5 { get; set; }
        public bool Selo6 { get; set; }
        public bool Selo7 { get; set; }
        public bool Selo8 { get; set; }
        public bool Selo9 { get; set; }
        public string Cor { get; set; }
        public bool Publicado { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string Keywords { get; set; }
        public string SEUrl { get; set; }

        /// <summary>
        /// The creation date is shown as day/month/year, for example 05/03/2021, and the same
        /// format applies in edit mode.
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}",
                      ApplyFormatInEditMode = true)]
        public System.DateTime DataCriacao { get; set; }
        public int Ordem { get; set; }
        public bool Deletado { get; set; }

        /// <summary>
        /// The other side of tb_Produto.CategoriaID, which is marked ForeignKey on the product.
        /// </summary>
        public virtual ICollection<tb_Produto> tb_Produto { get; set; }
    }
}
