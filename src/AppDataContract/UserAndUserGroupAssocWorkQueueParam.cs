/*
 * Holds an optional list of UserAndUserGroupAssocInfo objects, each of which is itself a message
 * with its own field ids. It exposes the list through the same id-based overrides as the other
 * message classes. The assocChangeInfoList setter stores the list and raises the specified flag.
 * Every override matches only the id 5814705, which getNameToFieldId returns for
 * "assocChangeInfoList". getElementInstance supplies empty UserAndUserGroupAssocInfo objects whose
 * fields can then be set through their own setFieldValue.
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
    [System.Xml.Serialization.XmlRootAttribute("App_UserAndUserGroupAssocWorkQueueParam", Namespace="", IsNullable=false)]
    [DataContract]
    public class UserAndUserGroupAssocWorkQueueParam : CSMessageBase {
        /// <summary>
        /// Backing list of change records. It is null until the property or setFieldValue assigns
        /// it.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.UserAndUserGroupAssocInfo> assocChangeInfoListField;
        /// <summary>
        /// Becomes true after any assignment to assocChangeInfoList, null included, and nothing
        /// here clears it.
        /// </summary>
        public bool assocChangeInfoListFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("assocChangeInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UserAndUserGroupAssocInfo")]
        [DataMember]
        public List<AppDataContract.UserAndUserGroupAssocInfo> assocChangeInfoList {
            get {
                return this.assocChangeInfoListField;
            }
            set {
                this.assocChangeInfoListField = value;
                this.assocChangeInfoListFieldSpecified = true;
            }
        }
        public bool isassocChangeInfoListSet {
            get {
                return this.assocChangeInfoListFieldSpecified;
            }
            // Writes are discarded, so the flag follows only the assocChangeInfoList setter or a
            // direct write to the public field.
            set {
            }
        }
        /// <summary>
        /// Identifies the class to the message layer by name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserAndUserGroupAssocWorkQueueParam", "AppDataContract", ((uint)(506994010)));
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5814705 % 10 is 5, so ids ending in any other digit return false before the exact
            // comparison.
            if (((fieldId % 10) == 5)) {
                if ((fieldId == 5814705)) {
                    // A null list gives the caller an empty list with false, so it is not reported
                    // as set.
                    if ((this.assocChangeInfoList == null)) {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.UserAndUserGroupAssocInfo>();
                        return false;
                    }
                    fieldValue = this.assocChangeInfoList;
                    // A non-null list reports the public flag, which the setter leaves true.
                    return this.assocChangeInfoListFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The digit test and the exact test are combined with &&, so the exact comparison
            // alone decides the result. A wrong value type throws InvalidCastException.
            if ((((fieldId % 10) == 5) 
                        && (fieldId == 5814705))) {
                this.assocChangeInfoList = ((System.Collections.Generic.List<AppDataContract.UserAndUserGroupAssocInfo>)(fieldValue));
            }
        }
        
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 5)) {
                if ((fieldId == 5814705)) {
                    // Each call returns a new, unset UserAndUserGroupAssocInfo as one list
                    // element; any other id gives null.
                    return new AppDataContract.UserAndUserGroupAssocInfo();
                }
                return null;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // The name comparison is exact. Any other name gives 0, which fails the digit test in
            // every method here.
            if ((fieldName == "assocChangeInfoList")) {
                return 5814705;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) == 5)) {
                if ((fieldId == 5814705)) {
                    // The true argument goes with list fields, as with the other list fields in
                    // these classes.
                    return new XmlManagedMsg.Fdef("assocChangeInfoList", XmlManagedMsg.PrimitiveType.MTYPE_REFERENCE, 5814705, true, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new single-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            {
                lstFdefs.Add(new XmlManagedMsg.Fdef("assocChangeInfoList", XmlManagedMsg.PrimitiveType.MTYPE_REFERENCE, 5814705, true, false));
            }
            return lstFdefs;
        }

        /// <summary>
        /// Rebuilds the attributes declared on assocChangeInfoList. An unhandled attribute kind or
        /// an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10) == 5) {
                if ((fieldId == 5814705)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                            XmlElementAttribute xmlAttribute1 = new XmlElementAttribute("assocChangeInfoList");
                            xmlAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlAttribute1;
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
                            XmlManagedMsg.ListAttribute listAttribute2 = new XmlManagedMsg.ListAttribute("AppMsg.UserAndUserGroupAssocInfo");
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

        /// <summary>
        /// Reports the class-level attributes. There is no stored procedure case, so that kind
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
                    XmlRootAttribute xmlAttribute3 = new XmlRootAttribute("App_UserAndUserGroupAssocWorkQueueParam");
                    xmlAttribute3.Namespace = "";
                    xmlAttribute3.IsNullable = false;
                    return xmlAttribute3;
            }
            return null;
        }
    }
}
