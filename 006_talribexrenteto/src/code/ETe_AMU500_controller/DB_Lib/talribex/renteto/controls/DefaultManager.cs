using talribex.logger;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace talribex.renteto.controls
{
    public static class DefaultManager
    {
        private const string ATTRIBUTE_CODE = "Code";
        private const string ATTRIBUTE_TYPE = "Type";
        private const string ATTRIBUTE_VALUE = "Value";
        private const string ATTRIBUTE_COMMENT = "Comment";

        private const string XML_DOCUMENT_FILE = "proddef.dat";

        public static List<DefaultValueItem> GetDefaults(Enum_availableProducts product)
        {
            string xmlFilePath = System.IO.Path.Combine(Environment.CurrentDirectory, XML_DOCUMENT_FILE);
            if (!System.IO.File.Exists(xmlFilePath))
            {
                 new Exception("ATTENTION:: COuld not find " + xmlFilePath);
                return new List<DefaultValueItem>();
            }
            T_logger.Log("reading defaults for product " + product);
            List<DefaultValueItem> ret = new List<DefaultValueItem>();
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.Load(System.IO.Path.Combine(Environment.CurrentDirectory, XML_DOCUMENT_FILE));
            XmlElement topRoot = doc.DocumentElement;

            XmlNode nodeProduct = topRoot?.SelectSingleNode(ProductNodes(product));
            if (nodeProduct == null)
                return ret;
            foreach (XmlNode node in nodeProduct.ChildNodes)
            {
                XmlNode nodecmdcode = node.SelectSingleNode(ATTRIBUTE_CODE);
                string cmdcode = nodecmdcode?.InnerText;
                Enum_DefaultType dataType;

                XmlNode nodeType = node.SelectSingleNode(ATTRIBUTE_TYPE);
                Enum_DefaultType.TryParse(nodeType?.InnerText, out dataType);

                XmlNode nodeValue = node.SelectSingleNode(ATTRIBUTE_VALUE);
                string value = nodeValue?.InnerText;
                string comment = "";
                ret.Add(new DefaultValueItem(cmdcode, dataType, value, comment));
            }


            return ret;
        }

        private static string ProductNodes(Enum_availableProducts device)
        {
            switch (device)
            {

                case Enum_availableProducts.PROD_HELPY_GSM: return "Helpy";
                case Enum_availableProducts.PROD_HELPY_AIR: return "Helpy_AIR";
                case Enum_availableProducts.PROD_GSM500: return "GSM500";
                case Enum_availableProducts.PROD_GSM500_GC: return "GSM500_GC";
                case Enum_availableProducts.PROD_GSM500_GD: return "GSM500_GD";
                case Enum_availableProducts.PROD_GSM500_R2R: return "GSM500_R2R";
                case Enum_availableProducts.PROD_GSM500_NET: return "GSM500_NET";
                case Enum_availableProducts.PROD_GSM500_NET_R2R: return "GSM500_NET_R2R";
                case Enum_availableProducts.PROD_GSM500_NET_NOBAT: return "GSM500_NET_NOBAT";
                case Enum_availableProducts.PROD_U3G_NEXT: return "U3G_NEXT";
                case Enum_availableProducts.PROD_3G_EVOX: return "OTAU_3G_EVOX";
                case Enum_availableProducts.PROD_HELPY_2WV: return "HELPY_2W";
                case Enum_availableProducts.PROD_HELPY_2W_TL: return "HP2WTL";
                case Enum_availableProducts.PROD_HELPY_2W_LCP: return "HP2WLCP";
                case Enum_availableProducts.PROD_HELPY_2W_Q: return "HP2WQ";
                case Enum_availableProducts.PROD_GSM600_GC: return "GSM600GC"; 
                case Enum_availableProducts.PROD_GSM600NET: return "GSM600NET";
                case Enum_availableProducts.PROD_4GEVOX: return "OTAU_4G_EVOX";
                case Enum_availableProducts.PROD_4GNEXT: return "OTAU_4G_NEXT";
                case Enum_availableProducts.PROD_HELPY_2W_CONTROLLER: return "HELPY_2W";
                case Enum_availableProducts.PROD_HELPY_2W_2G: return "HELPY_2W_2G";
                case Enum_availableProducts.PROD_HELPY_2W_4G: return "HELPY_2W_4G";
                case Enum_availableProducts.PROD_GSM600_SOD_REQ: return "GSM600SODREQ";
                case Enum_availableProducts.PROD_HELPY_COMPACT: return "HelpyCompact";
                case Enum_availableProducts.PROD_4GROUTER_SODREQ: return "OTAU4GSODREQ";
                case Enum_availableProducts.PROD_HELPY_COMPACT_Q: return "HelpyCompactQ";
                case Enum_availableProducts.PROD_ELMS: return "ELMS";
                case Enum_availableProducts.PROD_4GVOLTE: return "OTAU_4G_VOLTE";

                default:
                    throw new ArgumentException("Error in arguments ! device type not known: " + device);
            }

        }
    }

    public class DefaultValueItem
    {
        public DefaultValueItem(string code, Enum_DefaultType dataType, string value, string comment = "")
        {
            this.Code = code;
            this.StringValue = value;
            this.DataType = dataType;
            this.Comment = comment;
        }
        /// <summary> the command code (the name the host 012 reads) </summary>
        public string Name => Code;
        /// <summary> the default is meant as it stands (a date default is otherwise today) </summary>
        public bool LockConfirmed { get; set; }
        /// <summary> the default's switch mark (1 or 2: the value is announced, as the gsm500 relay reads it) </summary>
        public int sign { get; set; }
        private const char SEPARATOR = '§';
        private const string SEPARATOR_STRING = "§";

        private static T SConvertedValue<T>(Enum_DefaultType dataType, string value)
        {
            DateTime dt;
            object ret = null;
            switch (dataType)
            {
                case Enum_DefaultType.NOT_SET:
                    break;
                case Enum_DefaultType.DUAL:
                    ret = bool.Parse(value);
                    break;
                case Enum_DefaultType.STRING:
                    ret = value;
                    break;
                case Enum_DefaultType.INT:
                    ret = int.Parse(value);
                    break;
                case Enum_DefaultType.DATE_TIME:
                    DateTime.TryParse(value, out dt);
                    ret = dt;
                    break;
                case Enum_DefaultType.INT_ARRAY:
                    ret = Array.ConvertAll(value.Split(new char[] { SEPARATOR }), int.Parse);
                    break;
                case Enum_DefaultType.STRING_ARRAY:
                    ret = value.Split(new char[] { SEPARATOR });
                    break;
                case Enum_DefaultType.INT_AND_STRING:
                    string[] arr = value.Split(new char[] { SEPARATOR }); ;
                    ret = Tuple.Create(int.Parse(arr[0]), arr[1]);
                    break;
                case Enum_DefaultType.INT_AND_BOOL:
                    string[] arr2 = value.Split(new char[] { SEPARATOR });
                    ret = Tuple.Create(int.Parse(arr2[0]), bool.Parse(arr2[1]));
                    break;
                default:
                    throw new ArgumentException("not known filetype!");
            }
            return (T)ret;
        }
        public T GetValueFromDefaultString<T>()
        {
            return SConvertedValue<T>(this.DataType, this.StringValue);
        }

        public static DefaultValueItem CreateDefaultFromValues(string cmdCode, Enum_DefaultType dataType, string comment, object values)
        {
            string retStringValue = string.Empty;
            switch (dataType)
            {
                case Enum_DefaultType.NOT_SET:
                    retStringValue = string.Empty;
                    break;
                case Enum_DefaultType.DATE_TIME:
                    DateTime dt = (DateTime)values;
                    retStringValue = dt.ToString("s");
                    break;
                case Enum_DefaultType.STRING:
                case Enum_DefaultType.INT:
                case Enum_DefaultType.DUAL:
                    retStringValue = String.Format("{0}", values);
                    break;
                case Enum_DefaultType.STRING_ARRAY:
                    retStringValue = String.Join(SEPARATOR_STRING, (string[])values);
                    break;
                case Enum_DefaultType.INT_AND_STRING:
                case Enum_DefaultType.INT_AND_BOOL:
                    retStringValue = String.Join(SEPARATOR_STRING, ((object[])values).Select(x => x.ToString()));
                    break;
                case Enum_DefaultType.INT_ARRAY:
                    retStringValue = String.Join(SEPARATOR_STRING, ((int[])values).Select(x => x.ToString()));
                    break;
                default:
                    throw new ArgumentException("not known filetype! " + dataType);

            }

            return new DefaultValueItem(cmdCode, dataType, retStringValue, comment);

        }

        public Enum_DefaultType DataType { get; }
        public string StringValue { get; }
        public string Code { get; }
        public string Comment { get; }
    }

}
