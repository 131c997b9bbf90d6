// Stand-in for the converter lib XDataConverter, which is not here.
namespace XDataConverter {
	public enum Engine : byte { }

	public enum ResType : byte { }

	/// <summary>
	/// Writes values to a stream.
	/// </summary>
	public class Binarizer(System.IO.Stream aStream) {
		public void Add(byte aValue) {
			aStream.WriteByte(aValue);
		}
	}
}
