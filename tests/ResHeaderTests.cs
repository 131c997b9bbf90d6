/*
 * Checks that binarizing a header with engine 3 and resource type 7 writes exactly four bytes, 0,
 * 1, 3 and 7, in that order.
 */
using System.IO;
using XDataConverter;
using Xunit;

namespace CrossFramework.XG3D {
	public class ResHeaderTests {
		[Fact]
		public void BinarizeWritesVersionEngineAndType() {
			var stream = new MemoryStream();
			new ResHeader((Engine)3, (ResType)7).Binarize(new Binarizer(stream));
			Assert.Equal(new byte[] { 0, 1, 3, 7 }, stream.ToArray());
		}
	}
}
