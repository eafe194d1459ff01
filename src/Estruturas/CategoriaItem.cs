/*
 * A flat category view model. It repeats tb_Categoria's name, description, colour, nine seal flags
 * and SEO fields, but drops the publish, delete, date and order columns. In their place it carries
 * a list of product summaries and an integer.
 */
using System.Collections.Generic;

namespace Dominio.Estruturas
{
    public class CategoriaItem
    {
        #region Propriedades

        public int CategoriaID { get; set; }
        public bool Selo1 { get; set; }
        public bool Selo2 { get; set; }
        public bool Selo3 { get; set; }
        public bool Selo4 { get; set; }
        public bool Selo5 { get; set; }
        public bool Selo6 { get; set; }
        public bool Selo7 { get; set; }
        public bool Selo8 { get; set; }
        public bool Selo9 { get; set; }
        public string Nome { get; set; }
        public string Descricao { get; set; }
        public string Cor { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string Keywords { get; set; }
        public string SEUrl { get; set; }
        /// <summary>
        /// Holds EstruturaProduto summaries, not full tb_Produto entities.
        /// </summary>
        public List<EstruturaProduto> Itens { get; set; }
        /// <summary>
        /// Same name and type as ListaPaginada.qPaginas, and nothing links the two.
        /// </summary>
        public int qPaginas { get; set; }
        
        #endregion
    }
}
