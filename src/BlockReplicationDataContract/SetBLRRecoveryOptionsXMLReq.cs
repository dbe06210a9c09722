/*
 * Holds a request message with an integer subclientId and a string blrRecoveryOptionsXML, both
 * written as XML attributes and both reachable through the numeric-id accessors that CSMessageBase
 * declares. Setters store the value and set a Specified flag that getFieldValue returns, so an
 * unset subclientId reads as 0 but reports false. getNameToFieldId supplies the ids that the other
 * lookup methods dispatch on by their last decimal digit.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace BlockReplicationDataContract
{
    [System.Serializable]
    [XmlRootAttribute("BlockReplication_SetBLRRecoveryOptionsXMLReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class SetBLRRecoveryOptionsXMLReq : CSMessageBase
    {
        private System.Int32 subclientIdField;
        /// <summary>
        /// Becomes true on any assignment through subclientId, including an assignment of 0. It is
        /// the only way to tell that assignment from the untouched default.
        /// </summary>
        public bool subclientIdFieldSpecified = false;

        private System.String blrRecoveryOptionsXMLField;
        /// <summary>
        /// Turns true even when the string assigned is null or empty.
        /// </summary>
        public bool blrRecoveryOptionsXMLFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public System.Int32 subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                subclientIdFieldSpecified = true;
            }
        }


        public Boolean issubclientIdSet
        {
            get
            {
                return subclientIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Written as an attribute value, so any markup held in the string is escaped by the XML
        /// serializer rather than embedded as elements.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public System.String blrRecoveryOptionsXML
        {
            get
            {
                return this.blrRecoveryOptionsXMLField;
            }
            set
            {
                this.blrRecoveryOptionsXMLField = value;
                blrRecoveryOptionsXMLFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter discards its value, so only the blrRecoveryOptionsXML setter or a direct
        /// write to the flag changes the result.
        /// </summary>
        public Boolean isblrRecoveryOptionsXMLSet
        {
            get
            {
                return blrRecoveryOptionsXMLFieldSpecified;
            }
            set { }
        }
        public override Cdef getClassDef()
        {
			return new Cdef("SetBLRRecoveryOptionsXMLReq", "BlockReplicationDataContract", 1972101514);
        }
        /// <summary>
        /// One id ends in 0, so case 0 also receives the 0 that getNameToFieldId returns for an
        /// unknown name. That value fails the exact comparison and returns false, leaving
        /// fieldValue unchanged. For example, 10794118 % 10 = 8 selects subclientId, which writes
        /// the value and returns whether it was ever assigned.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14562710)
                    {
                        fieldValue = this.blrRecoveryOptionsXML;
                        return blrRecoveryOptionsXMLFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 10794118)
                    {
                        fieldValue = this.subclientId;
                        return subclientIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// A matched id assigns through the property and so raises the Specified flag. subclientId
        /// unboxes, so a null or a non-Int32 value throws. The string field accepts null. Unmatched
        /// ids change nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14562710)
                        this.blrRecoveryOptionsXML = (System.String)fieldValue;
                    return;
                case 8:
                    if (fieldId == 10794118)
                        this.subclientId = (System.Int32)fieldValue;
                    return;
            }
        }
		/// <summary>
		/// The switch has no cases, so every fieldId returns null.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
	    {
		switch (fieldId % 10)
		{
		}
		return null;
	    }
        /// <summary>
        /// Case-sensitive exact match. Any other name, or null, returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "blrRecoveryOptionsXML":
                    return 14562710;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns null for an unmatched id. The name, type and id given here must match the
        /// entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14562710)
                        return new Fdef("blrRecoveryOptionsXML", PrimitiveType.PT_STRING, 14562710, false, false);
                    return null;
                case 8:
                    if (fieldId == 10794118)
                        return new Fdef("subclientId", PrimitiveType.PT_INT32, 10794118, false, false);
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order: subclientId, then
        /// blrRecoveryOptionsXML.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("subclientId", PrimitiveType.PT_INT32, 10794118, false, false));
            fields.Add(new Fdef("blrRecoveryOptionsXML", PrimitiveType.PT_STRING, 14562710, false, false));
            return fields;
        }
        /// <summary>
        /// Both fields are XML attributes, so only ATTRIB_XMLATTRIBUTE and ATTRIB_IMWSDATAMEMBER
        /// return instances. Other attribute kinds and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14562710)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTRIB_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIB_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTRIB_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIB_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes with new instances. The root name must stay equal to the
        /// one in the XmlRootAttribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ATTRIB_SERIALIZE:
                    return new System.SerializableAttribute();
                case AttributeEnum.ATTRIB_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_SetBLRRecoveryOptionsXMLReq") { 
						Namespace = "",
						IsNullable = false };
                case AttributeEnum.ATTRIB_IMWSDATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
