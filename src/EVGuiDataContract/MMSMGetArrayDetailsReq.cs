/*
 * Defines a request message with seven optional values: four ulong attributes (copyId, clientId,
 * appId, flags), an MMSMAssocType attribute (assocType), and two IdName elements (array and
 * vendor). Each value has a public flag field that its property setter raises, so an assigned zero
 * or default can be told apart from one never given. Besides the XML and data-contract attributes,
 * the class overrides CSMessageBase hooks that read, write and describe fields by integer id.
 * Every hook dispatches first on fieldId % 10 and then on the exact id. getNameToFieldId,
 * getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute must all use the
 * same id for a given field.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace EVGuiDataContract
{
    /// <summary>
    /// The root element name and empty namespace declared here are repeated in getClassAttribute,
    /// so a change to one must be made in the other too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetArrayDetailsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMSMGetArrayDetailsReq : CSMessageBase
    {

        /// <summary>
        /// Backing value for copyId. It starts at zero with its flag false, and assigning zero
        /// through the property still raises the flag.
        /// </summary>
        private ulong copyIdField;

        /// <summary>
        /// Public, so it can be written directly without going through the property. No setter in
        /// this class ever sets it back to false.
        /// </summary>
        public bool copyIdFieldSpecified;

        private ulong clientIdField;

        public bool clientIdFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue turns a null here into a new IdName reported as
        /// not specified.
        /// </summary>
        private IdName arrayField;

        public bool arrayFieldSpecified;

        private IdName vendorField;

        public bool vendorFieldSpecified;

        private ulong appIdField;

        public bool appIdFieldSpecified;

        private ulong flagsField;

        public bool flagsFieldSpecified;

        /// <summary>
        /// Starts at MMSM_AT_ARRAY, but its flag starts false. Until assocType is assigned,
        /// getFieldValue returns this default together with false.
        /// </summary>
        private MMSMAssocType assocTypeField = MMSMAssocType.MMSM_AT_ARRAY;

        public bool assocTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                // The value is stored before the flag is raised. Assigning the same value again
                // leaves the flag true.
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only. The empty setter ignores assigned values, so the flag changes
        /// only through the copyId setter or a direct write to copyIdFieldSpecified.
        /// </summary>
        public Boolean iscopyIdSet { get { return copyIdFieldSpecified; }
         set { }}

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
        public Boolean isclientIdSet { get { return clientIdFieldSpecified; }
         set { }}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName array
        {
            get
            {
                return this.arrayField;
            }
            set
            {
                this.arrayField = value;
                // Assigning null still raises the flag. getFieldValue tests for null before it
                // reads this flag, so a null array is still reported as not specified.
                this.arrayFieldSpecified = true;
            }
        }
        public Boolean isarraySet { get { return arrayFieldSpecified; }
         set { }}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        public Boolean isvendorSet { get { return vendorFieldSpecified; }
         set { }}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public Boolean isappIdSet { get { return appIdFieldSpecified; }
         set { }}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public Boolean isflagsSet { get { return flagsFieldSpecified; }
         set { }}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MMSMAssocType assocType
        {
            get
            {
                return this.assocTypeField;
            }
            set
            {
                this.assocTypeField = value;
                this.assocTypeFieldSpecified = true;
            }
        }
        public Boolean isassocTypeSet { get { return assocTypeFieldSpecified; }
                       set { }}

        // Supporting methods needed by IMWorks XML Serialization
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Carries the same class name and namespace string that the class is declared with,
            // plus a fixed number.
            return new XmlManagedMsg.Cdef("MMSMGetArrayDetailsReq", "EVGuiDataContract", 232485273);
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether that field was marked as
        /// specified. For example, fieldId 9204313 gives 9204313 % 10 = 3; the inner switch then
        /// matches array and returns arrayFieldSpecified.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The last digit of each id selects a group, and the exact id picks the field within
            // it. For example, 13627015 ends in 5 and 2438726 ends in 6. An id with no matching
            // group or exact case, including any negative id (whose remainder is negative), falls
            // through to return false.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2008392:
                            // A null vendor produces an empty IdName and false instead of a null
                            // value, so a caller of this hook gets an object for class fields
                            // whenever the id matches.
                            if (vendor == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = vendor;
                            return vendorFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9204313:
                            if (array == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = array;
                            return arrayFieldSpecified;
                        case 8838383:
                            // The enum is boxed into fieldValue. It may be the MMSM_AT_ARRAY
                            // default while the flag is still false.
                            fieldValue = assocType;
                            return assocTypeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            fieldValue = appId;
                            return appIdFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            fieldValue = flags;
                            return flagsFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            fieldValue = copyId;
                            return copyIdFieldSpecified;
                        case 2438726:
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                    }
                    break;
            }
            // An unrecognised id leaves fieldValue exactly as the caller passed it.
            return false;
        }
        /// <summary>
        /// Stores the value through the public properties, so each known id also raises that
        /// field's flag. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2008392:
                            // A cast to a reference type accepts null and throws
                            // InvalidCastException for an object of another type. Storing null
                            // still raises vendorFieldSpecified.
                            vendor = (IdName)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9204313:
                            array = (IdName)fieldValue;
                            return;
                        case 8838383:
                            assocType = (MMSMAssocType)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            // Unboxing needs a boxed UInt64. A boxed int, for example, throws
                            // InvalidCastException, and null throws NullReferenceException, so
                            // callers must supply the exact type.
                            appId = (UInt64)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            flags = (UInt64)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            copyId = (UInt64)fieldValue;
                            return;
                        case 2438726:
                            clientId = (UInt64)fieldValue;
                            return;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id. None of the fields here is
        /// given an element instance by this hook.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id with exact, case-sensitive matching. Any other name
        /// returns 0. No field uses 0, and 0 % 10 matches no group in the other hooks, so they
        /// treat it as unknown.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                case "clientId":
                    return 2438726;
                case "array":
                    return 9204313;
                case "vendor":
                    return 2008392;
                case "appId":
                    return 9142044;
                case "flags":
                    return 13627015;
                case "assocType":
                    return 8838383;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new description for one field from its name, primitive type, the same id and
        /// two flags. An unknown id returns null, so callers must check for null before using the
        /// result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2008392:
                            return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Class, 2008392, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9204313:
                            return new XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.Class, 9204313, false, false);
                        case 8838383:
                            // assocType is the only field described as an Enum, and the only one
                            // whose final constructor argument is true, here and in getAllFields.
                            return new XmlManagedMsg.Fdef("assocType", XmlManagedMsg.PrimitiveType.Enum, 8838383, false, true);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UInt64, 9142044, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UInt64, 13627015, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.UInt64, 4239216, false, false);
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call with all seven fields, ordered as ulong attributes, the
        /// enum, then the two class elements. That order differs from the property order and from
        /// the dispatch groups. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
			        new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.UInt64, 4239216, false, false)
			        , new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726, false, false)
			        , new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UInt64, 9142044, false, false)
			        , new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UInt64, 13627015, false, false)
			        , new XmlManagedMsg.Fdef("assocType", XmlManagedMsg.PrimitiveType.Enum, 8838383, false, true)
			        , new XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.Class, 9204313, false, false)
			        , new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Class, 2008392, false, false)
		        };
        }
        /// <summary>
        /// Mirrors each property's serialization attributes. array and vendor answer
        /// XmlElementAttribute with the unqualified form, and the other five answer
        /// XmlAttributeAttribute. Every field also answers DataMemberAttribute, returned as an
        /// IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2008392:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Asking a known field for any attribute kind it does not carry, such
                            // as XmlAttributeAttribute on vendor, returns null. An unknown id also
                            // returns null.
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9204313:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 8838383:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 2438726:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three attributes on the class declaration. DataContractAttribute is
        /// represented by an IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // A new XmlRootAttribute is built on every call with the root name, an empty
                // namespace and IsNullable false, matching the declaration above the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_MMSMGetArrayDetailsReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
