/*
 * Describes a request message that carries one optional list of VMClientBackupsetEntity items and
 * makes that list reachable by generic message code through overrides of CSMessageBase. The
 * vmClients property stores the list and raises a specified flag. getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute all find that field by the numeric id
 * 15688529, and getNameToFieldId returns this id for the name "vmClients". getClassAttribute also
 * reports a stored procedure name for the class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVMClientBackupSetIdReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetVMClientBackupSetIdReq : CSMessageBase {
        /// <summary>
        /// Backing list for vmClients. It stays null until the vmClients setter or setFieldValue
        /// assigns it.
        /// </summary>
        private System.Collections.Generic.List<VMClientBackupsetEntity> vmClientsField;
        /// <summary>
        /// Becomes true after any assignment to vmClients, null included, and nothing in this class
        /// sets it back to false.
        /// </summary>
        public bool vmClientsFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("vmClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.VMClientBackupsetEntity")]
        [DataMember]
        public List<VMClientBackupsetEntity> vmClients {
            get {
                return this.vmClientsField;
            }
            set {
                // Storing through the property always marks the field as specified, so
                // getFieldValue can report it afterwards unless the stored value is null.
                this.vmClientsField = value;
                this.vmClientsFieldSpecified = true;
            }
        }
        public bool isvmClientsSet {
            get {
                return this.vmClientsFieldSpecified;
            }
            // Assignments are discarded, so the flag changes only through the vmClients setter or
            // a direct write to the public field.
            set {
            }
        }
        /// <summary>
        /// Identifies the class to the message layer by class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVMClientBackupSetIdReq", "AppDataContract", ((uint)(506837723)));
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the id before the exact comparison. 15688529 % 10 is
            // 9, so an id ending in any other digit returns false at once.
            if (((fieldId % 10) == 9)) {
                if ((fieldId == 15688529)) {
                    // A null list still gives the caller an empty list to work with, but the false
                    // result says no value was set. For example, after vmClients = null the flag
                    // is true, yet this branch returns false.
                    if ((this.vmClients == null)) {
                        fieldValue = new System.Collections.Generic.List<VMClientBackupsetEntity>();
                        return false;
                    }
                    fieldValue = this.vmClients;
                    // A non-null list reports whatever the public flag holds, and the setter
                    // leaves that flag true.
                    return this.vmClientsFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((((fieldId % 10) == 9) 
                        && (fieldId == 15688529))) {
                // The cast throws InvalidCastException if fieldValue is not a
                // List<VMClientBackupsetEntity>. A null value is stored and still marks the field
                // specified, and any other id changes nothing.
                this.vmClients = ((System.Collections.Generic.List<VMClientBackupsetEntity>)(fieldValue));
            }
        }
        
        /// <summary>
        /// Supplies a fresh VMClientBackupsetEntity as a list element for the vmClients id, and
        /// null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 9)) {
                if ((fieldId == 15688529)) {
                    return new VMClientBackupsetEntity();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// The comparison is exact and case-sensitive. Any other name gives 0, and 0 % 10 is 0,
        /// which matches no branch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "vmClients")) {
                return 15688529;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) == 9)) {
                if ((fieldId == 15688529)) {
                    // The true argument goes with list fields in these classes, while
                    // single-object fields pass false.
                    return new XmlManagedMsg.Fdef("vmClients", XmlManagedMsg.PrimitiveType.MTYPE_REFERENCE, 15688529, true, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so changes a caller makes to it do not carry into later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            {
                lstFdefs.Add(new XmlManagedMsg.Fdef("vmClients", XmlManagedMsg.PrimitiveType.MTYPE_REFERENCE, 15688529, true, false));
            }
            return lstFdefs;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on vmClients. An attribute kind not handled
        /// here, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10) == 9) {
                if ((fieldId == 15688529)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                            XmlElementAttribute xmlAttribute1 = new XmlElementAttribute("vmClients");
                            xmlAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlAttribute1;
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
                            XmlManagedMsg.ListAttribute listAttribute2 = new XmlManagedMsg.ListAttribute("AppMsg.VMClientBackupsetEntity");
                            return listAttribute2;
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                            XmlManagedMsg.IMWSDataMember imwsAttribute3 = new XmlManagedMsg.IMWSDataMember();
                            return imwsAttribute3;
                    }
                }
                return null;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATACONTRACT:
                    XmlManagedMsg.IMWSDataContract imwsAttribute1 = new XmlManagedMsg.IMWSDataContract();
                    return imwsAttribute1;
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    global::System.SerializableAttribute serializableAttribute2 = new global::System.SerializableAttribute();
                    return serializableAttribute2;
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT:
                    XmlRootAttribute xmlAttribute3 = new XmlRootAttribute("App_GetVMClientBackupSetIdReq");
                    xmlAttribute3.Namespace = "";
                    xmlAttribute3.IsNullable = false;
                    return xmlAttribute3;
                // Among these message classes only this request reports a stored procedure name;
                // the other classes have no case for this attribute.
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_STOREDPROCEDURE:
                    XmlManagedMsg.StoredProcedureAttribute storedProcedureAttribute4 = new XmlManagedMsg.StoredProcedureAttribute();
                    storedProcedureAttribute4.name = "AppGetVMClientBackupSetId";
                    return storedProcedureAttribute4;
            }
            return null;
        }
    }
}
