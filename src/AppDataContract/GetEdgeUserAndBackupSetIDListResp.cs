/*
 * A response message carrying a list of EdgeUserAndBackupSetID entries under repeated "items"
 * elements. The only field, items, has id 16639936, whose last digit is 6. getFieldValue,
 * setFieldValue, getElementInstance, getFieldDef and getFieldAttribute all check that digit before
 * the exact id. Because items is a list, getElementInstance supplies a blank
 * EdgeUserAndBackupSetID for each entry to be filled, and getFieldDef marks the field by setting
 * its first boolean to true.
 */
using System.Collections.Generic;

namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Edge user name and corresponding backupset id list response
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetEdgeUserAndBackupSetIDListResp", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetEdgeUserAndBackupSetIDListResp : CSMessageBase {
        /// <summary>
        /// The list reference is kept exactly as assigned. Nothing here creates a list, so items
        /// stays null until it is set.
        /// </summary>
        private System.Collections.Generic.List<EdgeUserAndBackupSetID> itemsField;
        public bool itemsFieldSpecified;

        /// <summary>
        /// Edge user names and corresponding backupset IDs
        /// </summary>
        [XmlElement("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.EdgeUserAndBackupSetID")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EdgeUserAndBackupSetID> items {
            get {
                return itemsField;
            }
            set {
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors itemsFieldSpecified. Assignments are thrown away.
        /// </summary>
        public bool isitemsSet {
            get {
                return itemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef with the class name, its namespace and a fixed integer.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef("GetEdgeUserAndBackupSetIDListResp", "AppDataContract", 506352080);
        }
    
        
        /// <summary>
        /// On a null list the caller receives a new empty list and false, so it can iterate without
        /// a null check. Otherwise it receives the stored list itself along with the flag, and any
        /// entries it adds land in this response.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
            if ((fieldId % 10 == 6)) {
                //Handling of lists.
                if ((fieldId == 16639936)) {
                    if ((items == null)) {
                        fieldValue = new System.Collections.Generic.List<EdgeUserAndBackupSetID>();
                        return false;
                    }
                    fieldValue = items;
                    return this.itemsFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// The cast requires exactly a List&lt;EdgeUserAndBackupSetID&gt;, so any other collection
        /// type throws. null is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            if ((fieldId % 10 == 6)) {
                if ((fieldId == 16639936)) {
                    this.items = ((System.Collections.Generic.List<EdgeUserAndBackupSetID>)(fieldValue));
                }
            }
        }
        
        /// <summary>
        /// Creates a new blank EdgeUserAndBackupSetID on each call for id 16639936, so list entries
        /// can be filled field by field. Every other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            if ((fieldId % 10 == 6)) {
                if ((fieldId == 16639936)) {
                    return new EdgeUserAndBackupSetID();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name "items" maps to a field. Anything else, null
        /// included, gives 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) { 
            switch(fieldName) {
            case "items" : 
                return 16639936;
            default : 
                return 0;
            } 
        }
        
        /// <summary>
        /// The first boolean is true here, which sets items apart from the single-valued fields in
        /// the other messages; an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            if ((fieldId % 10 == 6)) {
                if ((fieldId == 16639936)) {
                    return new Fdef("items", PrimitiveType.TypeMessage, 16639936, true, false);
                }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() { 
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("items", PrimitiveType.TypeMessage, 16639936, true, false),
                };
        }
        
        /// <summary>
        /// For items, returns newly built attributes: an unqualified XmlElementAttribute named
        /// "items", a ListAttribute carrying the type string shown, or an IMWSDataMember. Other
        /// kinds and ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) { 
    
            if ((fieldId % 10 == 6)) {
                if ((fieldId == 16639936)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElementAttr:
                        XmlElementAttribute tempXmlElementAttribute = new XmlElementAttribute("items");
                        tempXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tempXmlElementAttribute;
                    case AttributeEnum.ListElementAttr:
                        ListAttribute tempListAttribute = new ListAttribute("AppMsg.EdgeUserAndBackupSetID");
                        return tempListAttribute;
                    case AttributeEnum.DataMemberAttr:
                        IMWSDataMember tempIMWSDataMember = new IMWSDataMember();
                        return tempIMWSDataMember;
                    default:
                        return null;
                    }
                }
                return null;
            }
        
            return null;
        }
        
        /// <summary>
        /// The XmlRootAttr branch repeats the root name and settings from the class declaration, so
        /// change both together.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            //Attributes for class itself.
            switch(attributeName) {
            case AttributeEnum.XmlSerializableAttr:
                    SerializableAttribute tempSerializableAttribute = new SerializableAttribute();
                    return tempSerializableAttribute;
            case AttributeEnum.XmlRootAttr:
            {
                XmlRootAttribute tempXmlRootAttribute1 = new XmlRootAttribute("App_GetEdgeUserAndBackupSetIDListResp");
                tempXmlRootAttribute1.Namespace = "";
                tempXmlRootAttribute1.IsNullable = false;
                return tempXmlRootAttribute1;
            }
            case AttributeEnum.DataContractAttr:
            {
                IMWSDataContract tempDataContract = new IMWSDataContract();
                return tempDataContract;
            }
            default:
                return null;
            }
        }
    }
}
