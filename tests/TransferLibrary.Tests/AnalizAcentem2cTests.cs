/*
 * Checks how AnalizAcentem2c goes through DataContractSerializer in both directions, and its
 * change notification. The first test reads a sample message, checks the figures it declares,
 * writes the object back and expects the extra YeniAlan element and the nested HasarSurregate
 * values to come out again. The second test sets each property twice to the same value and expects
 * one PropertyChanged per property.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using TransferLibrary.ServicePolice;
using Xunit;

namespace TransferLibrary.Tests
{
    public class AnalizAcentem2cTests
    {
        /// <summary>
        /// The first HasarSurregate has no Tutar and the second has one, so the output check can
        /// show that the nested amount is written back in place.
        /// </summary>
        private const string Sent =
            "<AnalizAcentem2c xmlns=\"http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary\">" +
            "<AcikGorevler>3</AcikGorevler>" +
            "<HasarListesi><HasarSurregate><DosyaNo>H-1</DosyaNo></HasarSurregate>" +
            "<HasarSurregate><DosyaNo>H-2</DosyaNo><Tutar>150.25</Tutar></HasarSurregate></HasarListesi>" +
            "<HasarTutari>1250.75</HasarTutari>" +
            "<PoliceSayisi>42</PoliceSayisi>" +
            "<YeniAlan>service side only</YeniAlan>" +
            "</AnalizAcentem2c>";

        [Fact]
        public void ReadsWhatTheServiceSendsAndWritesBackWhatItDoesNotDeclare()
        {
            var serializer = new DataContractSerializer(typeof(AnalizAcentem2c));
            var analiz = (AnalizAcentem2c)serializer.ReadObject(XmlReader.Create(new StringReader(Sent)));

            Assert.Equal(3, analiz.AcikGorevler);
            Assert.Equal(42, analiz.PoliceSayisi);
            Assert.Equal(1250.75m, analiz.HasarTutari);
            Assert.Equal(2, analiz.HasarListesi.Count);

            var written = new StringWriter();
            using (var writer = XmlWriter.Create(written))
            {
                serializer.WriteObject(writer, analiz);
            }
            Assert.Contains("<YeniAlan>service side only</YeniAlan>", written.ToString());
            Assert.Contains("<DosyaNo>H-2</DosyaNo><Tutar>150.25</Tutar>", written.ToString());
        }

        [Fact]
        public void RaisesPropertyChangedOnlyWhenTheValueChanges()
        {
            var analiz = new AnalizAcentem2c();
            var senders = new List<object>();
            analiz.PropertyChanged += (sender, e) => senders.Add(sender);
            var hasarlar = new List<HasarSurregate>();

            analiz.PoliceSayisi = 5;
            analiz.PoliceSayisi = 5;
            analiz.HasarListesi = hasarlar;
            analiz.HasarListesi = hasarlar;

            // Two events, not four, because setting the value 5 again and the same list reference
            // again raises nothing; each event's sender is the object itself.
            Assert.Equal(new object[] { analiz, analiz }, senders);
        }
    }
}
