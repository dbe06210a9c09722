/*
 * Defines a response message with three optional strings, SPinfo, SPDetailInfo and OSname, each
 * serialized as an XML attribute. Each string is backed by a private value plus a public specified
 * flag. Every property setter raises its flag even when given null, and the read-only isXSet
 * properties report those flags. The CSMessageBase overrides let generic code reach the fields by
 * numeric id: getNameToFieldId turns a name into its id, and the other lookups bucket that id by
 * its last digit before matching it exactly.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [Serializable, XmlRoot("EVGui_ClientOSandSPinfoResp", Namespace="", IsNullable=false), DataContract]
    public class ClientOSandSPinfoResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. A null value with its flag set means null was written explicitly,
        /// as opposed to never written.
        /// </summary>
        private string SPinfoField = null;
        public bool SPinfoFieldSpecified = false;

        private string SPDetailInfoField = null;
        public bool SPDetailInfoFieldSpecified = false;

        private string OSnameField = null;
        public bool OSnameFieldSpecified = false;

		[XmlAttribute, DataMember]
        public string SPinfo
        {
            // There is no null or length check: any assigned value is stored and marks the field
            // specified.
            set {
                SPinfoField = value;
                SPinfoFieldSpecified = true;
            }
            get {
                return SPinfoField;
            }
        }
        public bool isSPinfoSet
        {
            // Writes are ignored, so the flag changes only through SPinfo or by setting the public
            // field directly.
            set {
                // Ignored
            }
            get {
                return SPinfoFieldSpecified;
            }
        }
		[XmlAttribute, DataMember]
        public string SPDetailInfo
        {
            set {
                SPDetailInfoField = value;
                SPDetailInfoFieldSpecified = true;
            }
            get {
                return SPDetailInfoField;
            }
        }
        public bool isSPDetailInfoSet
        {
            set {
                // Ignored
            }
            get {
                return SPDetailInfoFieldSpecified;
            }
        }
		[XmlAttribute, DataMember]
        public string OSname
        {
            set {
                OSnameField = value;
                OSnameFieldSpecified = true;
            }
            get {
                return OSnameField;
            }
        }
        public bool isOSnameSet
        {
            set {
                // Ignored
            }
            get {
                return OSnameFieldSpecified;
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientOSandSPinfoResp", "EVGuiDataContract", 218104836);
        }
        /// <summary>
        /// Two ids share the last digit 5 (3864715 for SPinfo and 9695855 for OSname), so that case
        /// tests both before breaking. 1619676 ends in 6 and has its own case. The returned bool is
        /// the specified flag, and fieldValue is filled even when that flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10) {
            case 5:
                if (fieldId==3864715) {
                    fieldValue = SPinfo;
                    return SPinfoFieldSpecified;
                }
                else if (fieldId==9695855) {
                    fieldValue = OSname;
                    return OSnameFieldSpecified;
                }
                break;
            case 6:
                if (fieldId==1619676) {
                    fieldValue = SPDetailInfo;
                    return SPDetailInfoFieldSpecified;
                }
                break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId%10) {
            default:
                break;
            // A string cast lets null through, so setFieldValue(3864715, null) stores null and
            // still marks SPinfo specified. A value of any other type throws InvalidCastException,
            // and unknown ids are ignored.
            case 5:
                if (fieldId==3864715) {
                    SPinfo = (string) fieldValue;
                }
                else if (fieldId==9695855) {
                    OSname = (string) fieldValue;
                }
                break;
            case 6:
                if (fieldId==1619676) {
                    SPDetailInfo = (string) fieldValue;
                }
                break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // None of these string fields has item instances, so every id returns null.
            switch(fieldId%10) {
            default:
                break;
            }
            return null;
        }
         public override int getNameToFieldId(string fieldName) 
        {
            // Case-sensitive; an unknown name returns 0, and no other lookup in this class matches
            // that id.
            switch(fieldName) {
            case "SPinfo":
                return 3864715;
            case "SPDetailInfo":
                return 1619676;
            case "OSname":
                return 9695855;
            }
            return 0;
       }
        /// <summary>
        /// Each id here appears with the same name and STRING type as in getAllFields and
        /// getNameToFieldId, so the three methods agree on the field table.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
            case 5:
                if (fieldId==3864715) {
                    return new XmlManagedMsg.Fdef("SPinfo", PrimitiveType.STRING, 3864715, false, false);
                }
                else if (fieldId==9695855) {
                    return new XmlManagedMsg.Fdef("OSname", PrimitiveType.STRING, 9695855, false, false);
                }
                break;
            case 6:
                if (fieldId==1619676) {
                    return new XmlManagedMsg.Fdef("SPDetailInfo", PrimitiveType.STRING, 1619676, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Fields are listed in declaration order, with new Fdef objects built on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> members = new List<XmlManagedMsg.Fdef>();
            members.Add(new XmlManagedMsg.Fdef("SPinfo", PrimitiveType.STRING, 3864715, false, false));
            members.Add(new XmlManagedMsg.Fdef("SPDetailInfo", PrimitiveType.STRING, 1619676, false, false));
            members.Add(new XmlManagedMsg.Fdef("OSname", PrimitiveType.STRING, 9695855, false, false));
            return members;
        }
        /// <summary>
        /// All three fields map the same two kinds, XML attribute and data member. Asking for
        /// anything else, such as an element attribute, or passing an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10) {
            case 5:
                if (fieldId==3864715) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE1:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                else if (fieldId==9695855) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE1:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 6:
                if (fieldId==1619676) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE1:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// New attribute instances are made per call, mirroring the XmlRoot, Serializable and
        /// DataContract declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
            case AttributeEnum.SERIALIZABLE1:
                return new SerializableAttribute();
            case AttributeEnum.XML_ROOT1:
                return new XmlRootAttribute("EVGui_ClientOSandSPinfoResp") { Namespace="", IsNullable=false };
            default:
                break;
            }
            if (attributeName==AttributeEnum.DATACONTRACT) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
