/*
 * Exposes the public and private key paths and the public key text, and generates keys, returning
 * a boolean result.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit {
	public interface ICloudRsaKeyProvider {
		IUrl PublicKeyPath { get; }
		IUrl PrivateKeyPath { get; }
		string PublicKey { get; }
		bool GenerateKeys();
	}
}
