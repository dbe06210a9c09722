/*
 * Describes a response message holding a list of CN2DataCollectionPolicyInfo entries under the
 * element name "dcPolicies". Its single field has id 10121967. Since 10121967 % 10 is 7, every
 * dispatching method handles it in case 7 and returns a default for all other ids.
 * getElementInstance creates an empty policy entry of the list's element type, and getFieldDef
 * marks the field as CSMESSAGE. The list reference is stored and returned as is, so changes a
 * caller makes to it change the message.
 */
#pragma warning disable 1591 //Supress CS1591 warns about XML commets
namespace EVGuiDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CN2DataCollectionPolicyInfoResp", Namespace="", IsNullable=false)]
    [DataContract()]
      public class CN2DataCollectionPolicyInfoResp : CSMessageBase
    {
    
        /// <summary>
        /// The list starts as null with its flag false. Assigning through dcPolicies, even
        /// assigning null, sets the flag.
        /// </summary>
        private System.Collections.Generic.List<CN2DataCollectionPolicyInfo> dcPoliciesField;
        public bool dcPoliciesFieldSpecified = false;

        /// <summary>
        /// The list items are written as repeated "dcPolicies" elements with no namespace
        /// qualification. The ListAttribute names the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dcPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.CN2DataCollectionPolicyInfo")]
        [DataMember()]
        public System.Collections.Generic.List<CN2DataCollectionPolicyInfo> dcPolicies {
            get {
                return this.dcPoliciesField;
            }
            set {
                // The reference is stored, not a copy, so later edits to the caller's list show up
                // in this message.
                this.dcPoliciesField = value;
                this.dcPoliciesFieldSpecified = true;
            }
        }
        public bool isdcPoliciesSet {
            get {
                return dcPoliciesFieldSpecified;
            }
            set {
            }
        }
     public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("CN2DataCollectionPolicyInfoResp","EVGuiDataContract",220205503);
        return ret;
    }
    /// <summary>
    /// Returns the stored list and its flag for 10121967, and false for any other id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int decodeField = fieldId % 10;
        switch (decodeField) {
            case 7:
                if (fieldId == 10121967) {
                    // If the list is null, the caller still gets a non-null empty list, but the
                    // result is false. That new list is not stored, so adding to it does not
                    // change the message. This holds even when null was assigned on purpose and
                    // the flag is true.
                    if (dcPolicies == null) {
                        fieldValue = new System.Collections.Generic.List<CN2DataCollectionPolicyInfo>();
                        return false;
                    }
                    // The caller receives the stored list itself, not a copy.
                    fieldValue = dcPolicies;
                    return dcPoliciesFieldSpecified;
                }
                return false;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        int decodeField = fieldId % 10;
        switch (decodeField) {
            case 7:
                if (fieldId == 10121967) {
                    // The cast only checks the type. A null value is accepted and sets dcPolicies
                    // to null with the flag true. Any other object type throws
                    // InvalidCastException.
                    dcPolicies = (System.Collections.Generic.List<CN2DataCollectionPolicyInfo>)fieldValue;
                    return;
                }
                break;
        }
    }

    /// <summary>
    /// For the list field, returns a new, empty CN2DataCollectionPolicyInfo whose flags are all
    /// false. Every other id gives null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        int decodeField = fieldId % 10;
        switch (decodeField) {
            case 7:
                if (fieldId == 10121967) {
                    return new CN2DataCollectionPolicyInfo();
                }
                return null;
        }
        return null;
    }
    /// <summary>
    /// "dcPolicies" is the only name that is recognized. Any other name gives 0, which no method
    /// here accepts as an id.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dcPolicies":
                    return 10121967;
                default:
                    return 0;
            }
        }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int decodeField = fieldId % 10;
        switch (decodeField) {
            case 7:
                if (fieldId == 10121967) {
                    // The fourth argument is true here, while it is false for every scalar setting
                    // in CN2DataCollectionPolicyInfo. The type is CSMESSAGE rather than a
                    // primitive.
                    return new XmlManagedMsg.Fdef("dcPolicies", XmlManagedMsg.PrimitiveType.CSMESSAGE, 10121967, true, false);
                }
                return null;
        }
        return null;
    }
public override List<XmlManagedMsg.Fdef> getAllFields() {
	    List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
        // The same definition as getFieldDef returns, so the two lists cannot drift apart for this
        // single field.
        fieldList.Add(new XmlManagedMsg.Fdef("dcPolicies", XmlManagedMsg.PrimitiveType.CSMESSAGE, 10121967, true, false));
        return fieldList;
    }
/// <summary>
/// The field carries three attribute kinds: its XML element mapping, its list element type and
/// IMWSDataMember. Any other kind, or another id, gives null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int decodeField = fieldId % 10;
        switch (decodeField) {
            case 7:
                if (fieldId == 10121967) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                            // The element name and the Unqualified form are set to match the
                            // XmlElement attribute on the property.
                            var xattrib = new System.Xml.Serialization.XmlElementAttribute("dcPolicies");
                            xattrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xattrib;
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // The type name given here differs from the one in the property's
                            // ListAttribute. Anything that looks up the element type by name gets
                            // this string from this method.
                            return  new XmlManagedMsg.ListAttribute("EVGuiMsg.CN2DataCollectionPolicyInfo");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
        }
        return null;
    }
    /// <summary>
    /// Rebuilds the class attributes with this response's own root element name, an empty namespace
    /// and IsNullable false. Other attribute kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var xattrib = new System.Xml.Serialization.XmlRootAttribute("EVGui_CN2DataCollectionPolicyInfoResp");
                    xattrib.Namespace = "";
                    xattrib.IsNullable = false;
                    return xattrib;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
}
}
#pragma warning restore 1591
