/*
 * Models the reply that carries EWS connection settings: an error code, an error text and an
 * autodiscover URL. Each is an XML attribute paired with a presence flag that its setter raises.
 * The CSMessageBase overrides reach the same three values by integer id. getNameToFieldId supplies
 * the id, and the id-driven methods switch on id % 10 before confirming the full id. The ids end
 * in 0, 3 and 5, so each case holds exactly one field. No field is complex, so getFieldValue
 * returns stored values as they are, null strings included, with no substitute object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GetEWSConnectionSettingResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetEWSConnectionSettingResp : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Error text. It is null until set and is returned as stored, even when null.
        /// </summary>
        private string errorStringField;

        public bool errorStringFieldSpecified;

        /// <summary>
        /// Autodiscover URL. It is returned as stored, so an unset value reads back as null
        /// together with a false presence flag.
        /// </summary>
        private string ewsAutoDiscoverConnUrlField;

        public bool ewsAutoDiscoverConnUrlFieldSpecified;

        /// <summary>
        /// errorCode is a long that defaults to 0, so only errorCodeFieldSpecified distinguishes an
        /// explicit 0 from a missing code.
        /// </summary>
        private long errorCodeField;

        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter drops assigned values, so the flag changes
        /// only through errorString or the public field.
        /// </summary>
        public bool iserrorStringSet
        {
            get { return this.errorStringFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ewsAutoDiscoverConnUrl
        {
            get
            {
                return this.ewsAutoDiscoverConnUrlField;
            }
            set
            {
                this.ewsAutoDiscoverConnUrlField = value;
                this.ewsAutoDiscoverConnUrlFieldSpecified = true;
            }
        }
        public bool isewsAutoDiscoverConnUrlSet
        {
            get { return this.ewsAutoDiscoverConnUrlFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetEWSConnectionSettingResp", "AppDataContract", 518899287);
        }

        /// <summary>
        /// Returns the stored value together with its presence flag. An unset string comes back as
        /// null with false, and an unset errorCode comes back as a boxed 0L with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Example: 12325130 % 10 = 0, so the URL is the only field checked in this case.
                case 0:
                    if (fieldId == 12325130)
                    {
                        fieldValue = this.ewsAutoDiscoverConnUrl;
                        return this.ewsAutoDiscoverConnUrlFieldSpecified;
                    }
                    break;
                // 10268693 % 10 = 3, so the error code is found here.
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                // 13334585 % 10 = 5, so the error text is found here.
                case 5:
                    if (fieldId == 13334585)
                    {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored without error. errorCode must receive a boxed long: a boxed int
        /// or a null throws during unboxing. A null string is accepted and still marks its field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12325130)
                    {
                        this.ewsAutoDiscoverConnUrl = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        this.errorCode = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        this.errorString = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the three fields is a list, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0. 0 % 10 lands in case 0 but fails the exact comparison with
        /// 12325130, so it reaches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "ewsAutoDiscoverConnUrl":
                    return 12325130;
                case "errorCode":
                    return 10268693;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Returns the name, PrimitiveType and id of one field. The two strings use different
        /// types: PHRASE for errorString and TEXT for the URL.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12325130)
                    {
                        return new XmlManagedMsg.Fdef("ewsAutoDiscoverConnUrl", XmlManagedMsg.PrimitiveType.TEXT, 12325130U, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.LONG, 10268693U, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.PHRASE, 13334585U, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the three fields in declaration order, built anew on each call, with the same ids
        /// that getNameToFieldId returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.PHRASE, 13334585U, false, false), new XmlManagedMsg.Fdef("ewsAutoDiscoverConnUrl", XmlManagedMsg.PrimitiveType.TEXT, 12325130U, false, false), new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.LONG, 10268693U, false, false) };
        }

        /// <summary>
        /// All three fields are XML attributes, so each answers XML_ATTRIBUTE_ATTRIBUTE and
        /// IMWSDATAMEMBER_ATTRIBUTE. A request for XML_ELEMENT_ATTRIBUTE returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12325130)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes on demand. The XML root is
        /// App_GetEWSConnectionSettingResp with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEWSConnectionSettingResp") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
