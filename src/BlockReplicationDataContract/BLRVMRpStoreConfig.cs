/*
 * Carries the settings of one store as four optional values: path, storeId, usrName and pwd. Each
 * value has a flag that is raised when its property is assigned. The CSMessageBase overrides
 * expose the values by numeric id. Each field has its own last decimal digit (1, 5, 8 or 9), so
 * every case holds a single exact comparison. getFieldAttribute breaks out of the switch on a
 * mismatched id and returns null afterwards, which gives the same result as the nested-if form
 * used by the other messages.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;


#region Message Class

namespace BlockReplicationDataContract
{
    [Serializable()]
    [XmlRootAttribute("BlockReplication_BLRVMRpStoreConfig", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class BLRVMRpStoreConfig : CSMessageBase
    {
        /// <summary>
        /// path may be assigned null, and doing so still marks it as specified.
        /// </summary>
        private string pathField;
        public bool pathFieldSpecified;
        [XmlAttribute()]
        [DataMember()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// storeId reads 0 until assigned. The flag distinguishes an assigned 0 from an unassigned
        /// one.
        /// </summary>
        private int storeIdField;
        public bool storeIdFieldSpecified;
        [XmlAttribute()]
        [DataMember()]
        public int storeId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
                this.storeIdFieldSpecified = true;
            }
        }
        public bool isstoreIdSet {
            get {
                return this.storeIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Declared as an XML attribute and data member like the other string fields. It is stored
        /// and returned exactly as assigned.
        /// </summary>
        private string pwdField;
        public bool pwdFieldSpecified;
        [XmlAttribute()]
        [DataMember()]
        public string pwd {
            get {
                return this.pwdField;
            }
            set {
                this.pwdField = value;
                this.pwdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports pwdFieldSpecified. The empty setter makes assignments to this property have no
        /// effect.
        /// </summary>
        public bool ispwdSet {
            get {
                return this.pwdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Same pattern as path. usrName may hold null while its flag is true.
        /// </summary>
        private string usrNameField;
        public bool usrNameFieldSpecified;
        [XmlAttribute()]
        [DataMember()]
        public string usrName {
            get {
                return this.usrNameField;
            }
            set {
                this.usrNameField = value;
                this.usrNameFieldSpecified = true;
            }
        }
        public bool isusrNameSet {
            get {
                return this.usrNameFieldSpecified;
            }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BLRVMRpStoreConfig", "BlockReplicationDataContract", 1975004838);
        }
        /// <summary>
        /// Example: 111421 % 10 is 1 and selects pwd, 14797375 % 10 is 5 (usrName), 11554268 % 10
        /// is 8 (storeId), and 3433509 % 10 is 9 (path). Any other id, including the 0 returned for
        /// an unknown name, returns false and leaves fieldValue as it was passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 111421)
                    {
                        fieldValue = pwd;
                        return this.pwdFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 14797375)
                    {
                        fieldValue = usrName;
                        return this.usrNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 11554268)
                    {
                        fieldValue = storeId;
                        return this.storeIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3433509)
                    {
                        fieldValue = path;
                        return this.pathFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// The three string fields accept null through the string cast. storeId requires a boxed
        /// int and throws on null or another type. Each assignment goes through the property and
        /// raises its flag; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 111421)
                    {
                        pwd = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14797375)
                    {
                        usrName = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11554268)
                    {
                        storeId = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        path = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field is a nested message list, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names are matched case-sensitively. Unknown names give 0, whose remainder 0 matches no
        /// case in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path":
                    return 3433509;
                case "storeId":
                    return 11554268;
                case "pwd":
                    return 111421;
                case "usrName":
                    return 14797375;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Three fields are described as XMC_STRING and storeId as XMC_INT. These agree with the
        /// casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 111421)
                    {
                        return new XmlManagedMsg.Fdef("pwd", XmlManagedMsg.PrimitiveType.XMC_STRING, 111421, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 14797375)
                    {
                        return new XmlManagedMsg.Fdef("usrName", XmlManagedMsg.PrimitiveType.XMC_STRING, 14797375, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 11554268)
                    {
                        return new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.XMC_INT, 11554268, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3433509)
                    {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.XMC_STRING, 3433509, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists the fields in property declaration order (path, storeId, pwd, usrName), not in the
        /// remainder order used by the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.XMC_STRING, 3433509, false, false), new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.XMC_INT, 11554268, false, false), new XmlManagedMsg.Fdef("pwd", XmlManagedMsg.PrimitiveType.XMC_STRING, 111421, false, false), new XmlManagedMsg.Fdef("usrName", XmlManagedMsg.PrimitiveType.XMC_STRING, 14797375, false, false)};
        }
        /// <summary>
        /// A matching id returns from its inner switch. A mismatched id breaks out and reaches the
        /// final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // The break is required because a C# case block cannot fall through. It sends
                    // any other id with remainder 1 to the final null.
                    if ((fieldId != 111421))
                    {
                        break;
                    }
                    switch ((attributeName))
                    {
                        case XmlManagedMsg.AttributeEnum.XMA_SER_XMLATTR:
                            return (new XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.XMA_CMP_DATAMEMBER:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return null;
                    }
                case 5:
                    if ((fieldId != 14797375))
                    {
                        break;
                    }
                    switch ((attributeName))
                    {
                        case XmlManagedMsg.AttributeEnum.XMA_SER_XMLATTR:
                            return (new XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.XMA_CMP_DATAMEMBER:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return null;
                    }
                case 8:
                    if ((fieldId != 11554268))
                    {
                        break;
                    }
                    switch ((attributeName))
                    {
                        case XmlManagedMsg.AttributeEnum.XMA_SER_XMLATTR:
                            return (new XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.XMA_CMP_DATAMEMBER:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return null;
                    }
                case 9:
                    if ((fieldId != 3433509))
                    {
                        break;
                    }
                    switch ((attributeName))
                    {
                        case XmlManagedMsg.AttributeEnum.XMA_SER_XMLATTR:
                            return (new XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.XMA_CMP_DATAMEMBER:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return null;
                    }
            }
            // Reached for remainders with no case and for ids that share a remainder but failed
            // the exact comparison.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes and creates new instances on each call.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.XMA_BIN_SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMA_SER_XMLROOT:
                    return (new XmlRootAttribute("BlockReplication_BLRVMRpStoreConfig") { Namespace = "", IsNullable = false });
                case XmlManagedMsg.AttributeEnum.XMA_CMP_DATACONTRACT:
                    return (new XmlManagedMsg.IMWSDataContract());
                default:
                    return null;
            }
        }

    }

}
#endregion
