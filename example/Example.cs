/*
 * Binarizes a header built from two byte-sized command-line arguments into memory and prints the
 * written bytes as dash-separated hex.
 */
#:project ../src/CrossFramework.XG3D
using CrossFramework.XG3D;
using XDataConverter;

var stream = new MemoryStream();
new ResHeader((Engine)byte.Parse(args[0]), (ResType)byte.Parse(args[1])).Binarize(new Binarizer(stream));
Console.WriteLine(BitConverter.ToString(stream.ToArray()));
