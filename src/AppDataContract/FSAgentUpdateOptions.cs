/*
 * Describes one optional boolean setting as an XML/data-contract message, and lets generic code
 * read and write it by numeric field id as well as by property. The property setter stores the
 * value and raises a public "Specified" flag, which getFieldValue returns as the field's "set"
 * status. The id-based methods first switch on fieldId % 10 and then compare the exact id.
 * getNameToFieldId turns the property name into that id, and getFieldDef, getAllFields and the
 * attribute methods return metadata that matches the property's declaration.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml;


namespace AppDataContract {
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_FSAgentUpdateOptions", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class FSAgentUpdateOptions : CSMessageBase {
        private bool overwriteBackupConfigOnSubclientsField;

        /// <summary>
        /// Becomes true on any assignment through the property, even of false, and nothing here
        /// resets it, so "set" means "assigned at least once". Being a public field, it can also be
        /// written directly, which bypasses the setter.
        /// </summary>
        public bool overwriteBackupConfigOnSubclientsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool overwriteBackupConfigOnSubclients {
            get {
                return this.overwriteBackupConfigOnSubclientsField;
            }
            set {
                this.overwriteBackupConfigOnSubclientsField = value;
                this.overwriteBackupConfigOnSubclientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the Specified flag read-only in practice, since the setter body does nothing
        /// with the assigned value.
        /// </summary>
        public bool isoverwriteBackupConfigOnSubclientsSet {
            get {
                return this.overwriteBackupConfigOnSubclientsFieldSpecified;
            }
            set {
            }
        }
        
        // function to get class definition
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FSAgentUpdateOptions",
                    "AppDataContract"
                    ,506456637
                    );
        }
        
        // function to get the value of a given field. fieldValue is passed
        // in by reference. returns true if the field has been set (a
        // ComplexType field that is null counts as not set).
          public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last digit before the exact compare: 2595702 % 10 = 2
            // selects case 2. An unknown id, including 0, falls through to return false and leaves
            // fieldValue untouched.
            switch (fieldId % 10) {
                case 2:
                {
                    if (fieldId == 2595702) { 
                        // The value is handed out even when never assigned, in which case the
                        // caller gets false together with a false return.
                        fieldValue = overwriteBackupConfigOnSubclients;
                        return overwriteBackupConfigOnSubclientsFieldSpecified;
                    }
                }
                break;
            }
            return false;
        }
        
        // function to set the field value
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                {
                    if (fieldId == 2595702) { 
                        // Going through the property marks the field as specified. The unboxing
                        // cast needs a boxed bool, and a null fieldValue throws
                        // NullReferenceException.
                        overwriteBackupConfigOnSubclients = (bool)fieldValue;
                    }
                }
                break;
            }
        }
        
        // function to get an instance of a given type(ex, for sub messages)
        public override object getElementInstance(int fieldId) {
            // The switch is empty because the class has no complex or list fields, so every id
            // yields null.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        // function to map a field name to its corresponding fieldId
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive. An unknown name returns 0, which equals no
            // field id and therefore misses in every id-based lookup.
            switch (fieldName) {
                
                case "overwriteBackupConfigOnSubclients":{
                    return 2595702;
                }
            }
            return 0;
        }
        
        // function to get the appropriate field def for a field
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                {
                    if (fieldId == 2595702) { 
                        // A new Fdef is built on each call, with the same arguments as the single
                        // entry in getAllFields, so the two must be changed together.
                        return new XmlManagedMsg.Fdef("overwriteBackupConfigOnSubclients", PrimitiveType.BOOL, 2595702, false, false);
                    }
                }
                break;
            }
            return null;
        }
        
        // function for getting all fields
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(){
                                                
                new XmlManagedMsg.Fdef("overwriteBackupConfigOnSubclients", PrimitiveType.BOOL, 2595702, false, false)
            };
        }
        
        // function to get attributes needed to map complex object
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                {
                    if (fieldId == 2595702) {
                        // Mirrors the property's declaration: it is an XML attribute plus a data
                        // member. Any other kind asked for, such as XMLELEMENT, gets null.
                        switch(attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
               // Returns a fresh copy of the class-level attribute of the requested kind, matching
               // the attributes on the class declaration. Kinds not listed return null.
               switch(attributeName) {
                    case AttributeEnum.SERIALIZABLE: {
                        return new System.SerializableAttribute();
                    }
                    case AttributeEnum.XMLROOT: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_FSAgentUpdateOptions"){ Namespace = "", IsNullable = false };
                    }
                    case AttributeEnum.DATACONTRACT: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                }
            return null;
        }
        
    }
}
