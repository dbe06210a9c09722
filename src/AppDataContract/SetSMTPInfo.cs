/*
 * Carries two nested objects, an AzureOAuthAccessTokenReq and an SMTPInfo, each serialized as a
 * child element. It uses the same scheme as the other XmlManagedMsg messages: property setters
 * mark a public Specified flag, and id-keyed methods read, write and describe the fields by fixed
 * ids routed through id%10. The ids 5353063 (oAuthReq) and 7187492 (smtpInfo) must agree across
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Root element App_SetSMTPInfo with no namespace. getClassAttribute rebuilds these same root
    /// settings at run time.
    /// </summary>
    [Serializable]
    [XmlRoot("App_SetSMTPInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetSMTPInfo: CSMessageBase
    {
        /// <summary>
        /// Serialized as an unqualified child element. Any assignment, null included, sets
        /// oAuthReqFieldSpecified to true, and nothing in this class sets it back to false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureOAuthAccessTokenReq oAuthReq
        {
            get {
                return this.oAuthReqField;
            }
            set {
                this.oAuthReqField = value;
                this.oAuthReqFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. Writes to this property are discarded by the empty setter.
        /// </summary>
        public bool isoAuthReqSet
        {
            get {
                return this.oAuthReqFieldSpecified;
            }
            set {}
        }

        public bool oAuthReqFieldSpecified;

        private AzureOAuthAccessTokenReq oAuthReqField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.SMTPInfo smtpInfo
        {
            get {
                return this.smtpInfoField;
            }
            set {
                this.smtpInfoField = value;
                this.smtpInfoFieldSpecified = true;
            }
        }

        public bool issmtpInfoSet
        {
            get {
                return this.smtpInfoFieldSpecified;
            }
            set {}
        }

        public bool smtpInfoFieldSpecified;

        private AppDataContract.SMTPInfo smtpInfoField;
		
		public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetSMTPInfo","AppDataContract",507807334);
        }

        /// <summary>
        /// Returns the field and its assignment flag. For either known id, a null field is replaced
        /// in fieldValue by a new empty object of its type and the result is false, so these ids
        /// never yield null; that object is not stored. Unknown ids leave fieldValue unchanged and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 7187492 % 10 = 2 selects the smtpInfo case, and 5353063 % 10 = 3
            // selects the oAuthReq case.
            switch (fieldId%10)
            {
                case 2:
                {
                    if (fieldId == 7187492)
                    {
                        if (smtpInfo ==null)
                        {
                            fieldValue= new AppDataContract.SMTPInfo();
                            return false;
                        }
                        fieldValue = smtpInfo;
                        return this.smtpInfoFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 5353063)
                    {
                        if (oAuthReq ==null)
                        {
                            fieldValue= new AzureOAuthAccessTokenReq();
                            return false;
                        }
                        fieldValue = oAuthReq;
                        return this.oAuthReqFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag becomes true even for a null value,
        /// although getFieldValue still reports false while that field is null. A value of the
        /// wrong type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                {
                    if (fieldId == 7187492)
                    {
                        smtpInfo = (AppDataContract.SMTPInfo)fieldValue;
                        break;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 5353063)
                    {
                        oAuthReq = (AzureOAuthAccessTokenReq)fieldValue;
                        break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// No field here is created on demand, so null is returned for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup. An unknown name gives 0, which matches no field in the other
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "oAuthReq":
                {
                    return 5353063;
                }
                case "smtpInfo":
                {
                    return 7187492;
                }
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described as ePrimComplex. An id that misses either the digit case or
        /// the exact value gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                {
                    if (fieldId == 7187492)
                    {
                        return new XmlManagedMsg.Fdef("smtpInfo", XmlManagedMsg.PrimitiveType.ePrimComplex, 7187492, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 5353063)
                    {
                        return new XmlManagedMsg.Fdef("oAuthReq", XmlManagedMsg.PrimitiveType.ePrimComplex, 5353063, false, false);
                    }
                    break;
                }
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with oAuthReq first and smtpInfo second.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var lst = new List<Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("oAuthReq", XmlManagedMsg.PrimitiveType.ePrimComplex, 5353063, false, false));
            lst.Add(new XmlManagedMsg.Fdef("smtpInfo", XmlManagedMsg.PrimitiveType.ePrimComplex, 7187492, false, false));
            return lst;
        }
        /// <summary>
        /// For both fields, XmlElement maps to an unqualified element attribute and DataMember maps
        /// to IMWSDataMember. Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                {
                    if (fieldId == 7187492)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eSystemXmlSerializationXmlElementAttribute:
                                var xmlEltAttr = new System.Xml.Serialization.XmlElementAttribute();
                                xmlEltAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlEltAttr;
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 5353063)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eSystemXmlSerializationXmlElementAttribute:
                                var xmlEltAttr = new System.Xml.Serialization.XmlElementAttribute();
                                xmlEltAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlEltAttr;
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                }
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Supplies the class-level Serializable, XmlRoot and IMWSDataContract attributes as new
        /// instances, and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eSystemSerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.eSystemXmlSerializationXmlRootAttribute:
                    var xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("App_SetSMTPInfo");
                    xmlRootAttr.Namespace="";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                case AttributeEnum.eIMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
