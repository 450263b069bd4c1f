using System;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Reflection;

namespace Re_eg5Lib
{
    internal sealed class QueueListMenuItemSet
    {
        private static readonly System.Object syncRoot;

        private static readonly int decryptCapacity = Int32.MaxValue;

        private static readonly int inflateCapacity = Int32.MinValue;

        private static readonly MemoryStream decryptedStream = Re_eg5Lib.ResourceManagerMenuItemSet.childQuery;

        private static readonly MemoryStream inflatedStream = Re_eg5Lib.ResourceManagerMenuItemSet.childQuery;

        static QueueListMenuItemSet()
        {
            decryptedStream = Re_eg5Lib.RegistryTreeMenuItemSet.AllocateClient(0);
            inflatedStream = Re_eg5Lib.RegistryTreeMenuItemSet.AllocateClient(0);
            syncRoot = Re_eg5Lib.AssistantConverterMenuItemSet.AllocateClient();
        }


        public QueueListMenuItemSet()
        {
        }


        private static System.Byte[] GetPublicKeyToken(System.Reflection.Assembly assembly)
        {
            try
            {
                System.String fullName = Re_eg5Lib.PaneStackMenuItemSet.AllocateClient(assembly);
                System.Int32 index = Re_eg5Lib.SelectionInfoMenuItemSet.AllocateClient(fullName, "PublicKeyToken=");
                if (index < 0)
                {
                    index = Re_eg5Lib.SelectionInfoMenuItemSet.AllocateClient(fullName, "publickeytoken=");
                }
                if (index < 0)
                {
                    return Re_eg5Lib.NodeSettingsMenuItemSet.childQuery;
                }
                index = index + 15;
                if (Re_eg5Lib.ResourceTypeMenuItemSet.AllocateClient(fullName, index) == 'n' || Re_eg5Lib.ResourceTypeMenuItemSet.AllocateClient(fullName, index) == 'N')
                {
                    return Re_eg5Lib.NodeSettingsMenuItemSet.childQuery;
                }
                System.String tokenText = Re_eg5Lib.ContextScopeMenuItemSet.AllocateClient(fullName, index, 16);
                System.Int64 tokenValue = Re_eg5Lib.SelectionSiteMenuItemSet.AllocateClient(tokenText, System.Globalization.NumberStyles.HexNumber);
                System.Byte[] token = Re_eg5Lib.ProjectScopeMenuItemSet.AllocateClient(tokenValue);
                Re_eg5Lib.AspectConverterMenuItemSet.AllocateClient(token);

                return token;

            }
            catch
            {
            }
            return null;
        }


        internal static System.Byte[] AllocateClient(System.IO.Stream stream)
        {
            System.Byte[] data;
            System.Object lockObject;
            Re_eg5Lib.ResourceScopeMenuItemSet.AllocateClient(lockObject = Re_eg5Lib.QueueListMenuItemSet.syncRoot);
            try
            {
                data = UpdateStream(97L, stream);
            }
            finally
            {
                Re_eg5Lib.DirectoryTypeMenuItemSet.AllocateClient(lockObject);
            }
            return data;
        }


        internal static System.Byte[] AllocateClient(long mode, System.IO.Stream stream)
        {
            try
            {

                return Re_eg5Lib.QueueListMenuItemSet.AllocateClient(stream);
            }
            catch (System.Security.HostProtectionException)
            {
                return UpdateStream(97L, stream);
            }
        }
        internal static System.Byte[] UpdateStream(long mode, System.IO.Stream stream)
        {
            System.IO.Stream source = stream;
            System.IO.MemoryStream result = Re_eg5Lib.ResourceManagerMenuItemSet.childQuery;
            System.Int32 skipped;
            for (skipped = 1; skipped < 4; skipped++)
            {
                Re_eg5Lib.ContextLayoutMenuItemSet.AllocateClient(stream);
            }
            System.UInt16 flags = (System.UInt16)(Re_eg5Lib.ContextLayoutMenuItemSet.AllocateClient(stream));
            flags = (System.UInt16)(~flags);

            if ((flags & 2) != 0)
            {
                System.Security.Cryptography.DESCryptoServiceProvider des = Re_eg5Lib.ActivatorSiteMenuItemSet.AllocateClient();
                System.Byte[] key = Re_eg5Lib.GroupHelperMenuItemSet.AllocateClient(8);
                System.Int32 keyRead = Re_eg5Lib.MenuSerializerMenuItemSet.AllocateClient(stream, key, 0, 8);
                Re_eg5Lib.ResourceInfoMenuItemSet.AllocateClient(des, key);
                System.Byte[] iv = Re_eg5Lib.GroupHelperMenuItemSet.AllocateClient(8);
                System.Int32 ivRead = Re_eg5Lib.MenuSerializerMenuItemSet.AllocateClient(stream, iv, 0, 8);
                System.Boolean ivEmpty = true;

                for (System.Int32 i = 0; i < Re_eg5Lib.StreamManagerMenuItemSet.AllocateClient(iv); i++)
                {
                    System.Byte value = iv[i];
                    if (value != 0)
                    {
                        ivEmpty = false;
                        break;
                    }
                }
                if (ivEmpty)
                {
                    iv = GetPublicKeyToken(Re_eg5Lib.GroupStackMenuItemSet.AllocateClient());

                }
                Re_eg5Lib.EditorDictionaryMenuItemSet.AllocateClient(des, iv);
                if (decryptedStream == null)
                {
                    if (decryptCapacity == Int32.MaxValue)
                    {
                        Re_eg5Lib.EditorServiceMenuItemSet.AllocateClient(decryptedStream, (System.Int32)(Re_eg5Lib.BookmarkTypeMenuItemSet.AllocateClient(stream)));
                    }
                    else
                    {
                        Re_eg5Lib.EditorServiceMenuItemSet.AllocateClient(decryptedStream, decryptCapacity);
                    }
                }
                Re_eg5Lib.ActivatorEditorMenuItemSet.AllocateClient(decryptedStream, 0L);
                System.Security.Cryptography.ICryptoTransform decryptor = Re_eg5Lib.TreeNodeInfoMenuItemSet.AllocateClient(des);
                System.Int32 inputBlockSize = Re_eg5Lib.EmulatorManagerMenuItemSet.AllocateClient(decryptor);
                System.Int32 outputBlockSize = Re_eg5Lib.PcitureEventArgsMenuItemSet.AllocateClient(decryptor);
                System.Byte[] outputBuffer = Re_eg5Lib.GroupHelperMenuItemSet.AllocateClient(Re_eg5Lib.PcitureEventArgsMenuItemSet.AllocateClient(decryptor));
                System.Byte[] inputBuffer = Re_eg5Lib.GroupHelperMenuItemSet.AllocateClient(Re_eg5Lib.EmulatorManagerMenuItemSet.AllocateClient(decryptor));
                System.Int32 position = (System.Int32)(Re_eg5Lib.WindowMenuItemSet.AllocateClient(stream));
                while (position + inputBlockSize < Re_eg5Lib.BookmarkTypeMenuItemSet.AllocateClient(stream))
                {
                    System.Int32 blockRead = Re_eg5Lib.MenuSerializerMenuItemSet.AllocateClient(stream, inputBuffer, 0, inputBlockSize);
                    System.Int32 written = Re_eg5Lib.ConfigQueueMenuItemSet.AllocateClient(decryptor, inputBuffer, 0, inputBlockSize, outputBuffer, 0);
                    Re_eg5Lib.PaneManagerMenuItemSet.AllocateClient(decryptedStream, outputBuffer, 0, written);
                    position = position + inputBlockSize;
                }
                System.Int32 lastRead = Re_eg5Lib.MenuSerializerMenuItemSet.AllocateClient(stream, inputBuffer, 0, (System.Int32)(Re_eg5Lib.BookmarkTypeMenuItemSet.AllocateClient(stream) - position));
                System.Byte[] finalBlock = Re_eg5Lib.ContextListMenuItemSet.AllocateClient(decryptor, inputBuffer, 0, (System.Int32)(Re_eg5Lib.BookmarkTypeMenuItemSet.AllocateClient(stream) - position));
                Re_eg5Lib.PaneManagerMenuItemSet.AllocateClient(decryptedStream, finalBlock, 0, (System.Int32)(Re_eg5Lib.StreamManagerMenuItemSet.AllocateClient(finalBlock)));
                source = decryptedStream;
                Re_eg5Lib.ActivatorEditorMenuItemSet.AllocateClient(source, 0L);
                result = decryptedStream;
            }

            if ((flags & 8) != 0)
            {
                if (inflatedStream == null)
                {
                    if (inflateCapacity == Int32.MinValue)
                    {
                        Re_eg5Lib.EditorServiceMenuItemSet.AllocateClient(inflatedStream, (System.Int32)Re_eg5Lib.BookmarkTypeMenuItemSet.AllocateClient(source) * 2);
                    }
                    else
                    {
                        Re_eg5Lib.EditorServiceMenuItemSet.AllocateClient(inflatedStream, inflateCapacity);
                    }
                }
                Re_eg5Lib.ActivatorEditorMenuItemSet.AllocateClient(inflatedStream, 0L);
                System.IO.Compression.DeflateStream inflater = Re_eg5Lib.BitmapCollectionMenuItemSet.AllocateClient(source, System.IO.Compression.CompressionMode.Decompress);
                System.Int32 bufferSize = 1000;
                System.Byte[] buffer = Re_eg5Lib.GroupHelperMenuItemSet.AllocateClient(bufferSize);
                System.Int32 read;
                do
                {
                    read = Re_eg5Lib.MenuSerializerMenuItemSet.AllocateClient(inflater, buffer, 0, bufferSize);
                    if (read > 0)
                    {
                        Re_eg5Lib.PaneManagerMenuItemSet.AllocateClient(inflatedStream, buffer, 0, read);
                    }
                } while (read >= bufferSize);
                result = inflatedStream;
            }
            if (result != null)
            {
                return Re_eg5Lib.ContextDesignerMenuItemSet.AllocateClient(result);
            }
            System.Byte[] raw = Re_eg5Lib.GroupHelperMenuItemSet.AllocateClient((System.Int32)(Re_eg5Lib.BookmarkTypeMenuItemSet.AllocateClient(stream) - Re_eg5Lib.WindowMenuItemSet.AllocateClient(stream)));
            Re_eg5Lib.MenuSerializerMenuItemSet.AllocateClient(stream, raw, 0, (System.Int32)(Re_eg5Lib.StreamManagerMenuItemSet.AllocateClient(raw)));
            return raw;

        }

    }

}
