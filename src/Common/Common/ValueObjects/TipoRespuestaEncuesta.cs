/*
 * Defines the TipoRespuestaEncuesta values: TODAS is -1, and the rest run from NUMERO_1_5 at 0 to
 * M_B_E at 4.
 */
namespace Common.ValueObjects
{
    public enum TipoRespuestaEncuesta
    {
        TODAS = -1,
        NUMERO_1_5,
        NUMERO_1_10,
        TEXTO_SI_NO,
        R1_2_3_4,
        M_B_E
    }
}
