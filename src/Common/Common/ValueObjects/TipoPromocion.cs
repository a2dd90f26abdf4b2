/*
 * Defines the TipoPromocion values: TODAS is -1, and the rest count up from DOS_POR_UNO at 0 to
 * POR_CADA at 3.
 */
namespace Common.ValueObjects
{
    public enum TipoPromocion
    {
        TODAS = -1,
        DOS_POR_UNO,
        PORCENTAJE,
        PRODUCTO_GRATIS,
        DESCUENTO_MONTO,
        POR_CADA
    }
}
