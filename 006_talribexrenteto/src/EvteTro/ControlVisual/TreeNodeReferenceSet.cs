namespace EvteTro
{
    using System;

    internal sealed class TreeNodeReferenceSet
    {

        internal static readonly byte[] childQuery;

        internal readonly int offset;

        static TreeNodeReferenceSet()
        {
            if ((childQuery == null))
            {
                string val = "RVRlX2N0cmxsaWIl";
                byte[] bytes = System.Convert.FromBase64String(val);
                val = System.Text.Encoding.UTF8.GetString(bytes, 0, bytes.Length);
                System.IO.Stream stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(val);
                childQuery = CommandAttributeReferenceSet.AllocateClient(((long)(97)), stream);
            }
        }

        internal static int AllocateClient(int childQuery)
        {
            return System.BitConverter.ToInt32(TreeNodeReferenceSet.childQuery, childQuery);
        }

        internal static long ReadLong(int childQuery)
        {
            return System.BitConverter.ToInt64(TreeNodeReferenceSet.childQuery, childQuery);
        }

        internal static float ReadFloat(int childQuery)
        {
            return System.BitConverter.ToSingle(TreeNodeReferenceSet.childQuery, childQuery);
        }

        internal static double ReadDouble(int childQuery)
        {
            return System.BitConverter.ToDouble(TreeNodeReferenceSet.childQuery, childQuery);
        }

        internal static void AllocateClient(System.Array childQuery, int lastCancel)
        {
            int length = 0;
            if (((TreeNodeReferenceSet.childQuery[lastCancel] & 128) == 0))
            {
                length = TreeNodeReferenceSet.childQuery[lastCancel];
                lastCancel = (lastCancel + 1);
            }
            else if (((TreeNodeReferenceSet.childQuery[lastCancel] & 64) == 0))
            {
                length = ((TreeNodeReferenceSet.childQuery[lastCancel] & -129) << 8);
                length = (length | TreeNodeReferenceSet.childQuery[(lastCancel + 1)]);
                lastCancel = (lastCancel + 2);
            }
            else
            {
                length = ((TreeNodeReferenceSet.childQuery[lastCancel] & -193) << 24);
                length = (length | (TreeNodeReferenceSet.childQuery[(lastCancel + 1)] << 16));
                length = (length | (TreeNodeReferenceSet.childQuery[(lastCancel + 2)] << 8));
                length = (length | TreeNodeReferenceSet.childQuery[(lastCancel + 3)]);
                lastCancel = (lastCancel + 4);
            }
            if ((length < 1))
            {
                return;
            }
            System.Buffer.BlockCopy(((System.Array)(TreeNodeReferenceSet.childQuery)), lastCancel, childQuery, 0, length);
        }
    }
}
