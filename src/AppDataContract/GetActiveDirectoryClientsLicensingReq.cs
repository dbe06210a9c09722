/*
 * Defines the request message that asks for Active Directory clients for licensing. It carries
 * three bool options and an int appType, each written as an XML attribute on the
 * App_GetActiveDirectoryClientsLicensingReq root element. Each value has a private backing field
 * and a public ...Specified flag, which the property setter raises, so an unassigned value can be
 * told apart from an assigned false or 0. The CSMessageBase overrides expose the same fields by
 * integer id. getNameToFieldId turns a name into an id, and the other lookups branch on the id's
 * last digit before matching the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract {
    using DataContract = System.Runtime.Serialization.DataContractAttribute;
    using DataMember = System.Runtime.Serialization.DataMemberAttribute;
    using XSchema = System.Xml.Schema;
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetActiveDirectoryClientsLicensingReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class GetActiveDirectoryClientsLicensingReq : CSMessageBase {
        
        /// <summary>
        /// Backing value for includeMemberServers; stays false until the property is set. Read it
        /// together with its Specified flag, since false alone does not show whether a caller chose
        /// it.
        /// </summary>
        private bool includeMemberServersField;
        
        /// <summary>
        /// Raised by the includeMemberServers setter even when the assigned value is false, and not
        /// reset anywhere in this class. getFieldValue returns it as its result. Because the field
        /// is public, code can also write it directly without going through the setter.
        /// </summary>
        public bool includeMemberServersFieldSpecified;
        
        /// <summary>
        /// Backing value for appType. It defaults to 0, which getFieldValue still hands out, paired
        /// with a false result, until the property is set.
        /// </summary>
        private int appTypeField;
        
        /// <summary>
        /// Becomes true only through the appType setter or a direct write. The true or false result
        /// of getFieldValue for appType comes from this flag.
        /// </summary>
        public bool appTypeFieldSpecified;
        
        /// <summary>
        /// Backing value for includeOnlyAuditEnabledClients; defaults to false.
        /// </summary>
        private bool includeOnlyAuditEnabledClientsField;
        
        public bool includeOnlyAuditEnabledClientsFieldSpecified;
        
        /// <summary>
        /// Backing value for includeDisabledClients; defaults to false.
        /// </summary>
        private bool includeDisabledClientsField;
        
        public bool includeDisabledClientsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeMemberServers {
            get {
                return this.includeMemberServersField;
            }
            // Setting the value always marks it as specified. No path here clears the flag again,
            // so assigning false does not reset it.
            set {
                this.includeMemberServersField = value;
                this.includeMemberServersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether includeMemberServers was ever assigned. The setter body is empty, so
        /// assignments to this property are dropped without error and cannot change the flag.
        /// </summary>
        public bool isincludeMemberServersSet {
            get {
                return this.includeMemberServersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of appTypeFieldSpecified; writes to it are ignored.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeOnlyAuditEnabledClients {
            get {
                return this.includeOnlyAuditEnabledClientsField;
            }
            set {
                this.includeOnlyAuditEnabledClientsField = value;
                this.includeOnlyAuditEnabledClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of includeOnlyAuditEnabledClientsFieldSpecified; writes to it are
        /// ignored.
        /// </summary>
        public bool isincludeOnlyAuditEnabledClientsSet {
            get {
                return this.includeOnlyAuditEnabledClientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeDisabledClients {
            get {
                return this.includeDisabledClientsField;
            }
            set {
                this.includeDisabledClientsField = value;
                this.includeDisabledClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of includeDisabledClientsFieldSpecified; writes to it are ignored.
        /// </summary>
        public bool isincludeDisabledClientsSet {
            get {
                return this.includeDisabledClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetActiveDirectoryClientsLicensingReq", "AppDataContract", 510950775); }
        /// <summary>
        /// Writes the current value into fieldValue and returns the Specified flag, so the caller
        /// gets a value even when the result is false; for example, an unset appType yields 0 and
        /// false. The outer switch narrows by last digit: 11371771 % 10 = 1 selects the appType
        /// branch. An unknown id, including the 0 that getNameToFieldId gives for unknown names,
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId %10) {
                case 1:
                    switch (fieldId) {
                        case 11371771: fieldValue = this.appType; return appTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId) {
                        case 4862414: fieldValue = this.includeMemberServers; return includeMemberServersFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId) {
                        case 12041006: fieldValue = this.includeOnlyAuditEnabledClients; return includeOnlyAuditEnabledClientsFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId) {
                        case 712228: fieldValue = this.includeDisabledClients; return includeDisabledClientsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag becomes true. The
        /// casts unbox without converting: a null, or a long passed for appType, throws instead of
        /// being stored. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                case 1:
                    switch (fieldId) {
                        case 11371771: this.appType = (int)fieldValue; break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4862414: this.includeMemberServers = (bool)fieldValue; break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 12041006: this.includeOnlyAuditEnabledClients = (bool)fieldValue; break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 712228: this.includeDisabledClients = (bool)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null because this message has no list fields; the switch has only a
        /// default case.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId %10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names case-sensitively against the property names. Any other string, including
        /// null, returns 0, which no branch of the id-based methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "includeMemberServers": return 4862414;
                case "appType": return 11371771;
                case "includeOnlyAuditEnabledClients": return 12041006;
                case "includeDisabledClients": return 712228;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call holding the field name, a type code and the id. Its entries
        /// must stay identical to getAllFields and to the ids in getNameToFieldId whenever a field
        /// is added or renumbered.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 1:
                    switch (fieldId) {
                        case 11371771: return new XmlManagedMsg.Fdef("appType", (XmlManagedMsg.PrimitiveType)1, 11371771, false, false);
                    }
                    return null;
                case 4:
                    switch (fieldId) {
                        case 4862414: return new XmlManagedMsg.Fdef("includeMemberServers", (XmlManagedMsg.PrimitiveType)11, 4862414, false, false);
                    }
                    return null;
                case 6:
                    switch (fieldId) {
                        case 12041006: return new XmlManagedMsg.Fdef("includeOnlyAuditEnabledClients", (XmlManagedMsg.PrimitiveType)11, 12041006, false, false);
                    }
                    return null;
                case 8:
                    switch (fieldId) {
                        case 712228: return new XmlManagedMsg.Fdef("includeDisabledClients", (XmlManagedMsg.PrimitiveType)11, 712228, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists all four fields in declaration order, with the same arguments that getFieldDef
        /// uses.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("includeMemberServers", (XmlManagedMsg.PrimitiveType)11, 4862414, false, false),
                new XmlManagedMsg.Fdef("appType", (XmlManagedMsg.PrimitiveType)1, 11371771, false, false),
                new XmlManagedMsg.Fdef("includeOnlyAuditEnabledClients", (XmlManagedMsg.PrimitiveType)11, 12041006, false, false),
                new XmlManagedMsg.Fdef("includeDisabledClients", (XmlManagedMsg.PrimitiveType)11, 712228, false, false)
            };
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property: an XmlAttributeAttribute, and an
        /// IMWSDataMember in place of DataMember. Asking for an attribute kind the field does not
        /// carry, such as XmlElementAttribute, or passing an unknown id, falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4862414:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 12041006:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 712228:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes. The XmlRootAttribute uses the same element
        /// name, empty namespace and IsNullable = false as the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute { ElementName = "App_GetActiveDirectoryClientsLicensingReq", Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
