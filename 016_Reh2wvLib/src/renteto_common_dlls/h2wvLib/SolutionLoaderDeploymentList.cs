using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using System.Security;
using System.Security.Cryptography;

namespace Re_h2wvLib
{
    internal sealed class SolutionLoaderDeploymentList
    {
        private static readonly object syncRoot;

        private static readonly int decryptCapacity;

        private static readonly int inflateCapacity;

        private static readonly MemoryStream decryptBuffer;

        private static readonly MemoryStream inflateBuffer;

        private static readonly byte reserved;

        

        static SolutionLoaderDeploymentList() {
            decryptBuffer = PackageOptionsDeploymentList.childQuery;
            inflateBuffer = PackageOptionsDeploymentList.childQuery;
            decryptCapacity = int.MaxValue;
            inflateCapacity = int.MinValue;
            decryptBuffer = ComponentInfoDeploymentList.AllocateClient(0);
            inflateBuffer = ComponentInfoDeploymentList.AllocateClient(0);
            syncRoot = FormTokenDeploymentList.AllocateClient();
        }

        public SolutionLoaderDeploymentList() {
        }

        private static string GetAssemblyShortName(Assembly assembly) {
            string name = FileSiteDeploymentList.AllocateClient(assembly);
            int commaIndex = PageHelperDeploymentList.AllocateClient(name, ',');
            if (commaIndex >= 0) {
                name = BitmapConverterDeploymentList.AllocateClient(name, 0, commaIndex);
            }
            return name;
        }

        private static byte[] GetPublicKeyToken(Assembly assembly) {
            try {
                string fullName = FileSiteDeploymentList.AllocateClient(assembly);
                int index = OutlineConverterDeploymentList.AllocateClient(fullName, "PublicKeyToken=");
                if (index < 0) {
                    index = OutlineConverterDeploymentList.AllocateClient(fullName, "publickeytoken=");
                }
                if (index < 0) {
                    return PageStreamDeploymentList.childQuery;
                }
                index += 15;
                if (AspectScopeDeploymentList.AllocateClient(fullName, index) == 'n' || AspectScopeDeploymentList.AllocateClient(fullName, index) == 'N') {
                    return PageStreamDeploymentList.childQuery;
                }
                string token = BitmapConverterDeploymentList.AllocateClient(fullName, index, 16);
                long tokenValue = NodeProviderDeploymentList.AllocateClient(token, NumberStyles.HexNumber);
                byte[] tokenBytes = RegistryQueueDeploymentList.AllocateClient(tokenValue);
                FileLayoutDeploymentList.AllocateClient(tokenBytes);
                return tokenBytes;
            }
            catch {
            }
            return null;
        }

        internal static byte[] AllocateClient(Stream stream) {
            byte[] result;
            object lockObject;
            DeploymentSerializerDeploymentList.AllocateClient(lockObject = syncRoot);
            try {
                result = UpdateStream(97L, stream);
            }
            finally {
                EmulatorDeploymentList.AllocateClient(lockObject);
            }
            return result;
        }

        internal static byte[] AllocateClient(long seed, Stream stream) {
            try {
                return AllocateClient(stream);
            }
            catch (HostProtectionException) {
                return UpdateStream(97L, stream);
            }
        }

        internal static byte[] UpdateStream(long seed, Stream stream) {
            Stream source = stream;
            MemoryStream result = PackageOptionsDeploymentList.childQuery;
            for (int i = 1; i < 4; i++) {
                FormEditorDeploymentList.AllocateClient(stream);
            }

            ushort flags = (ushort)FormEditorDeploymentList.AllocateClient(stream);
            flags = (ushort)~flags;
            if ((flags & 2) != 0) {
                DESCryptoServiceProvider des = CommandSiteDeploymentList.AllocateClient();
                byte[] key = ProcessSiteDeploymentList.AllocateClient(8);
                int keyRead = MenuItemEventArgsDeploymentList.AllocateClient(stream, key, 0, 8);
                XmlFileContextDeploymentList.AllocateClient(des, key);
                byte[] iv = ProcessSiteDeploymentList.AllocateClient(8);
                MenuItemEventArgsDeploymentList.AllocateClient(stream, iv, 0, 8);
                bool ivEmpty = true;
                byte[] ivBytes = iv;
                int index = 0;
                while (index < (int)PluginManagerDeploymentList.AllocateClient(ivBytes)) {
                    byte b = ivBytes[index];
                    if (b != 0) {
                        ivEmpty = false;
                        break;
                    }
                    index++;
                }
                if (ivEmpty) {
                    iv = GetPublicKeyToken(ReferenceScopeDeploymentList.AllocateClient());
                }
                XmlFileSiteDeploymentList.AllocateClient(des, iv);
                if (decryptBuffer == null) {
                    if (decryptCapacity == int.MaxValue) {
                        MenuItemEditorDeploymentList.AllocateClient(decryptBuffer, (int)ComponentServiceDeploymentList.AllocateClient(stream));
                    }
                    else {
                        MenuItemEditorDeploymentList.AllocateClient(decryptBuffer, decryptCapacity);
                    }
                }
                BitmapStackDeploymentList.AllocateClient(decryptBuffer, 0L);
                ICryptoTransform cryptoTransform = SymbolStreamDeploymentList.AllocateClient(des);
                int inputBlockSize = MenuItemLoaderDeploymentList.AllocateClient(cryptoTransform);
                int outputBlockSize = CommandResolverDeploymentList.AllocateClient(cryptoTransform);
                byte[] outputBlock = ProcessSiteDeploymentList.AllocateClient(CommandResolverDeploymentList.AllocateClient(cryptoTransform));
                byte[] inputBlock = ProcessSiteDeploymentList.AllocateClient(MenuItemLoaderDeploymentList.AllocateClient(cryptoTransform));
                int position = (int)PluginOptionsDeploymentList.AllocateClient(stream);
                while (position + inputBlockSize < ComponentServiceDeploymentList.AllocateClient(stream)) {
                    int blockRead = MenuItemEventArgsDeploymentList.AllocateClient(stream, inputBlock, 0, inputBlockSize);
                    int written = TextFileSerializerDeploymentList.AllocateClient(cryptoTransform, inputBlock, 0, inputBlockSize, outputBlock, 0);
                    AssemblyInfoDeploymentList.AllocateClient(decryptBuffer, outputBlock, 0, written);
                    position += inputBlockSize;
                }
                int lastRead = MenuItemEventArgsDeploymentList.AllocateClient(stream, inputBlock, 0, (int)(ComponentServiceDeploymentList.AllocateClient(stream) - position));
                byte[] finalBlock = DriveScopeDeploymentList.AllocateClient(cryptoTransform, inputBlock, 0, (int)(ComponentServiceDeploymentList.AllocateClient(stream) - position));
                AssemblyInfoDeploymentList.AllocateClient(decryptBuffer, finalBlock, 0, (int)PluginManagerDeploymentList.AllocateClient(finalBlock));
                source = decryptBuffer;
                BitmapStackDeploymentList.AllocateClient(source, 0L);
                result = decryptBuffer;
            }
            if ((flags & 8) != 0) {
                if (inflateBuffer == null) {
                    if (inflateCapacity == int.MinValue) {
                        MenuItemEditorDeploymentList.AllocateClient(inflateBuffer, (int)ComponentServiceDeploymentList.AllocateClient(source) * 2);
                    }
                    else {
                        MenuItemEditorDeploymentList.AllocateClient(inflateBuffer, inflateCapacity);
                    }
                }
                BitmapStackDeploymentList.AllocateClient(inflateBuffer, 0L);
                DeflateStream deflateStream = TemplateInvokerDeploymentList.AllocateClient(source, CompressionMode.Decompress);
                int bufferSize = 1000;
                byte[] buffer = ProcessSiteDeploymentList.AllocateClient(bufferSize);
                int read;
                do {
                    read = MenuItemEventArgsDeploymentList.AllocateClient(deflateStream, buffer, 0, bufferSize);
                    if (read > 0) {
                        AssemblyInfoDeploymentList.AllocateClient(inflateBuffer, buffer, 0, read);
                    }
                } while (read >= bufferSize);
                result = inflateBuffer;
            }
            if (result != null) {
                return RegistryManagerDeploymentList.AllocateClient(result);
            }
            byte[] raw = ProcessSiteDeploymentList.AllocateClient((int)(ComponentServiceDeploymentList.AllocateClient(stream) - PluginOptionsDeploymentList.AllocateClient(stream)));
            int rawRead = MenuItemEventArgsDeploymentList.AllocateClient(stream, raw, 0, (int)PluginManagerDeploymentList.AllocateClient(raw));
            return raw;
        }
    }
}
