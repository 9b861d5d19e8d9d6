/*
 * Classifies key files by IUrl as public, private, OpenSSH private or encrypted, and decrypts a
 * private key into a destination using a passphrase.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit {
	public interface ICryptographyHelper {
		bool IsPublicKey(IUrl url);
		bool IsPrivateKey(IUrl url);
		bool IsPrivateOpenSshKey(IUrl url);
		bool IsEncryptedPrivateKey(IUrl url);
		void DecryptPrivateKey(IUrl src, IUrl dest, string pass);
	}
}
