using System;
using System.IO;
using System.Security.Cryptography;

namespace DeadHash.Classes
{
    /// <summary>
    /// Calculates the checksums of files
    /// </summary>
    internal static class HashCalculator
    {
        private static readonly uint[] Crc32Table = CreateCrc32Table();

        /// <summary>
        /// Get the MD5 hash of a file
        /// </summary>
        /// <param name="path">The path of the file</param>
        /// <returns>The hash as lower-case hexadecimal text</returns>
        public static string GetMD5FromFile(string path)
        {
            using (MD5 md5 = MD5.Create())
                return GetHash(md5, path);
        }

        /// <summary>
        /// Get the SHA-1 hash of a file
        /// </summary>
        /// <param name="path">The path of the file</param>
        /// <returns>The hash as lower-case hexadecimal text</returns>
        public static string GetSHA1FromFile(string path)
        {
            using (SHA1 sha1 = SHA1.Create())
                return GetHash(sha1, path);
        }

        /// <summary>
        /// Get the SHA-256 hash of a file
        /// </summary>
        /// <param name="path">The path of the file</param>
        /// <returns>The hash as lower-case hexadecimal text</returns>
        public static string GetSHA256FromFile(string path)
        {
            using (SHA256 sha256 = SHA256.Create())
                return GetHash(sha256, path);
        }

        /// <summary>
        /// Get the SHA-384 hash of a file
        /// </summary>
        /// <param name="path">The path of the file</param>
        /// <returns>The hash as lower-case hexadecimal text</returns>
        public static string GetSHA384FromFile(string path)
        {
            using (SHA384 sha384 = SHA384.Create())
                return GetHash(sha384, path);
        }

        /// <summary>
        /// Get the SHA-512 hash of a file
        /// </summary>
        /// <param name="path">The path of the file</param>
        /// <returns>The hash as lower-case hexadecimal text</returns>
        public static string GetSHA512FromFile(string path)
        {
            using (SHA512 sha512 = SHA512.Create())
                return GetHash(sha512, path);
        }

        /// <summary>
        /// Get the RIPEMD-160 hash of a file
        /// </summary>
        /// <param name="path">The path of the file</param>
        /// <returns>The hash as lower-case hexadecimal text</returns>
        public static string GetRIPEMD160FromFile(string path)
        {
            using (RIPEMD160 ripemd160 = new RIPEMD160Managed())
                return GetHash(ripemd160, path);
        }

        /// <summary>
        /// Get the CRC32 (IEEE) checksum of a file
        /// </summary>
        /// <param name="path">The path of the file</param>
        /// <returns>The checksum as 8 lower-case hexadecimal digits</returns>
        public static string GetCRC32FromFile(string path)
        {
            uint crc = 0xFFFFFFFF;
            byte[] buffer = new byte[81920];
            using (FileStream stream = File.OpenRead(path))
            {
                int read;
                while ((read = stream.Read(buffer, 0, buffer.Length)) > 0)
                {
                    for (int i = 0; i < read; i++)
                        crc = Crc32Table[(crc ^ buffer[i]) & 0xFF] ^ (crc >> 8);
                }
            }
            return (~crc).ToString("x8");
        }

        /// <summary>
        /// Hash a file with a given algorithm
        /// </summary>
        /// <param name="algorithm">The algorithm to use</param>
        /// <param name="path">The path of the file</param>
        /// <returns>The hash as lower-case hexadecimal text</returns>
        private static string GetHash(HashAlgorithm algorithm, string path)
        {
            using (FileStream stream = File.OpenRead(path))
                return BitConverter.ToString(algorithm.ComputeHash(stream)).Replace("-", "").ToLowerInvariant();
        }

        /// <summary>
        /// Create the lookup table of the reflected IEEE polynomial
        /// </summary>
        /// <returns>The CRC32 lookup table</returns>
        private static uint[] CreateCrc32Table()
        {
            uint[] table = new uint[256];
            for (uint i = 0; i < 256; i++)
            {
                uint value = i;
                for (int bit = 0; bit < 8; bit++)
                    value = (value & 1) != 0 ? 0xEDB88320 ^ (value >> 1) : value >> 1;
                table[i] = value;
            }
            return table;
        }
    }
}
