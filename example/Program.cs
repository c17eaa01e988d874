using System;
using System.Runtime.Serialization;
using System.Xml;
using TransferLibrary.ServicePolice;

// Reads an agency analysis as the policy service sends it, changes one figure and writes it back.
var serializer = new DataContractSerializer(typeof(AnalizAcentem2c));
AnalizAcentem2c analiz;
using (var reader = XmlReader.Create(args[0]))
{
    analiz = (AnalizAcentem2c)serializer.ReadObject(reader);
}
Console.WriteLine($"PoliceSayisi: {analiz.PoliceSayisi}");
Console.WriteLine($"PrimUretimi: {analiz.PrimUretimi}");
Console.WriteLine($"HasarListesi: {analiz.HasarListesi.Count}");

analiz.PropertyChanged += (sender, e) => Console.WriteLine($"PropertyChanged: \"{e.PropertyName}\"");
analiz.PoliceSayisi += 1;

using (var writer = XmlWriter.Create(Console.Out, new XmlWriterSettings { Indent = true }))
{
    serializer.WriteObject(writer, analiz);
}
Console.WriteLine();
