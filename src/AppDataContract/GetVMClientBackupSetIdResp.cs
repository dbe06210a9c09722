/*
 * Describes the reply to the VM client backup set request. It holds an optional list of
 * VMClientBackupsetEntity items under the element name "vmClient" and an optional GenericResp
 * named "error". Each property setter stores its value and raises its own specified flag. The
 * override methods find the two fields by numeric id, 4835682 for the list and 12898824 for the
 * error. They first branch on the id's last decimal digit and then compare the full id, and
 * getNameToFieldId turns the element names into those ids. Unknown ids and names produce false,
 * null or 0 rather than exceptions.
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
    [System.Xml.Serialization.XmlRootAttribute("App_GetVMClientBackupSetIdResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetVMClientBackupSetIdResp : CSMessageBase {
        /// <summary>
        /// Backing list for vmClient. It is null until the property or setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<VMClientBackupsetEntity> vmClientField;
        /// <summary>
        /// Becomes true after any assignment to vmClient, including null.
        /// </summary>
        public bool vmClientFieldSpecified;
        /// <summary>
        /// Backing value for error. It is null until the property or setFieldValue assigns it.
        /// </summary>
        private AppDataContract.GenericResp errorField;
        /// <summary>
        /// Becomes true after any assignment to error, including null.
        /// </summary>
        public bool errorFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("vmClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.VMClientBackupsetEntity")]
        [DataMember]
        public List<VMClientBackupsetEntity> vmClient {
            get {
                return this.vmClientField;
            }
            set {
                this.vmClientField = value;
                this.vmClientFieldSpecified = true;
            }
        }
        public bool isvmClientSet {
            get {
                return this.vmClientFieldSpecified;
            }
            // Writes are ignored, so only the vmClient setter or a direct write to the public
            // field changes what this reports.
            set {
            }
        }

        /// <summary>
        /// No element name is given, so XML serialization uses the property name "error".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // Writes are ignored, so the flag follows only the error setter or a direct write to
            // the public field.
            set {
            }
        }
        /// <summary>
        /// Identifies the class to the message layer by name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVMClientBackupSetIdResp", "AppDataContract", ((uint)(511811891)));
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each field has its own last digit: 4835682 % 10 is 2 and 12898824 % 10 is 4. The
            // switch therefore picks the only candidate, and the exact comparison rejects other
            // ids with the same digit. For example, 12 lands in case 2 and returns false.
            switch ((fieldId % 10)) {
                    case 2:
                        if ((fieldId == 4835682)) {
                            // A null list gives the caller an empty list together with false, so
                            // nothing is reported as set.
                            if ((this.vmClient == null)) {
                                fieldValue = new System.Collections.Generic.List<VMClientBackupsetEntity>();
                                return false;
                            }
                            fieldValue = this.vmClient;
                            return this.vmClientFieldSpecified;
                        }
                        return false;
                    case 4:
                        if ((fieldId == 12898824)) {
                            // A null error hands back a new GenericResp, but the false result
                            // marks it as not set.
                            if ((this.error == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            // A non-null error reports the public flag, which the error setter
                            // leaves true.
                            return this.errorFieldSpecified;
                        }
                        return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same two-stage dispatch as getFieldValue. Each cast throws
            // InvalidCastException on a value of the wrong type, and an unmatched id leaves both
            // fields unchanged.
            switch ((fieldId % 10)) {
                    case 2:
                        if ((fieldId == 4835682)) {
                            // Going through the property marks vmClient as specified even when
                            // fieldValue is null.
                            this.vmClient = ((System.Collections.Generic.List<VMClientBackupsetEntity>)(fieldValue));
                        }
                        break;
                    case 4:
                        if ((fieldId == 12898824)) {
                            this.error = ((GenericResp)(fieldValue));
                        }
                        break;
            }
        }
        
        /// <summary>
        /// Only the list field has element instances. The error id ends in 4, so it falls through
        /// to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 2)) {
                if ((fieldId == 4835682)) {
                    return new VMClientBackupsetEntity();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Names are compared exactly. Any other name gives 0, which no digit case in this class
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmClient":
                    return 4835682;
                case "error":
                    return 12898824;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                    case 2:
                        if ((fieldId == 4835682)) {
                            // The true argument goes with the list field, while error below passes
                            // false as a single object.
                            return new XmlManagedMsg.Fdef("vmClient", XmlManagedMsg.PrimitiveType.MTYPE_REFERENCE, 4835682, true, false);
                        }
                        return null;
                    case 4:
                        if ((fieldId == 12898824)) {
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MTYPE_REFERENCE, 12898824, false, false);
                        }
                        return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, with the fields in declaration order: vmClient, then
        /// error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            {
                lstFdefs.Add(new XmlManagedMsg.Fdef("vmClient", XmlManagedMsg.PrimitiveType.MTYPE_REFERENCE, 4835682, true, false));
                lstFdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MTYPE_REFERENCE, 12898824, false, false));
            }
            return lstFdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                    case 2:
                        if ((fieldId == 4835682)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                    // This mirrors the attributes declared on the vmClient
                                    // property. An attribute kind not handled here returns null
                                    // through the break to the outer return.
                                    XmlElementAttribute xmlAttribute1 = new XmlElementAttribute("vmClient");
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
                    case 4:
                        if ((fieldId == 12898824)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                    // No element name is passed, which matches the property's own
                                    // XmlElement attribute.
                                    XmlElementAttribute xmlAttribute1 = new XmlElementAttribute();
                                    xmlAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlAttribute1;
                                // error has no ListAttribute, so a request for ATTRIBUTE_LIST on
                                // this id returns null.
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                                    XmlManagedMsg.IMWSDataMember imwsAttribute2 = new XmlManagedMsg.IMWSDataMember();
                                    return imwsAttribute2;
                            }
                        }
                        return null;
            }
            return null;
        }

        /// <summary>
        /// Reports the class-level attributes. There is no stored procedure case here, so that kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATACONTRACT:
                    XmlManagedMsg.IMWSDataContract imwsAttribute1 = new XmlManagedMsg.IMWSDataContract();
                    return imwsAttribute1;
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    global::System.SerializableAttribute serializableAttribute2 = new global::System.SerializableAttribute();
                    return serializableAttribute2;
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT:
                    XmlRootAttribute xmlAttribute3 = new XmlRootAttribute("App_GetVMClientBackupSetIdResp");
                    xmlAttribute3.Namespace = "";
                    xmlAttribute3.IsNullable = false;
                    return xmlAttribute3;
            }
            return null;
        }
    }
}
