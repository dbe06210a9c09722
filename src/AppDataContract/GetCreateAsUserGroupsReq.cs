/*
 * Describes the request message for fetching create-as user groups. It declares no data fields, so
 * every per-field switch has no cases and falls through to its default: false, null, 0 or an empty
 * list. Any field id a caller tries, including the 0 that getNameToFieldId returns for every name,
 * leaves the object unchanged. Only getClassAttribute returns real data, including a
 * stored-procedure name.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1591
namespace AppDataContract {
    
    /// <summary>
    /// Request to get createAs user groups
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GetCreateAsUserGroupsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCreateAsUserGroupsReq : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor on each call, holding the type name, the namespace and a
            // numeric class id.
            return new XmlManagedMsg.Cdef("GetCreateAsUserGroupsReq", "AppDataContract", 510060891);
        }

        /// <summary>
        /// With no fields, the switch has no cases. fieldValue is left as the caller passed it, and
        /// false means nothing was found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Every name maps to 0, which the id-based methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Always returns a new, empty list, so callers that walk the fields do nothing.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Each call builds a new attribute instance that mirrors the class declarations.
        /// StoredProcedureAttribute names the procedure sec_getCreateAsUserGroups; the response
        /// class returns null for that kind. Any other kind also gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCreateAsUserGroupsReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute() {
                        name = "sec_getCreateAsUserGroups"
                    };
                default:
                    return null;
            }
        }
    }
}
