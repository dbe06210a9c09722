/*
 * Carries a reply that holds a list of SQLInstanceDetails, a SqlGenericResponse and a
 * SqlInstanceSlaDetails. Each is exposed as a property whose setter also raises a matching public
 * *Specified flag. Besides the XML and data-contract attributes, the class overrides CSMessageBase
 * hooks that let generic code reach fields by integer id. getNameToFieldId turns a property name
 * into its id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance all take that id. Those hooks first switch on the id's last decimal digit and
 * then compare the full id, so each id, name and Fdef must stay identical across the methods.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// getClassAttribute builds this same root name, namespace and IsNullable setting again, so a
    /// change here has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLInstancesResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class GetSQLInstancesResponse : CSMessageBase {
        
        /// <summary>
        /// Holds the instance list; it stays null until something is assigned through the
        /// SqlInstance property or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<SQLInstanceDetails> SqlInstanceField;
        
        /// <summary>
        /// Raised by the SqlInstance setter even when null is assigned, and no code in this class
        /// lowers it again. getFieldValue returns it as its "present" result.
        /// </summary>
        public bool SqlInstanceFieldSpecified;
        
        /// <summary>
        /// Backing store for response; null until assigned.
        /// </summary>
        private SqlGenericResponse responseField;
        
        /// <summary>
        /// Set true by the response setter, including for a null value.
        /// </summary>
        public bool responseFieldSpecified;

        /// <summary>
        /// Backing store for SlaDetails; null until assigned.
        /// </summary>
        private SqlInstanceSlaDetails SlaDetailsField;

        /// <summary>
        /// Set true by the SlaDetails setter, including for a null value.
        /// </summary>
        public bool SlaDetailsFieldSpecified;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each entry as its own SqlInstance
        /// element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SqlInstance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SQLInstanceDetails")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SQLInstanceDetails> SqlInstance {
            get {
                return this.SqlInstanceField;
            }
            set {
                this.SqlInstanceField = value;
                // Assigning through the property is what marks the field present, so code that
                // writes SqlInstanceField directly leaves the flag unchanged.
                this.SqlInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag in practice: the setter drops whatever is assigned.
        /// </summary>
        public bool isSqlInstanceSet {
            get {
                return this.SqlInstanceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SqlGenericResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SqlInstanceSlaDetails SlaDetails {
            get {
                return this.SlaDetailsField;
            }
            set {
                this.SlaDetailsField = value;
                this.SlaDetailsFieldSpecified = true;
            }
        }
        
        public bool isSlaDetailsSet {
            get {
                return this.SlaDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the type by its name, its namespace and a fixed numeric class id cast to uint.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSQLInstancesResponse", "AppDataContract", (uint)510019847);
        }
        
        /// <summary>
        /// Returns true only when the field is non-null and its flag is set. For a null field it
        /// hands back a new empty instance of that field's type and returns false, so a known id
        /// never leaves fieldValue null. An unknown id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the case, and the full compare then rejects other ids with that
            // digit. For example, 11998273 % 10 = 3 reaches the response branch. A negative id
            // gives a negative remainder and falls to default.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6336611)) {
                        if ((this.SqlInstance == null)) {
                            fieldValue =new System.Collections.Generic.List<SQLInstanceDetails>();
                            return false;
                        }
                        fieldValue = this.SqlInstance;
                        return this.SqlInstanceFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 11998273)) {
                        if ((this.response == null)) {
                            fieldValue =new SqlGenericResponse();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 1182746)) {
                        if ((this.SlaDetails == null)) {
                            fieldValue =new SqlInstanceSlaDetails();
                            return false;
                        }
                        fieldValue = this.SlaDetails;
                        return this.SlaDetailsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so the *Specified flag is raised as well. A null
        /// value is accepted and marks the field present. An object of another type makes the cast
        /// throw InvalidCastException. An id that matches no field is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6336611)) {
                        this.SqlInstance = ((System.Collections.Generic.List<SQLInstanceDetails>)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273)) {
                        this.response = ((SqlGenericResponse)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 1182746)) {
                        this.SlaDetails = ((SqlInstanceSlaDetails)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a fresh element object for a list field. Only SqlInstance is a list, so every
        /// other id, including those of response and SlaDetails, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6336611)) {
                        return new SQLInstanceDetails();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive against the property names. An unknown name yields
        /// 0, and since 0 % 10 = 0 has no case here, passing that 0 to the other hooks gives false
        /// or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "SqlInstance":
                    return 6336611;
                case "response":
                    return 11998273;
                case "SlaDetails":
                    return 1182746;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns the same definitions that getAllFields lists. The fourth constructor argument is
        /// true only for SqlInstance, the one list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6336611)) {
                        return new XmlManagedMsg.Fdef("SqlInstance", XmlManagedMsg.PrimitiveType.kClassType, 6336611, true, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 11998273)) {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.kClassType, 11998273, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 1182746)) {
                        return new XmlManagedMsg.Fdef("SlaDetails", XmlManagedMsg.PrimitiveType.kClassType, 1182746, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, in the order the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                    new XmlManagedMsg.Fdef("SqlInstance", XmlManagedMsg.PrimitiveType.kClassType, 6336611, true, false),
                    new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.kClassType, 11998273, false, false),
                    new XmlManagedMsg.Fdef("SlaDetails", XmlManagedMsg.PrimitiveType.kClassType, 1182746, false, false)};
        }
        
        /// <summary>
        /// Rebuilds, per field, attribute objects for the requested kind. kList is answered only
        /// for SqlInstance, and only SqlInstance's element attribute carries an explicit name. Any
        /// kind not handled for a field, and any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6336611)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("SqlInstance") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SQLInstanceDetails");
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 11998273)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 1182746)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// kSerializable and kXmlRootAttribute are handled by the switch and kIMWSDataContract by
        /// the check after it. Every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLInstancesResponse") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.kIMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
