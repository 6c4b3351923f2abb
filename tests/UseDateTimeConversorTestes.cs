/*
 * Checks that UseDateTimeConversor writes a DateTime as day/month/year text and reads it back
 * unchanged under the invariant culture, whose dates put the month first.
 */
using System;
using System.Globalization;
using Newtonsoft.Json;
using Seldavio.Mensageria.Integracao.Infra;
using Xunit;

namespace Seldavio.Mensageria.Integracao.Tests
{
    public class UseDateTimeConversorTestes
    {
        [Fact]
        public void DataEscrita_LidaDeVoltaEmCulturaComMesAntesDoDia()
        {
            var cultura = CultureInfo.CurrentCulture;
            // Under this culture, a parse that follows the culture would read 05/03 as May 3; the
            // finally block restores the previous culture.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                var conversor = new UseDateTimeConversor();
                var data = new DateTime(2026, 3, 5, 10, 30, 0);
                var json = JsonConvert.SerializeObject(data, conversor);

                Assert.Equal("\"05/03/2026 10:30:00\"", json);
                Assert.Equal(data, JsonConvert.DeserializeObject<DateTime>(json, conversor));
            }
            finally
            {
                CultureInfo.CurrentCulture = cultura;
            }
        }
    }
}
