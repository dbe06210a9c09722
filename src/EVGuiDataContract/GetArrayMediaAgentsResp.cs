/*
 * Holds a response message carrying a list of MediaAgentMountPathInfo entries and an
 * arrayControlId, and exposes both to the XmlManagedMsg framework through integer field ids as
 * well as through XML serializer and data-contract attributes. Each value has a paired Specified
 * flag that its property setter raises, so getFieldValue can report whether a value was ever
 * assigned rather than only holding a default. getNameToFieldId turns a field name into its id.
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute all dispatch
 * on that id by first switching on its last decimal digit and then comparing the full value.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayMediaAgentsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetArrayMediaAgentsResp : CSMessageBase
    {

        // CODEGEN: Generating field 'mediaAgentDetails' requiring DataMember name 'mediaAgentDetails' 

        private System.Collections.Generic.List<EVGuiDataContract.MediaAgentMountPathInfo> mediaAgentDetailsField;

        /// <summary>
        /// Becomes true when the mediaAgentDetails setter runs, even if null is assigned; it is
        /// public, so callers can also set or clear it directly.
        /// </summary>
        public bool mediaAgentDetailsFieldSpecified;

        private long arrayControlIdField;

        /// <summary>
        /// Set true by the arrayControlId setter; without it, a stored 0 could not be told apart
        /// from a value never received.
        /// </summary>
        public bool arrayControlIdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("mediaAgentDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.MediaAgentMountPathInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVGuiDataContract.MediaAgentMountPathInfo> mediaAgentDetails
        {
            get
            {
                return this.mediaAgentDetailsField;
            }
            set
            {
                this.mediaAgentDetailsField = value;
                // Assigning through the property, including from setFieldValue, is what marks the
                // field as present.
                this.mediaAgentDetailsFieldSpecified = true;
            }
        }

        //CODEGEN: Generating field 'mediaAgentDetails' specified property 'ismediaAgentDetailsSet'
        public bool ismediaAgentDetailsSet
        {
            get
            {
                return this.mediaAgentDetailsFieldSpecified;
            }
            // Empty setter: assigning to ismediaAgentDetailsSet is ignored, so the flag only
            // changes through the mediaAgentDetails setter or the public field.
            set
            {

            }
        }


        // CODEGEN: Generating field 'arrayControlId' requiring DataMember name 'arrayControlId' 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long arrayControlId
        {
            get
            {
                return this.arrayControlIdField;
            }
            set
            {
                this.arrayControlIdField = value;
                this.arrayControlIdFieldSpecified = true;
            }
        }

        //CODEGEN: Generating field 'arrayControlId' specified property 'isarrayControlIdSet'
        public bool isarrayControlIdSet
        {
            get
            {
                return this.arrayControlIdFieldSpecified;
            }
            set
            {

            }
        }

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GetArrayMediaAgentsResp", "EVGuiDataContract", 228766399);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit and then matched exactly. For
            // example, 13424001 | 1 is 13424001, whose remainder is 1, and 12700927 | 7 stays
            // 12700927, with remainder 7. A negative id gives a negative remainder and falls
            // through to false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == (13424001 | 1)) {
                        // A null list yields a new empty list and false even when the flag is set,
                        // so this field never hands back null.
                        if (this.mediaAgentDetails == null) {
                            fieldValue = new List<EVGuiDataContract.MediaAgentMountPathInfo>();
                            return false;
                        } else {
                            fieldValue = this.mediaAgentDetails;
                            return this.mediaAgentDetailsFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if (fieldId == (12700927 | 7)) {
                        // The long is boxed into fieldValue. The return value is the flag, so an
                        // unset field still returns the default 0 together with false.
                        fieldValue = this.arrayControlId;
                        return this.arrayControlIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == (13424001 | 1))
                    {
                        // The cast goes through the property setter, which marks the field
                        // present. A value of another type throws InvalidCastException, while null
                        // is accepted and still sets the flag.
                        this.mediaAgentDetails = (List<EVGuiDataContract.MediaAgentMountPathInfo>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == (12700927 | 7))
                    {
                        // Unboxing needs exactly a boxed long: a boxed int or null throws instead
                        // of converting.
                        this.arrayControlId = (long)fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Returns a fresh empty element for the list field; the scalar arrayControlId
                    // has no element type and falls through to null.
                    if (fieldId == (13424001 | 1)) {
                        return new EVGuiDataContract.MediaAgentMountPathInfo();
                    }
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgentDetails":
                    return 13424001 | 1;
                case "arrayControlId":
                    return 12700927 | 7;
            }
            // Unknown names return 0, which has remainder 0 and matches no case here, so later
            // lookups with it yield false or null.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == (13424001 | 1))
                    {
                        // The fourth argument is true only for the list field. The id passed
                        // equals the lookup id, because the OR leaves it unchanged.
                        return new Fdef("mediaAgentDetails", XmlManagedMsg.PrimitiveType.complexType, 13424001, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == (12700927 | 7))
                    {
                        return new Fdef("arrayControlId", XmlManagedMsg.PrimitiveType.ubiInt, 12700927, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            // Lists arrayControlId before mediaAgentDetails, the reverse of declaration order,
            // with the same definitions getFieldDef returns.
            fieldList.Add(new Fdef("arrayControlId", XmlManagedMsg.PrimitiveType.ubiInt, 12700927, false, false) );
            fieldList.Add(new Fdef("mediaAgentDetails", XmlManagedMsg.PrimitiveType.complexType, 13424001, true, false));
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == (13424001 | 1)) // mediaAgentDetails
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("mediaAgentDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.MediaAgentMountPathInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == (12700927 | 7)) // arrayControlId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes match those on the class declaration. The data-contract case is
        /// tested after the switch, and any other enum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayMediaAgentsResp") { Namespace = "", IsNullable = false };
            }

            if (attributeName == AttributeEnum.IMWSDataContractAttribute)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
