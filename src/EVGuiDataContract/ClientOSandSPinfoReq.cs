/*
 * Defines a request message carrying one unsigned 64-bit client id. The id is reachable as an
 * ordinary XML-attribute and data-member property, and also through the CSMessageBase overrides
 * that address it by a numeric field id. The property setter raises a public flag, and
 * getFieldValue returns that flag, so callers can tell an explicit 0 from a field that was never
 * set. The id-based lookups share one scheme: getNameToFieldId turns "clientId" into 2438726, and
 * every other override switches on the id's last digit before comparing the full id.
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
    [Serializable, XmlRoot("EVGui_ClientOSandSPinfoReq", Namespace="", IsNullable=false), DataContract]
    public class ClientOSandSPinfoReq : CSMessageBase
    {
        /// <summary>
        /// Starts at 0, so the value alone cannot show whether an id was supplied; the paired flag
        /// records that.
        /// </summary>
        private ulong clientIdField  = 0;
        public bool clientIdFieldSpecified = false;

		[XmlAttribute, DataMember]
        public ulong clientId
        {
            // Any assignment, 0 included, marks the field as supplied; only writing the public
            // flag field directly can clear it again.
            set {
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
            get {
                return clientIdField;
            }
        }
        public bool isclientIdSet
        {
            // The written value is discarded, so the flag changes only through clientId or the
            // public field.
            set {
                // Ignored;
            }
            get {
                return clientIdFieldSpecified;
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientOSandSPinfoReq", "EVGuiDataContract", 218104835);
        }
        /// <summary>
        /// Unknown ids return false and leave fieldValue untouched. For 2438726 the current value
        /// is copied out even when the flag is false, so callers must check the returned bool.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10) {
            case 6:
                if (fieldId==2438726) {
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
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
            // 2438726 % 10 is 6, which routes here. The cast unboxes, so it needs a boxed ulong: a
            // boxed int or a null throws instead of converting.
            case 6:
                if (fieldId==2438726) {
                    clientId = (ulong) fieldValue;
                }
                break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // This message has no list fields, so every id yields null.
            switch(fieldId%10) {
            default:
                break;
            }
            return null;
        }
         public override int getNameToFieldId(string fieldName) 
        {
            // The match is case-sensitive. An unknown name gives 0, whose last digit matches no
            // case in the other lookups, so they return false or null, or do nothing.
            switch(fieldName) {
            case "clientId":
                return 2438726;
            }
            return 0;
       }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
            case 6:
                if (fieldId==2438726) {
                    return new XmlManagedMsg.Fdef("clientId", PrimitiveType.UINT64, 2438726, false, false);
                }
                break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> members = new List<XmlManagedMsg.Fdef>();
            members.Add(new XmlManagedMsg.Fdef("clientId", PrimitiveType.UINT64, 2438726, false, false));
            return members;
        }
        /// <summary>
        /// Only the XML-attribute and data-member kinds are mapped for clientId; any other kind or
        /// id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10) {
            case 6:
                if (fieldId==2438726) {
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
        /// Each call builds new attribute objects that mirror the declaration on the class; any
        /// kind not handled returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
            case AttributeEnum.SERIALIZABLE1:
                return new SerializableAttribute();
            case AttributeEnum.XML_ROOT1:
                return new XmlRootAttribute("EVGui_ClientOSandSPinfoReq") { Namespace="", IsNullable=false };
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
