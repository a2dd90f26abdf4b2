/*
 * Defines the TipoTelefono values, with FIJO at 0 as the default and CELULAR at 1.
 */
namespace Common.ValueObjects
{
    public enum TipoTelefono
    {
        FIJO,
        CELULAR
    }
}
