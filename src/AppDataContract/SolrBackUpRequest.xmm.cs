/*
 * Carries four scalar values (roleId, cloudId, roleName and indexServerClientId), each serialized
 * as an XML attribute and exposed through id-based CSMessageBase overrides. Setters store the
 * value and raise a Specified flag, so an int left at 0 can be told apart from an assigned 0.
 * getNameToFieldId maps names to ids, and the other overrides dispatch on id % 10 and then on the
 * exact id. The four ids end in distinct digits, so two ids sharing a last digit would have to
 * share one case with separate checks. No member is a list, so getElementInstance returns null for
 * every id.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// Three of the four members are int and one is string; all are XML attributes, so none holds a
    /// nested element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SolrBackUpRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SolrBackUpRequest : CSMessageBase {
        
        private int roleIdField;

        /// <summary>
        /// False until roleId is assigned. roleId reads 0 either way, so only this flag shows
        /// whether a 0 was supplied.
        /// </summary>
        public bool roleIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int roleId {
            get {
                return this.roleIdField;
            }
            set {
                this.roleIdField = value;
                this.roleIdFieldSpecified = true;
            }
        }
        
        public bool isroleIdSet {
            get {
                return this.roleIdFieldSpecified;
            }
            // The setter is empty, so writing isroleIdSet has no effect on the flag.
            set {
            }
        }
        
        private int cloudIdField;

        public bool cloudIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }
        
        private string roleNameField;

        public bool roleNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string roleName {
            get {
                return this.roleNameField;
            }
            set {
                // A null roleName still sets the flag, and getFieldValue then returns null with
                // result true.
                this.roleNameField = value;
                this.roleNameFieldSpecified = true;
            }
        }
        
        public bool isroleNameSet {
            get {
                return this.roleNameFieldSpecified;
            }
            set {
            }
        }
        
        private int indexServerClientIdField;

        public bool indexServerClientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }
        
        public bool isindexServerClientIdSet {
            get {
                return this.indexServerClientIdFieldSpecified;
            }
            set {
            }
        }
        
        public override  XmlManagedMsg.Cdef getClassDef()
        {
             // Returns a new Cdef on each call with the class name, its namespace and a fixed
             // class id number.
             return new XmlManagedMsg.Cdef(@"SolrBackUpRequest", @"AppDataContract", 514166891);;
        }
        
        /// <summary>
        /// Looks up by id: 1655841 % 10 is 1 and selects roleName, 10956336 gives 6 for cloudId,
        /// 14107697 gives 7 for roleId, and 15004699 gives 9 for indexServerClientId. The result is
        /// the member's Specified flag, and int values are boxed into fieldValue. Unknown ids
        /// return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1: 
                    if ((fieldId == 1655841)) {
                        fieldValue = this.roleName;
                        return this.roleNameFieldSpecified;
                    }
                    return false;
                case 6: 
                    if ((fieldId == 10956336)) {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    return false;
                case 7: 
                    if ((fieldId == 14107697)) {
                        fieldValue = this.roleId;
                        return this.roleIdFieldSpecified;
                    }
                    return false;
                case 9: 
                    if ((fieldId == 15004699)) {
                        fieldValue = this.indexServerClientId;
                        return this.indexServerClientIdFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Writes by id through the setters, which raise the Specified flags; ids that match no
        /// member are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1: 
                    if ((fieldId == 1655841)) {
                        // Any string, including null, is accepted and marks roleName as set.
                        this.roleName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6: 
                    if ((fieldId == 10956336)) {
                        // Unboxing to int needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException, before the
                        // property changes.
                        this.cloudId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if ((fieldId == 14107697)) {
                        this.roleId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9: 
                    if ((fieldId == 15004699)) {
                        this.indexServerClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The match is case-sensitive; a name not listed, or null, returns 0. Because 0 % 10
        /// matches no case in the other lookups, an id of 0 is treated as unknown everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "roleId":
                    return 14107697;
                case "cloudId":
                    return 10956336;
                case "roleName":
                    return 1655841;
                case "indexServerClientId":
                    return 15004699;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef with the member name, INT or STRING to match the property type, the
        /// id as uint, and two false flags, since no member here is a list. Ids that match no
        /// member return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1: 
                    if ((fieldId == 1655841)) {
                        return new XmlManagedMsg.Fdef("roleName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1655841)), false, false);
                    }
                    return null;
                case 6: 
                    if ((fieldId == 10956336)) {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.INT, ((uint)(10956336)), false, false);
                    }
                    return null;
                case 7: 
                    if ((fieldId == 14107697)) {
                        return new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.INT, ((uint)(14107697)), false, false);
                    }
                    return null;
                case 9: 
                    if ((fieldId == 15004699)) {
                        return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.INT, ((uint)(15004699)), false, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the four members in declaration order, not switch order; each call builds a new
        /// list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.INT, ((uint)(14107697)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.INT, ((uint)(10956336)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("roleName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1655841)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.INT, ((uint)(15004699)), false, false));
            return fields;
        }

        /// <summary>
        /// Every member here is an XML attribute, so only XmlAttribute and IMWSDataMember requests
        /// return an object. XmlElement or ListAttribute requests return null, as do unknown ids,
        /// and each call returns a new attribute instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                    case 1:
                         if (((fieldId == 1655841))) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute cAttr11 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return cAttr11;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember datMemAttr = new IMWSDataMember();
                                return datMemAttr;
                            default:
                                return null;
                        }
                       }
                        break;
                    case 6:
                         if (((fieldId == 10956336))) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute cAttr12 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return cAttr12;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember datMemAttr = new IMWSDataMember();
                                return datMemAttr;
                            default:
                                return null;
                        }
                       }
                        break;
                    case 7:
                         if (((fieldId == 14107697))) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute cAttr13 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return cAttr13;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember datMemAttr = new IMWSDataMember();
                                return datMemAttr;
                            default:
                                return null;
                        }
                       }
                        break;
                    case 9:
                         if (((fieldId == 15004699))) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute cAttr14 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return cAttr14;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember datMemAttr = new IMWSDataMember();
                                return datMemAttr;
                            default:
                                return null;
                        }
                       }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attributes: Serializable, an XmlRoot named App_SolrBackUpRequest
        /// with an empty namespace and IsNullable false, and IMWSDataContract. Any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName){
                case AttributeEnum.Serializable:
                    System.SerializableAttribute dCattr = new System.SerializableAttribute();
                    return dCattr;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_SolrBackUpRequest");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                case AttributeEnum.IMWSDataContract:
                    IMWSDataContract dataContractAttribute = new IMWSDataContract();
                    return dataContractAttribute;
                default:
                    return null;
            }
        }
    }
}
