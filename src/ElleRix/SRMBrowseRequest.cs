/*
 * Carries three values, two unsigned integers and one string, as a serializable object derived
 * from CSMessageBase, written as XML attributes under its own root element. Each property setter
 * also sets a public ...FieldSpecified flag, and the overrides expose the fields by integer id,
 * bucketing by fieldId % 10 before an exact match. Each of the three ids has its own remainder, so
 * each case holds a single comparison.
 */
namespace ElleRix
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMBrowseRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMBrowseRequest : CSMessageBase
    {
        private ulong clientIdField;

        /// <summary>
        /// Set by the clientId setter and never cleared inside the class. An unassigned clientId
        /// reads 0 with this flag false.
        /// </summary>
        public bool clientIdFieldSpecified;

        private ulong appTypeField;

        public bool appTypeFieldSpecified;

        /// <summary>
        /// xmlBrowseReq is kept as a plain string attribute value; nothing in the class parses or
        /// checks it as XML.
        /// </summary>
        private string xmlBrowseReqField;

        public bool xmlBrowseReqFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores assignments, so the flag changes only through the appType setter or
        /// the public appTypeFieldSpecified field.
        /// </summary>
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xmlBrowseReq
        {
            get
            {
                return this.xmlBrowseReqField;
            }
            set
            {
                this.xmlBrowseReqField = value;
                this.xmlBrowseReqFieldSpecified = true;
            }
        }
        public bool isxmlBrowseReqSet
        {
            get
            {
                return this.xmlBrowseReqFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same Cdef pattern as SQLServerInstanceProps, with this class's own numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SRMBrowseRequest", "ElleRix", 0x1000006B);
        }

        /// <summary>
        /// Fills fieldValue and returns the matched field's flag. An unknown id returns false and
        /// leaves fieldValue as passed in. A known but unset id also returns false, yet overwrites
        /// fieldValue with 0 or null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Remainders 6, 1 and 7 each belong to one field. For example, 0x253646 is 2438726,
            // whose remainder 6 selects the clientId comparison.
            switch ((fieldId % 10)) {
                case 6:
                if ((fieldId == 0x253646)) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                return false;
                case 1:
                if ((fieldId == 0xad84fb)) {
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;
                }
                return false;
                case 7:
                if ((fieldId == 0xf40f5d)) {
                    fieldValue = this.xmlBrowseReq;
                    return this.xmlBrowseReqFieldSpecified;
                }
                return false;
                default:
                return false;
            }

        }

        /// <summary>
        /// Both ulong fields need a boxed ulong: a boxed int or long throws InvalidCastException,
        /// and null throws NullReferenceException. xmlBrowseReq takes a string or null, and
        /// unmatched ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 6:
                if ((fieldId == 0x253646)) {
                    this.clientId = ((ulong)(fieldValue));
                }
                break;
                case 1:
                if ((fieldId == 0xad84fb)) {
                    this.appType = ((ulong)(fieldValue));
                }
                break;
                case 7:
                if ((fieldId == 0xf40f5d)) {
                    this.xmlBrowseReq = ((string)(fieldValue));
                }
                break;
                default:
                break;
            }
        }

        /// <summary>
        /// Always null, since none of the three fields is a nested element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                return null;
            }
        }

        /// <summary>
        /// Names must match exactly, including case. Anything else gives 0, which finds no field
        /// here because no case handles remainder 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "clientId":
                return 0x253646;
                case "appType":
                return 0xad84fb;
                case "xmlBrowseReq":
                return 0xf40f5d;
                default:
                return 0;
            }
        }

        /// <summary>
        /// For a known id, returns a new Fdef with clientId and appType typed PT_ULONG and
        /// xmlBrowseReq typed PT_STRING, matching getAllFields; otherwise returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 6:
                if ((fieldId == 0x253646)) {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_ULONG, ((uint)(0x253646)), false, false);
                }
                return null;
                case 1:
                if ((fieldId == 0xad84fb)) {
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PT_ULONG, ((uint)(0xad84fb)), false, false);
                }
                return null;
                case 7:
                if ((fieldId == 0xf40f5d)) {
                    return new XmlManagedMsg.Fdef("xmlBrowseReq", XmlManagedMsg.PrimitiveType.PT_STRING, ((uint)(0xf40f5d)), false, false);
                }
                return null;
                default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new three-element list on each call, in declaration order, with the same
        /// definitions getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.PT_ULONG, ((uint)(0x253646)), false, false),
                new XmlManagedMsg.Fdef( "appType", XmlManagedMsg.PrimitiveType.PT_ULONG, ((uint)(0xad84fb)), false, false),
                new XmlManagedMsg.Fdef( "xmlBrowseReq", XmlManagedMsg.PrimitiveType.PT_STRING, ((uint)(0xf40f5d)), false, false),
            };
        }

        /// <summary>
        /// For each known field, answers the two field-level attribute kinds with new instances;
        /// other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 6:
                if ((fieldId == 0x253646)) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 1:
                if ((fieldId == 0xad84fb)) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 7:
                if ((fieldId == 0xf40f5d)) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, so the root element name here must stay in step with the
        /// XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMBrowseRequest"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
