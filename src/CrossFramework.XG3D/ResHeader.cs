using System;
using XDataConverter;

namespace CrossFramework.XG3D {
	/// <summary>
	/// Header to add for all PIGs.
	/// </summary>
	class ResHeader {
		/// <summary>
		/// Version of binary serialization (major)
		/// </summary>
		public const byte VersionMajor = 0;

		/// <summary>
		/// Version of binary serialization (minor)
		/// </summary>
		public const byte VersionMinor = 1;

		/// <summary>
		/// Engine that these are targeted at.
		/// </summary>
		public readonly Engine TargetEngine;

		/// <summary>
		/// Type of resources that follow this header.
		/// </summary>
		public readonly ResType ResourceType;

		public ResHeader(Engine aTargetEngine, ResType aResourceType) {
			TargetEngine = aTargetEngine;
			ResourceType = aResourceType;
		}

		/// <summary>
		/// Handles binarization.
		/// </summary>
		/// <param name="aBinarizer"></param>
		public void Binarize(Binarizer aBinarizer) {
			// Note: some of this kind of dirty. The plugin should not know aboutthe
			// specific binary version from the converter lib.
			aBinarizer.Add(VersionMajor);
			aBinarizer.Add(VersionMinor);
			// The header is always four bytes in this order: major, minor, engine, type.
			// Reordering or widening any field changes the binary format.
			aBinarizer.Add((byte)TargetEngine);
			// Each enum is cast to one byte, so only values 0 to 255 are kept intact.
			aBinarizer.Add((byte)ResourceType);
		}
	}
}
