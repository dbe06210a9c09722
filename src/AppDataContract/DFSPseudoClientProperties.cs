using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    /// This File contains information related to DFS folders and there associated content based on member selection.
    [Serializable()]
    [XmlRoot("App_DFSPseudoClientProperties", Namespace="", IsNullable=false)]
    [DataContract]
    public class DFSPseudoClientProperties : CSMessageBase
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DFSMembers dfsMembers {
            get {
                return this.dfsMembersField;
            }
            // Assigning null still sets dfsMembersFieldSpecified. getFieldValue reports a null
            // value as unset.
            set {
                this.dfsMembersField = value;
                this.dfsMembersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is a no-op; the flag follows the dfsMembers setter or a direct write to
        /// dfsMembersFieldSpecified.
        /// </summary>
        public bool isdfsMembersSet {
            get {
                return this.dfsMembersFieldSpecified;
            }
            set {
             }
        }
        
        private DFSMembers dfsMembersField;

        public bool dfsMembersFieldSpecified;
        /****************************************************************
        * getClassDef: Gets class definition for this class.
        * 
        ****************************************************************/
        public override Cdef getClassDef() {
            return new Cdef("DFSPseudoClientProperties", "AppDataContract",506414765);   /* NO I18N*/;
        }
        /****************************************************************
        * getFieldValue: Gets the value from the specified field.
        * 
        * Input Parameters:
        * Field Identifier.
        *
        * Output Parameters:
        * Field Value.
        *
        * Returns:
        * True  - If field has been specified.
        * False - Otherwise.
        *
        ****************************************************************/
        public override bool getFieldValue(int fieldId, ref  object fieldValue) {
            switch(fieldId % (int) 10) {
                case (int) 2 : {
                    switch(fieldId) {
                        case (int) 14873512 : {
                            // A null dfsMembers yields a new empty DFSMembers and false, so
                            // callers always receive an object.
                            if(this.dfsMembers == null) {
                                fieldValue = new DFSMembers();   /* NO I18N*/
                                return false;
                            }
                            fieldValue = dfsMembers;
                            return dfsMembersFieldSpecified;
                        }
                        default : {
                            return false;
                        }
                    }
                }
                default : {
                    return false;
                }
            }
        }
        /****************************************************************
        * setFieldValue : Sets the value for given field.
        * 
        * Input Parameters:
        * Field Identifier.
        * Field Value to be set.
        *
        * Returns:
        * Nothing
        *
        ****************************************************************/
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % (int) 10) {
                case (int) 2 : {
                    switch(fieldId) {
                        case (int) 14873512 : {
                            // Goes through the property, so the flag is raised even for null. A
                            // value of another type throws InvalidCastException.
                            dfsMembers = (DFSMembers) fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }
        /****************************************************************
        * getElementInstance : Create an Empty Element if it is List/Array.
        * 
        * Input Parameters:
        * Field Identifier.
        *
        * Returns:
        * Empty Element.
        ****************************************************************/
        public override object getElementInstance(int fieldId) {
            switch(fieldId % (int) 10) {
                default : {
                    return null;
                }
            }
        }
        /****************************************************************
        * getNameToFieldId : Gets Field Identifier from Field Name.
        *
        * Input Parameters:
        * Field Name.
        *
        * Returns:
        * Field Identifier.
        *   
        ****************************************************************/
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "dfsMembers" : {
                    return (int) 14873512;
                }
                default : {
                    return (int) 0;
                }
            }
        }
        /****************************************************************
        * getFieldDef : Gets definition for the given field.
        * 
        * Input Parameters:
        * Field Identifier.
        *
        * Returns:
        * Field Definition.
        ****************************************************************/
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % (int) 10) {
                case (int) 2 : {
                    switch(fieldId) {
                        case (int) 14873512 : {
                            // The false flag marks a single value, unlike
                            // DFSMembers.associatedClientInfo, which is flagged as a list.
                            return new Fdef("dfsMembers", (PrimitiveType) PrimitiveType.PT_CC, (uint) 14873512, (bool)false, (bool)false);   /* NO I18N*/
                        }
                        default : {
                            return null;
                        }
                    }
                }
                default : {
                    return null;
                }
            }
        }
        /****************************************************************
        * getAllFields : Gets all field defintions.
        * 
        * Returns:
        * List of field definitions.
        ****************************************************************/
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() { new Fdef("dfsMembers", (PrimitiveType) PrimitiveType.PT_CC, (uint) 14873512, (bool)false, (bool)false) };   /* NO I18N*/
        }
        /****************************************************************
        * getFieldAttribute : Gets the attribute based on the name.Generics are handled dynamically here.
        * 
        * Input Parameters:
        * Field Identifier.
        * Attribute Name.
        *
        * Returns:
        * Attribute based on attribute name.
        *   
        ****************************************************************/
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % (int) 10) {
                case (int) 2 : {
                    switch(fieldId) {
                        case (int) 14873512 : {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT : {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default : {
                                    return null;
                                }
                            }
                        }
                        default : {
                            return null;
                        }
                    }
                }
                default : {
                    return null;
                }
            }
        }
        /****************************************************************
        * getClassAttribute : Gets the attribute for this class.
        * 
        * Input Parameters:
        * Attribute Name.
        * Returns:
        * Attribute based on attribute name.
        *   
        ****************************************************************/
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE : {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT : {
                    return new System.Xml.Serialization.XmlRootAttribute("App_DFSPseudoClientProperties") {Namespace = "", IsNullable = false};   /* NO I18N*/
                }
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT : {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default : {
                    return null;
                }
            }
        }
    }
}
