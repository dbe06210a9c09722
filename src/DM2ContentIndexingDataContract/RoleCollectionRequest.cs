/*
 * Holds the parameters of one role-based request: two integer ids, a module name and a role name,
 * all written as XML attributes, plus an optional NameValueMaps written as an element. Every
 * property setter also raises its own Specified flag, and getFieldValue returns that flag as the
 * presence result. getNameToFieldId maps the five names to numeric ids, which the other id-based
 * methods bucket by fieldId % 10 before comparing the full id. Two ids share a bucket, so that
 * case tests both. None of the fields is a list, so no element instances are produced.
 */
namespace DM2ContentIndexingDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RoleCollectionRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class RoleCollectionRequest : CSMessageBase {
        
        /// <summary>
        /// Backing object for additionalCollectionProperty; null until assigned, and the only field
        /// getFieldValue substitutes when null.
        /// </summary>
        private NameValueMaps additionalCollectionPropertyField;

        /// <summary>
        /// Set by the additionalCollectionProperty setter, even for null; never cleared here.
        /// </summary>
        public bool additionalCollectionPropertyFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned; the flag below is the only way to tell an unset 0 from an
        /// assigned one.
        /// </summary>
        private int cloudIdField;

        /// <summary>
        /// Raised by the cloudId setter and returned by getFieldValue for id 10956336.
        /// </summary>
        public bool cloudIdFieldSpecified;
        
        /// <summary>
        /// Backing string for moduleName; unlike the complex field, a null here is returned as
        /// null, not replaced.
        /// </summary>
        private string moduleNameField;

        /// <summary>
        /// Raised by the moduleName setter, including when null is assigned.
        /// </summary>
        public bool moduleNameFieldSpecified;
        
        /// <summary>
        /// Backing string for roleName; null until assigned and returned as is by getFieldValue.
        /// </summary>
        private string roleNameField;

        /// <summary>
        /// Raised by the roleName setter; this class never resets it.
        /// </summary>
        public bool roleNameFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned, so presence depends on the flag below rather than the value.
        /// </summary>
        private int indexServerClientIdField;

        /// <summary>
        /// Raised by the indexServerClientId setter and reported by getFieldValue for id 15004699.
        /// </summary>
        public bool indexServerClientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public NameValueMaps additionalCollectionProperty {
            get {
                return this.additionalCollectionPropertyField;
            }
            set {
                this.additionalCollectionPropertyField = value;
                this.additionalCollectionPropertyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded by the empty setter; the flag is raised only by assigning
        /// additionalCollectionProperty.
        /// </summary>
        public bool isadditionalCollectionPropertySet
        {
            get { return this.additionalCollectionPropertyFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this cannot mark cloudId as unset.
        /// </summary>
        public bool iscloudIdSet
        {
            get { return this.cloudIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string moduleName {
            get {
                return this.moduleNameField;
            }
            set {
                this.moduleNameField = value;
                this.moduleNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writing this has no effect; assign moduleName to raise the flag.
        /// </summary>
        public bool ismoduleNameSet
        {
            get { return this.moduleNameFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string roleName {
            get {
                return this.roleNameField;
            }
            set {
                this.roleNameField = value;
                this.roleNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter drops any value.
        /// </summary>
        public bool isroleNameSet
        {
            get { return this.roleNameFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes; the flag follows indexServerClientId assignments.
        /// </summary>
        public bool isindexServerClientIdSet
        {
            get { return this.indexServerClientIdFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Gives the framework the class name, namespace and a fixed number, in a new Cdef on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RoleCollectionRequest", "DM2ContentIndexingDataContract", 243931163); }
        /// <summary>
        /// Ids are bucketed by their last decimal digit. Both 2064151 and 1655841 end in 1, so case
        /// 1 tests moduleName and then roleName, while 10956336, 14158618 and 15004699 land in
        /// cases 6, 8 and 9. An id that matches nothing returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 2064151)
                    {
                        // A string is returned even when null, paired with its flag, so an
                        // assigned null reports true.
                        fieldValue = moduleName;
                        return moduleNameFieldSpecified;
                    }
                    if(fieldId == 1655841)
                    {
                        fieldValue = roleName;
                        return roleNameFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 10956336)
                    {
                        // The int is boxed and returned even when never assigned (0), with a false
                        // flag.
                        fieldValue = cloudId;
                        return cloudIdFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 14158618)
                    {
                        // Only the complex field gets a substitute: a new empty NameValueMaps with
                        // false, so the caller never sees null here.
                        if (additionalCollectionProperty==null) 
                        {
                            fieldValue = new DM2ContentIndexingDataContract.NameValueMaps();
                            return false;
                        }
                        fieldValue = additionalCollectionProperty;
                        return additionalCollectionPropertyFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 15004699)
                    {
                        // Same handling as cloudId: the value is returned regardless, and the flag
                        // carries presence.
                        fieldValue = indexServerClientId;
                        return indexServerClientIdFieldSpecified;
                    }
                    break;

            }
            
            return false;
        }
        /// <summary>
        /// Assigns through the properties so the matching flag is raised. A string cast accepts
        /// null; the int casts throw NullReferenceException for null and InvalidCastException for a
        /// boxed value of another type, such as a long. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 2064151)
                    {
                        this.moduleName = (string) fieldValue; 
			            return;
                    }
                    if(fieldId == 1655841)
                    {
                        this.roleName = (string) fieldValue; 
			            return;
                    }
                    break;
                case 6:
                    if(fieldId == 10956336)
                    {
                        this.cloudId = (int) fieldValue; 
			            return;
                    }
                    break;
                case 8:
                    if(fieldId == 14158618)
                    {
                        this.additionalCollectionProperty = (DM2ContentIndexingDataContract.NameValueMaps) fieldValue; 
			            return;
                    }
                    break;
                case 9:
                    if(fieldId == 15004699)
                    {
                        this.indexServerClientId = (int) fieldValue; 
			            return;
                    }
                    break;

            }
        }
        /// <summary>
        /// Always null, since this class has no list field whose elements would need creating.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names; an unknown name or null gives 0, which no other method here
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "additionalCollectionProperty": return 14158618;
                case "cloudId": return 10956336;
                case "moduleName": return 2064151;
                case "roleName": return 1655841;
                case "indexServerClientId": return 15004699;
                default: return 0;
            }
        }
        /// <summary>
        /// Two ids share bucket 1, so both are compared there. All five fields pass false for both
        /// trailing arguments, as none is a list or an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10 )
            {
				case 1:
                    if(fieldId == 2064151)
                     {
                        return new XmlManagedMsg.Fdef("moduleName", XmlManagedMsg.PrimitiveType.STRING, 2064151u, false, false);
                     }
                    if(fieldId == 1655841)
                     {
                        return new XmlManagedMsg.Fdef("roleName", XmlManagedMsg.PrimitiveType.STRING, 1655841u, false, false);
                     }
                    break;
				case 6:
                    if(fieldId == 10956336)
                     {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.INTEGER, 10956336u, false, false);
                     }
                    break;
				case 8:
                    if(fieldId == 14158618)
                     {
                        return new XmlManagedMsg.Fdef("additionalCollectionProperty", XmlManagedMsg.PrimitiveType.COMPLEX, 14158618u, false, false);
                     }
                    break;
				case 9:
                    if(fieldId == 15004699)
                     {
                        return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.INTEGER, 15004699u, false, false);
                     }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The order here (cloudId, moduleName, roleName, indexServerClientId,
        /// additionalCollectionProperty) differs from the declaration order; callers relying on
        /// position get this sequence, in a new list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            var fields = new List<XmlManagedMsg.Fdef>();
            {
                var field = new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.INTEGER, 10956336u, false, false);
                fields.Add(field);
            }
            {
                var field = new XmlManagedMsg.Fdef("moduleName", XmlManagedMsg.PrimitiveType.STRING, 2064151u, false, false);
                fields.Add(field);
            }
            {
                var field = new XmlManagedMsg.Fdef("roleName", XmlManagedMsg.PrimitiveType.STRING, 1655841u, false, false);
                fields.Add(field);
            }
            {
                var field = new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.INTEGER, 15004699u, false, false);
                fields.Add(field);
            }
            {
                var field = new XmlManagedMsg.Fdef("additionalCollectionProperty", XmlManagedMsg.PrimitiveType.COMPLEX, 14158618u, false, false);
                fields.Add(field);
            }
            return fields;
        }
        /// <summary>
        /// The four scalar fields return XmlAttributeAttribute and additionalCollectionProperty
        /// returns XmlElementAttribute. No field offers a ListAttribute, and unlisted kinds or ids
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10)
            {
				case 1:
                    if(fieldId == 2064151)
                    {
                         switch(attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            	 {
                                	return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            	 {
                                	return new XmlManagedMsg.IMWSDataMember();}
                            default: return null;
                        }
                    }
                    // Reached only when the id ends in 1 but is not moduleName's.
                    if(fieldId == 1655841)
                    {
                         switch(attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {return new XmlManagedMsg.IMWSDataMember();}
                            default:return null;
			            }
                    }
                    break;
				case 6:
                    if(fieldId == 10956336)
                    {
                         switch(attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {return new XmlManagedMsg.IMWSDataMember();}
                            default:return null;
                        }
                    }
                    break;
				case 8:
                    if(fieldId == 14158618)
                    {
                         switch(attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {return new XmlManagedMsg.IMWSDataMember();}
                            default:return null;
                        }
                    }
                    break;
				case 9:
                    if(fieldId == 15004699)
                    {
                         switch(attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {return new XmlManagedMsg.IMWSDataMember();}
                            default:return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Recreates the class-level attributes with the same root element name as the declaration;
        /// any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RoleCollectionRequest") { Namespace="", IsNullable = false };}
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {return new XmlManagedMsg.IMWSDataContract();}
                default:return null;
            }
        }
    }
}
