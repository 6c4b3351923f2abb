/*
 * A Json.NET converter that reads and writes DateTime values as text in the fixed format
 * day/month/year hour:minute:second.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Globalization;

namespace Seldavio.Mensageria.Integracao.Infra
{
    internal class UseDateTimeConversor : DateTimeConverterBase
    {
        private const string Formato = "dd/MM/yyyy HH:mm:ss";

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            try
            {
                if (reader.Value != null)
                {
                    // Tries the fixed format with the invariant culture first, then falls back to
                    // DateTime.Parse with the current culture. Because the day comes first, 03/04
                    // reads as day 3 of month 4. Text that fits neither format yields null instead
                    // of throwing.
                    return DateTime.TryParseExact(reader.Value.ToString(), Formato, CultureInfo.InvariantCulture, DateTimeStyles.None, out var data)
                        ? data : DateTime.Parse(reader.Value.ToString());
                }

                return null;
            }
            catch (FormatException)
            {
                return null;
            }
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // Always writes the fixed format, however the value was originally read.
            writer.WriteValue(((DateTime)value).ToString(Formato));
        }
    }
}
