/*
 * Describes a request for containers through four optional settings: table output, container
 * options, entity type and a user GUID. Each property setter raises its own Specified flag, and
 * getFieldValue returns that flag, so an unset field and a field set to its default can be told
 * apart. The id-based methods pick a field by fieldId % 10 and then by exact id. Each residue used
 * here belongs to exactly one field, and every field is written as an XML attribute. No field is a
 * list, so getElementInstance never builds anything.
 */
using System;

namespace ValroRen {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetDM2ContainersReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDM2ContainersReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to false with its flag unset. Only the flag tells a deliberate false from no
        /// value.
        /// </summary>
        private bool isTableOutputField;
        
        public bool isTableOutputFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, and getFieldDef describes it as DtEnum, the same as
        /// entityType.
        /// </summary>
        private DM2GetEntityOptions getContainerOptionsField;
        
        public bool getContainerOptionsFieldSpecified;
        
        /// <summary>
        /// Starts as REVIEW_SET_ENTITY, but entityTypeFieldSpecified stays false until the property
        /// is assigned. Until then, getFieldValue returns this default together with false.
        /// </summary>
        private CvEntitiesDataContract.EntityType entityTypeField =  CvEntitiesDataContract.EntityType.REVIEW_SET_ENTITY;

		public bool entityTypeFieldSpecified;

        private string userGuidField;

        public bool userGuidFieldSpecified;

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDM2ContainersReq", "ValroRen", 213978137);
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTableOutput {
            get {
                return this.isTableOutputField;
            }
            set {
                this.isTableOutputField = value;
                this.isTableOutputFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter throws its value away. The flag moves only through the isTableOutput setter
        /// or by writing the public field.
        /// </summary>
        public bool isisTableOutputSet {
            get {
                return this.isTableOutputFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning any value, including null, sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DM2GetEntityOptions getContainerOptions {
            get {
                return this.getContainerOptionsField;
            }
            set {
                this.getContainerOptionsField = value;
                this.getContainerOptionsFieldSpecified = true;
            }
        }
        public bool isgetContainerOptionsSet {
            get {
                return this.getContainerOptionsFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Assigning REVIEW_SET_ENTITY explicitly changes nothing but the flag, which then reports
        /// the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
		}

        /// <summary>
        /// Held as a plain string with no format check. Null is accepted and still marks the field
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Residues used: 12605011 → 1, 1579252 → 2, 15092453 → 3, 10173885 → 5. The inner switch
        /// only confirms the exact id within each residue. Bool and enum values come back boxed.
        /// There is no null substitution here, so an unset userGuid comes back as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch(fieldId%10) {
            case 1:
                switch(fieldId) {
                    case 12605011:
                        fieldValue = getContainerOptions;
                        return getContainerOptionsFieldSpecified;
                    default: return false;
                }
            case 2:
                switch(fieldId) {
                    case 1579252:
                        fieldValue = userGuid;
                        return userGuidFieldSpecified;
                    default: return false;
                }
            case 3:
                switch(fieldId) {
                    case 15092453:
                        fieldValue = isTableOutput;
                        return isTableOutputFieldSpecified;
                    default: return false;
                }
            case 5:
                switch(fieldId) {
                    case 10173885:
                        fieldValue = entityType;
                        return entityTypeFieldSpecified;
                    default: return false;
                }
            default: return false;
            }
        }

        /// <summary>
        /// Each write goes through the property and so sets its flag. Casting null to bool throws
        /// NullReferenceException, and a boxed value of another type throws InvalidCastException.
        /// Ids that match no case change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 12605011:
                            getContainerOptions = (DM2GetEntityOptions) fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 1579252:
                            userGuid = (string) fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 15092453:
                            isTableOutput = (bool) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 10173885:
                            entityType = (CvEntitiesDataContract.EntityType) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// With no list field, the switch has no cases and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly. An unknown name returns 0, which none of the id switches
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isTableOutput": return 15092453;
                case "getContainerOptions": return 12605011;
                case "entityType": return 10173885;
                case "userGuid": return 1579252;
            }
            return 0;
        }

        /// <summary>
        /// The two DtEnum fields are the ones built with true as the last argument. The string and
        /// bool fields use false for both flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 12605011: return new XmlManagedMsg.Fdef("getContainerOptions", XmlManagedMsg.PrimitiveType.DtEnum, 12605011, false, true);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 1579252: return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.DtString, 1579252, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 15092453: return new XmlManagedMsg.Fdef("isTableOutput", XmlManagedMsg.PrimitiveType.DtBoolean, 15092453, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 10173885: return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.DtEnum, 10173885, false, true);
                    }
                    break;
            }
            return null;
        }

       /// <summary>
       /// Entries follow declaration order and repeat the definitions in getFieldDef, so the two
       /// lists must be kept in step.
       /// </summary>
       public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmp.Add(new XmlManagedMsg.Fdef("isTableOutput", XmlManagedMsg.PrimitiveType.DtBoolean, 15092453, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("getContainerOptions", XmlManagedMsg.PrimitiveType.DtEnum, 12605011, false, true));
            tmp.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.DtEnum, 10173885, false, true));
            tmp.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.DtString, 1579252, false, false));
            return tmp;
        }

        /// <summary>
        /// All four fields are XML attributes, so each one answers XmlAttribute and MWSMember and
        /// returns null for XmlElement or List.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 12605011:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MWSMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                            }
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 1579252:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MWSMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                            }
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 15092453:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MWSMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 10173885:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MWSMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new attribute object on every call. Kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetDM2ContainersReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.MWSContract:   
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
