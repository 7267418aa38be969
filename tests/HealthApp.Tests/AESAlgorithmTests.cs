/*
 * Round-trips Persian text with digits through AESAlgorithm: EncryptText must change it, and
 * DecryptText with the same password and salt must give it back.
 */
using Xunit;

namespace HealthApp.Tests
{
    public class AESAlgorithmTests
    {
        [Fact]
        public void EncryptThenDecryptGivesTheTextBack()
        {
            var aes = new AESAlgorithm();
            string cipher = aes.EncryptText("رمز123", "pass", "saltsalt");
            Assert.NotEqual("رمز123", cipher);
            Assert.Equal("رمز123", aes.DecryptText(cipher, "pass", "saltsalt"));
        }
    }
}
