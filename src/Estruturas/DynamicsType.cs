/*
 * Declares an empty class that has no members and carries no data.
 */
namespace Dominio.Estruturas
{
    public class DynamicsType
    {
    }
}
