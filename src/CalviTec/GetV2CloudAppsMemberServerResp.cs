/*
 * Holds a result: an error code and an error message, written as XML attributes, plus a subclient
 * entity, a list of client entities and an operating-system entity, written as child elements.
 * Every value has a Specified flag set by its property setter. Generic callers reach the fields
 * through numeric IDs that getNameToFieldId resolves from names. The ID-based methods narrow by
 * the ID's last digit and then compare exactly; two fields, subclientEntity and memberServers,
 * share the digit 4, so that bucket checks them in turn. getElementInstance supplies a new
 * ClientEntity so that a generic reader can build memberServers items one at a time.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using CalviTec;
using XmlManagedMsg;

namespace CalviTec
{
    [Serializable]
    [XmlRoot("Ida_GetV2CloudAppsMemberServerResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetV2CloudAppsMemberServerResp : CSMessageBase {

        /// <summary>
        /// Stays null until assigned; in that case getFieldValue hands out a new SubClientEntity
        /// together with false.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientEntityField;
        public bool subclientEntityFieldSpecified;

        /// <summary>
        /// May hold null even when its flag is set, because the setter raises the flag for any
        /// value.
        /// </summary>
        private string errorMessageField;
        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Value-type field, so an unset error code reads 0; only errorCodeFieldSpecified
        /// distinguishes a real 0 from no value.
        /// </summary>
        private int errorCodeField;
        public bool errorCodeFieldSpecified;

        /// <summary>
        /// List of ClientEntity items; null until assigned, and then reported by getFieldValue as
        /// an empty list with false.
        /// </summary>
        private List<ClientEntity> memberServersField;
        public bool memberServersFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new OperatingSystemEntity in that case.
        /// </summary>
        private CvEntitiesDataContract.OperatingSystemEntity serverOsTypeField;
        public bool serverOsTypeFieldSpecified;

        /// <summary>
        /// With no element name given, XmlSerializer uses the property name subclientEntity as the
        /// element name.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity subclientEntity
        {
            get
            {
                return this.subclientEntityField;
            }
            set
            {
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
            }
        }

        public bool issubclientEntitySet
        {
            get
            {
                return this.subclientEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// errorMessage and errorCode are written as attributes of the root element, unlike the
        /// three entity fields, which are child elements.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public int errorCode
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
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Items are written as repeated memberServers elements with no wrapper element around
        /// them.
        /// </summary>
        [List("CvEntitiesDataContract.ClientEntity")]
        [XmlElement("memberServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public List<CvEntitiesDataContract.ClientEntity> memberServers
        {
            get
            {
                return this.memberServersField;
            }
            set
            {
                this.memberServersField = value;
                this.memberServersFieldSpecified = true;
            }
        }

        public bool ismemberServersSet
        {
            get
            {
                return this.memberServersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a child element named after the property, like subclientEntity.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.OperatingSystemEntity serverOsType
        {
            get
            {
                return this.serverOsTypeField;
            }
            set
            {
                this.serverOsTypeField = value;
                this.serverOsTypeFieldSpecified = true;
            }
        }

        public bool isserverOsTypeSet
        {
            get
            {
                return this.serverOsTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this message by class name, namespace string and numeric class ID, building a
        /// new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetV2CloudAppsMemberServerResp", "CalviTec", 372193314);
		}

        /// <summary>
        /// Reads a field by ID. Null entity fields come back as new empty instances with false.
        /// errorCode comes back boxed even when unset, and errorMessage may come back null while
        /// its flag is true. For example, 2065814 % 10 = 4 enters case 4, fails the compare with
        /// 8052174, and then matches memberServers.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 15719521)
                    {
                        // The placeholder keeps fieldValue non-null for callers, while the false
                        // result marks the field as absent.
                        if (serverOsType == null)
                        {
                            fieldValue = new OperatingSystemEntity();
                            return false;
                        }
                        fieldValue = serverOsType;
                        return serverOsTypeFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 10268693)
                    {
                        // errorCode is boxed as is, so an unset field yields 0 along with false.
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 8052174)
                    {
                        if (subclientEntity == null)
                        {
                            fieldValue = new SubClientEntity();
                            return false;
                        }
                        fieldValue = subclientEntity;
                        return subclientEntityFieldSpecified;
                    }
                    // Second field in bucket 4, checked only after the subclientEntity ID fails to
                    // match.
                    if (fieldId == 2065814)
                    {
                        if (memberServers == null)
                        {
                            fieldValue = new List<ClientEntity>();
                            return false;
                        }
                        fieldValue = memberServers;
                        return memberServersFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 12053727)
                    {
                        // No null substitute here: a null message is returned as null, and the
                        // Specified flag alone decides the result.
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so a successful write raises the Specified flag. The
        /// reference-type casts accept null, which still marks the field as set. The int unboxing
        /// for errorCode throws on null or on any other boxed type. IDs that match nothing change
        /// no state.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 15719521)
                    {
                        serverOsType = (OperatingSystemEntity)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        errorCode = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 8052174)
                    {
                        subclientEntity = (SubClientEntity)fieldValue;
                    }
                    else if (fieldId == 2065814)
                    {
                        memberServers = (List<ClientEntity>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        errorMessage = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only memberServers, a list of ClientEntity, has an element factory, and it returns a new
        /// ClientEntity on each call. Every other ID yields null, including subclientEntity, which
        /// shares bucket 4.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 2065814)
                    {
                        return new ClientEntity();
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive name-to-ID map; unknown names return 0, which no ID-based method here
        /// matches to a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "subclientEntity":
                    return 8052174;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "memberServers":
                    return 2065814;
                case "serverOsType":
                    return 15719521;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Metadata for each ID. The three entity fields share one PrimitiveType code, errorCode
        /// and errorMessage each have their own, and only memberServers passes true as the fourth
        /// argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 15719521)
                    {
                        return new XmlManagedMsg.Fdef("serverOsType", (XmlManagedMsg.PrimitiveType)13, 15719521, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)1, 10268693, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 8052174)
                    {
                        return new XmlManagedMsg.Fdef("subclientEntity", (XmlManagedMsg.PrimitiveType)13, 8052174, false, false);
                    }
                    if (fieldId == 2065814)
                    {
                        return new XmlManagedMsg.Fdef("memberServers", (XmlManagedMsg.PrimitiveType)13, 2065814, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 12053727)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", (XmlManagedMsg.PrimitiveType)9, 12053727, false, false);
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Builds a fresh list of all five definitions. Its order, with errorMessage first, differs
        /// from the property declaration order, so entries are matched by ID rather than by
        /// position.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("errorMessage", (XmlManagedMsg.PrimitiveType)9, 12053727, false, false),
                new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)1, 10268693, false, false),
                new XmlManagedMsg.Fdef("subclientEntity", (XmlManagedMsg.PrimitiveType)13, 8052174, false, false),
                new XmlManagedMsg.Fdef("memberServers", (XmlManagedMsg.PrimitiveType)13, 2065814, true, false),
                new XmlManagedMsg.Fdef("serverOsType", (XmlManagedMsg.PrimitiveType)13, 15719521, false, false),
            };
        }

        /// <summary>
        /// Attribute kinds differ by field: errorCode and errorMessage answer C_XMLATTRIBUTE, the
        /// entity fields answer C_XMLELEMENT, and memberServers also answers C_LIST. A kind a field
        /// lacks returns null inside its case, and an unknown ID falls through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15719521)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.C_XMLELEMENT:
                                // An unnamed XmlElementAttribute matches the property declaration,
                                // leaving the element name to default to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.C_IMWSDATAMEMBER:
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
                            case XmlManagedMsg.AttributeEnum.C_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.C_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 8052174)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.C_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.C_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2065814)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.C_XMLELEMENT:
                                // A named element matching the memberServers XmlElement on the
                                // property, so repeated items keep that element name.
                                return new System.Xml.Serialization.XmlElementAttribute("memberServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.C_LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.C_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.C_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.C_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reports the same class-level attributes as the declaration; unlike the request class,
        /// there is no stored-procedure entry, so C_STOREDPROCEDURE and any other kind yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.C_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.C_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetV2CloudAppsMemberServerResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.C_IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
