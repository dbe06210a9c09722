/*
 * Wraps a list of MightMissSLADetail entries as a single-field message with the same dual access
 * as the other contracts: a property whose setter raises a Specified flag, and id-based methods
 * that bucket by fieldId % 10. Being a list field, it also gets an element factory in
 * getElementInstance and a ListAttribute that names the element type. A null list is reported as
 * not set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml;


namespace AppDataContract {
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_MightMissSLAList", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class MightMissSLAList : CSMessageBase {
        /// <summary>
        /// Holds null until assigned. Nothing here creates it, so callers must assign a list before
        /// adding entries through the property.
        /// </summary>
        private System.Collections.Generic.List<MightMissSLADetail> reasonListField;
        
        public bool reasonListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("reasonList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MightMissSLADetail")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<MightMissSLADetail> reasonList {
            get {
                return this.reasonListField;
            }
            set {
                // Stores the list itself, not a copy, so later changes made through the caller's
                // reference show up here. The flag is raised even for null.
                this.reasonListField = value;
                this.reasonListFieldSpecified = true;
            }
        }
        
        public bool isreasonListSet {
            get {
                return this.reasonListFieldSpecified;
            }
            set {
            }
        }
        
        // function to get class definition
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MightMissSLAList",
                    "AppDataContract"
                    ,514839635
                    );
        }
        
        // function to get the value of a given field. fieldValue is passed
        // in by reference. returns true if the field has been set (a
        // ComplexType field that is null counts as not set).
          public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 980226 % 10 = 6, so only case 6 can match. Other ids return false and leave
            // fieldValue as it was.
            switch (fieldId % 10) {
                case 6:
                {
                    if (fieldId == 980226) { 
                        if (reasonList == null) {
                            // A new empty list is returned but not stored, so entries added to it
                            // by the caller are lost, and reasonList remains null.
                            fieldValue = new System.Collections.Generic.List<MightMissSLADetail>();
                            return false;
                        } else {
                            fieldValue = reasonList;
                            return reasonListFieldSpecified;
                        }
                    }
                }
                break;
            }
            return false;
        }
        
        // function to set the field value
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                {
                    if (fieldId == 980226) { 
                        // The cast needs exactly List<MightMissSLADetail> or null. Another list
                        // type throws InvalidCastException.
                        reasonList = (System.Collections.Generic.List<MightMissSLADetail>)fieldValue;
                    }
                }
                break;
            }
        }
        
        // function to get an instance of a given type(ex, for sub messages)
        public override object getElementInstance(int fieldId) {
            // For the list field this supplies an instance of the element type,
            // MightMissSLADetail, not of the list. Every other id gets null.
            switch (fieldId % 10) {
                case 6:
                {
                    if (fieldId == 980226) {
                        return new MightMissSLADetail();
                    }
                }
                break;
            }
            return null;
        }
        
        // function to map a field name to its corresponding fieldId
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "reasonList":{
                    // The only name mapped. Any other name returns 0, which no id-based method
                    // matches.
                    return 980226;
                }
            }
            return 0;
        }
        
        // function to get the appropriate field def for a field
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                {
                    if (fieldId == 980226) { 
                        // The fourth argument is true here, unlike every single-valued field in
                        // the other two classes. It must match the entry in getAllFields.
                        return new XmlManagedMsg.Fdef("reasonList", PrimitiveType.COMPLEX, 980226, true, false);
                    }
                }
                break;
            }
            return null;
        }
        
        // function for getting all fields
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(){
                                                
                new XmlManagedMsg.Fdef("reasonList", PrimitiveType.COMPLEX, 980226, true, false)
            };
        }
        
        // function to get attributes needed to map complex object
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                {
                    if (fieldId == 980226) {
                        // Three kinds apply to this field: its XML element name, the list
                        // attribute and the data-member marker. XMLATTRIBUTE and all other kinds
                        // return null.
                        switch(attributeName) {
                            case AttributeEnum.XMLELEMENT: { 
                                return new System.Xml.Serialization.XmlElementAttribute("reasonList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.XMLARRAY: { 
                                return new XmlManagedMsg.ListAttribute("AppMsg.MightMissSLADetail");
                            }
                            case AttributeEnum.IMWSDATAMEMBER: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
               // Returns class-level attributes matching the declaration, including the
               // "App_MightMissSLAList" XML root. Unlisted kinds give null.
               switch(attributeName) {
                    case AttributeEnum.SERIALIZABLE: {
                        return new System.SerializableAttribute();
                    }
                    case AttributeEnum.XMLROOT: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_MightMissSLAList"){ Namespace = "", IsNullable = false };
                    }
                    case AttributeEnum.DATACONTRACT: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                }
            return null;
        }
        
    }
}
