/*
 * Carries one list of strings, sqlServerInstances, serialized as repeated sqlServerInstances XML
 * elements under the LANBETECGui_SRMGetAllSQLServerInstancesResp root. The setter stores the list
 * reference and raises a public presence flag. getFieldValue returns that flag, but substitutes a
 * new empty list and false whenever the stored list is null. Lookup goes from name to ID through
 * getNameToFieldId, then by the ID's last decimal digit and the exact ID. getFieldAttribute
 * reports element and list attributes instead of the XML-attribute form.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ElleRix
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllSQLServerInstancesResp", Namespace="", IsNullable=false)]
    [DataContract] 
    public class SRMGetAllSQLServerInstancesResp : CSMessageBase {
        
        /// <summary>
        /// Starts null. Nothing in this class allocates it, so it stays null until a list is
        /// assigned.
        /// </summary>
        private List<string> sqlServerInstancesField;
        
        public bool sqlServerInstancesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("sqlServerInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember] 
        public List<string> sqlServerInstances {
            get {
                return this.sqlServerInstancesField;
            }
            set {
                this.sqlServerInstancesField = value;
                // The reference is stored as given, not copied, so later changes to the caller's
                // list show up here. Assigning null still raises the flag.
                this.sqlServerInstancesFieldSpecified = true;
            }
        }
        
        public bool issqlServerInstancesSet {
            get {
                return this.sqlServerInstancesFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("SRMGetAllSQLServerInstancesResp", "ElleRix", 268435789);
            return classDef;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 609997:
                            // Null wins over the flag: after sqlServerInstances = null the flag is
                            // true, yet this branch yields a new empty list and returns false. The
                            // empty list is not stored, so each call gets a different instance.
                            if (this.sqlServerInstances == null) {
                                fieldValue = new List<string>();                                
                                return false;
                            }
                            // A non-null list is returned by reference, so callers that modify it
                            // change this message's contents.
                            fieldValue = this.sqlServerInstances;
                            return this.sqlServerInstancesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 609997:
                            // This is a reference cast. Null passes and stores null with the flag
                            // raised, a List<string> is kept as is, and any other type, such as
                            // string[], throws InvalidCastException.
                            this.sqlServerInstances = (List<string>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "sqlServerInstances":  return 609997;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 609997:
                            // Unlike the scalar fields of the other messages, the fourth argument
                            // is true here, and the type is PrimitiveType.String rather than
                            // StringValue. Keep this Fdef identical to the one in getAllFields.
                            return new XmlManagedMsg.Fdef("sqlServerInstances", XmlManagedMsg.PrimitiveType.String, 609997, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> listFdef = new List<XmlManagedMsg.Fdef>();
            listFdef.Add(new XmlManagedMsg.Fdef("sqlServerInstances", XmlManagedMsg.PrimitiveType.String, 609997, true, false));
            return listFdef;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 609997:
                            switch (attributeName) {
                                // There is no XML_ATTRIBUTE case. This field reports an element
                                // name with Unqualified form, a ListAttribute built with "String"
                                // and IMWSDataMember, mirroring the property's attributes.
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_NAME:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("sqlServerInstances");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new copies of the class-level attributes; other kinds yield null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllSQLServerInstancesResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
