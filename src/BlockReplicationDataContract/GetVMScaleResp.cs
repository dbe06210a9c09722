/*
 * Holds a response message with two string error fields, an integer errorCode and a nested
 * BlrVmScale object, exposed both as serializable properties and through the numeric-id accessors
 * that CSMessageBase declares. Each setter records its value and raises a paired Specified flag,
 * and getFieldValue returns that flag so callers can separate assigned values from defaults.
 * vmScale is the only field written as an XML element rather than an attribute. It is also the
 * only field for which getFieldValue substitutes a new object when the stored reference is null.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace BlockReplicationDataContract
{
    [System.Serializable]
    [XmlRootAttribute("BlockReplication_GetVMScaleResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GetVMScaleResp : CSMessageBase
    {
        private System.String errorMessageField;
        public bool errorMessageFieldSpecified = false;

        private System.Int32 errorCodeField;
        public bool errorCodeFieldSpecified = false;

        private BlrVmScale vmScaleField;
        /// <summary>
        /// vmScale can hold null, unlike the Int32 field. Setting it to null still marks it
        /// specified, but getFieldValue reports a null reference as not set, whatever this flag
        /// says.
        /// </summary>
        public bool vmScaleFieldSpecified = false;

        private System.String errorMsgField;
        /// <summary>
        /// errorMsg is separate from errorMessage: each has its own id, flag and getter branch, so
        /// setting one leaves the other untouched.
        /// </summary>
        public bool errorMsgFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public System.String errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }


        public Boolean iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public System.Int32 errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }


        public Boolean iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as a child element with an unqualified name, while the other three properties
        /// are written as XML attributes on the root.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public BlrVmScale vmScale
        {
            get
            {
                return this.vmScaleField;
            }
            set
            {
                this.vmScaleField = value;
                vmScaleFieldSpecified = true;
            }
        }


        public Boolean isvmScaleSet
        {
            get
            {
                return vmScaleFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public System.String errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
                errorMsgFieldSpecified = true;
            }
        }


        public Boolean iserrorMsgSet
        {
            get
            {
                return errorMsgFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Builds a new descriptor on each call with the class name, namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override Cdef getClassDef()
        {
			return new Cdef("GetVMScaleResp", "BlockReplicationDataContract", 1965081165);
        }
        /// <summary>
        /// Uses the last decimal digit of fieldId to choose a branch. Two ids end in 3, so that
        /// branch tests errorCode's id first and then vmScale's. For example, 14656723 % 10 = 3; it
        /// fails the first comparison and matches the second. An id that matches nothing, including
        /// the 0 from getNameToFieldId, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    if (fieldId == 14656723)
                    {
                        // When vmScale is null, the caller receives a new, empty BlrVmScale
                        // instead of null, together with false, so it gets an object to inspect
                        // but is told nothing was set. The new object is not stored back, so each
                        // such call creates another one.
                        if (this.vmScale == null)
                        {
                            fieldValue = new BlrVmScale();
                            return false;
                        }
                        fieldValue = this.vmScale;
                        return vmScaleFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 3588185)
                    {
                        fieldValue = this.errorMsg;
                        return errorMsgFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Casts fieldValue to the target type, so a value of another type throws, and so does null
        /// for errorCode because it must unbox. A null BlrVmScale or string is accepted and still
        /// marks that field specified. The two digit-3 tests have no else between them, which has
        /// no effect because an id can equal only one of them.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                        this.errorCode = (System.Int32)fieldValue;
                    if (fieldId == 14656723)
                        this.vmScale = (BlrVmScale)fieldValue;
                    return;
                case 5:
                    if (fieldId == 3588185)
                        this.errorMsg = (System.String)fieldValue;
                    return;
                case 7:
                    if (fieldId == 12053727)
                        this.errorMessage = (System.String)fieldValue;
                    return;
            }
        }
		/// <summary>
		/// The switch has no cases, so every fieldId, including vmScale's, returns null here.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
	    {
		switch (fieldId % 10)
		{
		}
		return null;
	    }
        /// <summary>
        /// Exact, case-sensitive name match. Unknown names and null return 0, which selects no
        /// field in the other lookup methods.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "vmScale":
                    return 14656723;
                case "errorMsg":
                    return 3588185;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Reports PT_INT32 for errorCode, PT_CUSTOM for the nested vmScale, PT_STRING for errorMsg
        /// and PT_PREDEFINED for errorMessage. The same kinds and ids appear in getAllFields and
        /// must be changed together. An unmatched id returns null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                        return new Fdef("errorCode", PrimitiveType.PT_INT32, 10268693, false, false);
                    if (fieldId == 14656723)
                        return new Fdef("vmScale", PrimitiveType.PT_CUSTOM, 14656723, false, false);
                    return null;
                case 5:
                    if (fieldId == 3588185)
                        return new Fdef("errorMsg", PrimitiveType.PT_STRING, 3588185, false, false);
                    return null;
                case 7:
                    if (fieldId == 12053727)
                        return new Fdef("errorMessage", PrimitiveType.PT_PREDEFINED, 12053727, false, false);
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call. Its order differs from declaration order, with errorMsg
        /// placed before vmScale, so callers that iterate should not assume it follows the property
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("errorMessage", PrimitiveType.PT_PREDEFINED, 12053727, false, false));
            fields.Add(new Fdef("errorCode", PrimitiveType.PT_INT32, 10268693, false, false));
            fields.Add(new Fdef("errorMsg", PrimitiveType.PT_STRING, 3588185, false, false));
            fields.Add(new Fdef("vmScale", PrimitiveType.PT_CUSTOM, 14656723, false, false));
            return fields;
        }
        /// <summary>
        /// vmScale answers ATTRIB_XMLELEMENT with an unqualified form, while the other three ids
        /// answer ATTRIB_XMLATTRIBUTE. Asking a field for the other kind returns null, as does any
        /// unknown id. These results mirror the attributes on the properties above.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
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
                    if (fieldId == 14656723)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTRIB_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ATTRIB_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if (fieldId == 3588185)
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
                case 7:
                    if (fieldId == 12053727)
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
        /// Returns new instances matching the class-level attributes. The root element name here
        /// has to stay in step with the XmlRootAttribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ATTRIB_SERIALIZE:
                    return new System.SerializableAttribute();
                case AttributeEnum.ATTRIB_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetVMScaleResp") { 
						Namespace = "",
						IsNullable = false };
                case AttributeEnum.ATTRIB_IMWSDATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
