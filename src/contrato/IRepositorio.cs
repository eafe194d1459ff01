/*
 * A generic repository contract for classes: save, delete, list every item, or fetch one by a
 * string id.
 */
using System.Collections.Generic;

namespace Dominio.contrato {
    public interface IRepositorio <T> where T : class {

        void Salvar(T entidade);
        void Excluir(T entidade);
        IEnumerable<T> ListarTodos();
        T ListarPorId(string id);
    }
}
