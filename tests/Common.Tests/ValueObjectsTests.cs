/*
 * Pins the numbers behind several Common.ValueObjects enums, so a reordered or renumbered member
 * fails this test.
 */
using Common.ValueObjects;
using Xunit;

namespace Common.Tests
{
    public class ValueObjectsTests
    {
        [Fact]
        public void CadaTipoGuardaSuNumero()
        {
            // Each tuple pairs the catch-all member, expected at -1, with another member, so one
            // assertion checks both numbers.
            Assert.Equal((-1, 1), ((int)TipoOrdenTaller.TODOS, (int)TipoOrdenTaller.CORRECTIVO));
            Assert.Equal((-1, 1), ((int)TipoProgramacionTaller.TODOS, (int)TipoProgramacionTaller.PROGRAMADA));
            Assert.Equal(3, (int)TipoReporte.FORMATO_CONTEO_REFERENCIADOS_A_B);
            Assert.Equal((-1, 4), ((int)TipoPromocion.TODAS, (int)TipoPromocion.POR_CADA));
            Assert.Equal((-1, 1), ((int)TipoReparacion.TODOS, (int)TipoReparacion.PARCIAL));
            Assert.Equal((-1, 4), ((int)TipoRespuestaEncuesta.TODAS, (int)TipoRespuestaEncuesta.M_B_E));
            Assert.Equal(1, (int)TipoTelefono.CELULAR);
        }
    }
}
