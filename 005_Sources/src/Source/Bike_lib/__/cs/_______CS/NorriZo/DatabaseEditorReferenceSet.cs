namespace NorriZo
{
	using System;
    using System.Windows.Forms;
    using System.IO;
    using System.Reflection;
    using System.Text;




	using System.Security.Cryptography;
    using System.Security.Permissions;



    sealed class DatabaseEditorReferenceSet
    {
        internal static readonly byte[] childQuery;
        internal readonly int af;
        static DatabaseEditorReferenceSet()
        {
            if (childQuery == null)
            {
                string resourceName = "RVRlX2NvbWxpYiU=";
                byte[] nameBytes = Convert.FromBase64String(resourceName);
                resourceName = System.Text.Encoding.UTF8.GetString(nameBytes, 0, nameBytes.Length);
                System.IO.Stream stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName);
                childQuery = ProjectProviderReferenceSet.AllocateClient(97L, stream);
            }
        }
        internal static int AllocateClient(int childQuery)
        {
            return BitConverter.ToInt32(DatabaseEditorReferenceSet.childQuery, childQuery);
        }
        internal static long cd(int childQuery)
        {
            return BitConverter.ToInt64(DatabaseEditorReferenceSet.childQuery, childQuery);
        }
        internal static float ce(int childQuery)
        {
            return BitConverter.ToSingle(DatabaseEditorReferenceSet.childQuery, childQuery);
        }
        internal static double cf(int childQuery)
        {
            return BitConverter.ToDouble(DatabaseEditorReferenceSet.childQuery, childQuery);
        }
        internal static void AllocateClient(Array childQuery, int lastCancel)
        {
            int count = 0;
            if ((DatabaseEditorReferenceSet.childQuery[lastCancel] & 0x80) == 0)
            {
                count = DatabaseEditorReferenceSet.childQuery[lastCancel];
                lastCancel++;
            }
            else
                if ((DatabaseEditorReferenceSet.childQuery[lastCancel] & 0x40) == 0)
                {
                    count = ((DatabaseEditorReferenceSet.childQuery[lastCancel] & ~0x80) << 8);
                    count |= DatabaseEditorReferenceSet.childQuery[lastCancel + 1];
                    lastCancel += 2;
                }
                else
                {
                    count = ((DatabaseEditorReferenceSet.childQuery[lastCancel] & ~0xc0) << 24);
                    count |= DatabaseEditorReferenceSet.childQuery[lastCancel + 1] << 16;
                    count |= DatabaseEditorReferenceSet.childQuery[lastCancel + 2] << 8;
                    count |= DatabaseEditorReferenceSet.childQuery[lastCancel + 3];
                    lastCancel += 4;
                }
            if (count < 1)
                return;
            Buffer.BlockCopy(DatabaseEditorReferenceSet.childQuery, lastCancel, childQuery, 0, count);
        }
    }
}
