/*
 * Defines the TipoReporte values, numbered 0 to 3 in declared order, with FORMATO_CONTEO_NORMAL as
 * the default.
 */
namespace Common.ValueObjects
{
    public enum TipoReporte
    {
        FORMATO_CONTEO_NORMAL,
        FORMATO_CONTEO_NORMAL_A_B,
        FORMATO_CONTEO_REFERENCIADOS_NORMAL,
        FORMATO_CONTEO_REFERENCIADOS_A_B,
    }
}
