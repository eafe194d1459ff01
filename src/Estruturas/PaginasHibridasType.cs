/*
 * A plain record with no behaviour: an integer order and five string fields (identifier, type,
 * group, URL and Portuguese text).
 */
namespace Dominio.Estruturas
{
    public class PaginasHibridasType
    {

        #region Propriedades

        public int Ordem { get; set; }
        public string ID { get; set; }
        public string Tipo { get; set; }
        public string Grupo { get; set; }
        public string Url { get; set; }
        public string Portugues { get; set; }
        
        #endregion

    }
}
