/*
 * Holds one licensing record: eleven scalar attributes plus a nested SubClientEntity. The record
 * can be read and written as plain properties or through a numeric field-id protocol that
 * overrides CSMessageBase members. Each property setter also raises a matching public
 * ...FieldSpecified flag, so callers can tell an assigned value from a default one.
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then pick the field in two steps: first by the id's last digit, then by
 * the full id. getAllFields, getClassDef and getClassAttribute describe the type as a whole.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    using System;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudAppsLicensingInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class CloudAppsLicensingInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for tenantKeyId. It stays null, with tenantKeyIdFieldSpecified false,
        /// until the property is assigned.
        /// </summary>
        private string tenantKeyIdField;
        
        /// <summary>
        /// Serialized as an XML attribute. The setter raises tenantKeyIdFieldSpecified on every
        /// assignment, including null, so assigning null still counts as set. Only a direct write
        /// to the public flag field lowers it again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tenantKeyId {
            get {
                return this.tenantKeyIdField;
            }
            set {
                this.tenantKeyIdField = value;
                tenantKeyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of tenantKeyIdFieldSpecified. The setter body is empty, so any value
        /// assigned here is discarded; the flag changes only through tenantKeyId or the public
        /// field.
        /// </summary>
        public bool istenantKeyIdSet
        {
            get { return tenantKeyIdFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// This field is public but not marked DataMember, so DataContractSerializer leaves it out.
        /// getFieldValue returns it as its answer to whether tenantKeyId holds an assigned value.
        /// </summary>
        public bool tenantKeyIdFieldSpecified = false;
        
        /// <summary>
        /// Enum attribute whose backing field and flag are declared after the accessors, which
        /// makes no difference in C#. Before any assignment the getter returns the enum's zero
        /// value while instanceTypeFieldSpecified is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CloudAppsInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                instanceTypeFieldSpecified = true;
            }
        }
        public bool isinstanceTypeSet
        {
            get { return instanceTypeFieldSpecified; }
            set { ; }
        }

        private CloudAppsInstanceType instanceTypeField;

        public bool instanceTypeFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0. Since 0 is also a legal value, only workloadIdFieldSpecified tells an unset
        /// id from an assigned 0.
        /// </summary>
        private int workloadIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int workloadId {
            get {
                return this.workloadIdField;
            }
            set {
                this.workloadIdField = value;
                workloadIdFieldSpecified = true;
            }
        }
        public bool isworkloadIdSet
        {
            get { return workloadIdFieldSpecified; }
            set { ; }
        }

        public bool workloadIdFieldSpecified = false;
        
        /// <summary>
        /// Follows the same string pattern as tenantKeyId: null until assigned, and any assignment
        /// raises the flag. name, capacityName, capacitySku, userName and email work the same way.
        /// </summary>
        private string capacityIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string capacityId {
            get {
                return this.capacityIdField;
            }
            set {
                this.capacityIdField = value;
                capacityIdFieldSpecified = true;
            }
        }
        public bool iscapacityIdSet
        {
            get { return capacityIdFieldSpecified; }
            set { ; }
        }
        public bool capacityIdFieldSpecified = false;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { ; }
        }
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// Like workloadId, an int whose default 0 can be told from an assigned 0 only through
        /// flagsFieldSpecified.
        /// </summary>
        private int flagsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet
        {
            get { return flagsFieldSpecified; }
            set { ; }
        }

        public bool flagsFieldSpecified = false;
        
        private string capacityNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string capacityName {
            get {
                return this.capacityNameField;
            }
            set {
                this.capacityNameField = value;
                capacityNameFieldSpecified = true;
            }
        }
        public bool iscapacityNameSet
        {
            get { return capacityNameFieldSpecified; }
            set { ; }
        }

        public bool capacityNameFieldSpecified = false;
        
        private string capacitySkuField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string capacitySku {
            get {
                return this.capacitySkuField;
            }
            set {
                this.capacitySkuField = value;
                capacitySkuFieldSpecified = true;
            }
        }

        public bool iscapacitySkuSet
        {
            get { return capacitySkuFieldSpecified; }
            set { ; }
        }
        public bool capacitySkuFieldSpecified = false;
        
        private string userNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet
        {
            get { return userNameFieldSpecified; }
            set { ; }
        }

        public bool userNameFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false, so the value alone cannot show whether it was set to false or never
        /// set. Check isActiveFieldSpecified or isisActiveSet to decide.
        /// </summary>
        private bool isActiveField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                isActiveFieldSpecified = true;
            }
        }
        public bool isisActiveSet
        {
            get { return isActiveFieldSpecified; }
            set { ; }
        }

        public bool isActiveFieldSpecified = false;
        
        /// <summary>
        /// The only member stored as a child element rather than an XML attribute. When this
        /// reference is null, getFieldValue hands back a fresh empty SubClientEntity instead.
        /// </summary>
        private SubClientEntity entityField;
        
        /// <summary>
        /// Emitted as an unqualified XML element. Assigning null still raises entityFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SubClientEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet
        {
            get { return entityFieldSpecified; }
            set { ; }
        }
        public bool entityFieldSpecified = false;
        
        private string emailField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                emailFieldSpecified = true;
            }
        }
        public bool isemailSet
        {
            get { return emailFieldSpecified; }
            set { ; }
        }

        public bool emailFieldSpecified = false;
        /// <summary>
        /// Each call builds a new Cdef holding the class name, its namespace and this type's fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef() 
        {
           return new Cdef("CloudAppsLicensingInfo", "AppDataContract",  516877221);
        }
        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns that field's Specified
        /// flag, so true means the value was assigned, not merely defaulted. Example: 8686928 % 10
        /// = 8 selects the bucket holding tenantKeyId and workloadId, and the exact value then
        /// picks tenantKeyId. Unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative id gives a negative remainder, so negative ids fall to the default
            // branch and return false. So do ids ending in 6, since no field id here ends in 6.
            switch(fieldId%10){
    		    case 0:
    		     	switch(fieldId){
    				    // email is the only id ending in 0 (12733340 % 10 = 0). Names unknown to
    				    // getNameToFieldId map to 0, which lands in this bucket and hits the inner
    				    // default.
    				    case 12733340:
                            fieldValue = email;
                            return emailFieldSpecified;
    				    default:
    					    return false;
                    }
    		    case 1:
    			    switch(fieldId){
    				    case 11343461:
                            fieldValue = capacityName;
                            return capacityNameFieldSpecified;
    				    case 10347491:

                            // A null entity returns a new empty SubClientEntity with false, even
                            // if entityFieldSpecified was raised by assigning null. The new object
                            // is not stored back into entity, so changes made to it are not kept.
                            if (entity == null)
                            {
                                fieldValue = new SubClientEntity();
                                return false;
                            }
                            fieldValue = entity;
                            return entityFieldSpecified;
    				    default:
    					    return false;
                    }
    		    case 2:
    			    switch(fieldId){
    				    case 6058192:
                            fieldValue = isActive;
                            return isActiveFieldSpecified;
    				    default:
    					    return false;
                    }
    		    case 3:
    			    switch(fieldId){
    				    case 542063:
                            fieldValue = instanceType;
                            return instanceTypeFieldSpecified;
    				    // Two ids end in 3 (542063 and 5783043), so this inner switch is what
    				    // separates instanceType from capacitySku.
    				    case 5783043:
                            fieldValue = capacitySku;
                            return capacitySkuFieldSpecified;
    				    default:
    					    return false;
                    }
    		    case 4:
    			    switch(fieldId){
    				    case 1768694:
                            fieldValue = userName;
                            return userNameFieldSpecified;
    				    default:
    					    return false;
                    }
    		    case 5:
    			    switch(fieldId){
    				    case 13627015:
                            fieldValue = flags;
                            return flagsFieldSpecified;
    				    default:
    					    return false;
                    }
    		    case 7:
    			    switch(fieldId){
    				    case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
    				    default:
    					    return false;
                    }
    		    case 8:
    			    switch(fieldId){
    				    case 8686928:
                            fieldValue = tenantKeyId;
                            return tenantKeyIdFieldSpecified;
    				    case 15049458:
                            fieldValue = workloadId;
                            return workloadIdFieldSpecified;
    				    default:
    					    return false;
                    }
    		    case 9:
    			    switch(fieldId){
    				    case 186229:
                            fieldValue = capacityId;
                            return capacityIdFieldSpecified;
    				    default:
    					    return false;
                    }
    		    default:
    			    return false;
            }
        }
        /// <summary>
        /// Writes fieldValue through the property setters, so the matching Specified flag becomes
        /// true. It uses the same two-step dispatch as getFieldValue, and unknown ids are ignored
        /// without error. Each cast needs the exact boxed type: a boxed long for workloadId or
        /// flags throws InvalidCastException. A null for workloadId, flags or isActive also throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10){
    		    case 0:
                    switch (fieldId)
                    {
                        case 12733340:
                            this.email = (string)fieldValue;
            	            break;
                    }
                    break;
    		    case 1:
                    switch (fieldId)
                    {
                        case 11343461:
                            this.capacityName = (string)fieldValue;
            	            break;
                        case 10347491:
                            // The cast accepts null, which clears entity while still marking it
                            // specified.
                            this.entity = (SubClientEntity)fieldValue;
            	            break;
                    }
                    break;
    		    case 2:
                    switch (fieldId)
                    {
                        case 6058192:
                            this.isActive = (bool)fieldValue;
            	            break;
                    }
                    break;
    		    case 3:
                    switch (fieldId)
                    {
                        case 542063:
                            this.instanceType = (CloudAppsInstanceType)fieldValue;
            	            break;
                        case 5783043:
                            this.capacitySku = (string)fieldValue;
            	            break;
                    }
                    break;
    		    case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            this.userName = (string)fieldValue;
            	            break;
                    }
                    break;
    		    case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            this.flags = (int)fieldValue;
            	            break;
                    }
                    break;
    		    case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            this.name = (string)fieldValue;
            	            break;
                    }
                    break;
    		    case 8:
                    switch (fieldId)
                    {
                        case 8686928:
                            this.tenantKeyId = (string)fieldValue;
            	            break;
                        case 15049458:
                            this.workloadId = (int)fieldValue;
            	            break;
                    }
                    break;
    		    case 9:
                    switch (fieldId)
                    {
                        case 186229:
                            this.capacityId = (string)fieldValue;
            	            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here holds a list of child objects, so every id returns null. The list-holding
        /// classes below return a new element for their list id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10){
    		    default:
    			    return null;
            }
        }
        /// <summary>
        /// Reverse lookup from property name to id, using an exact, case-sensitive string match.
        /// Any other name, including null, returns 0. No field uses 0, so getFieldValue returns
        /// false, setFieldValue does nothing, and getFieldDef and getFieldAttribute return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName)
    		    {
			        case "tenantKeyId":
				        return 8686928;
			        case "instanceType":
				        return 542063;
			        case "workloadId":
				        return 15049458;
			        case "capacityId":
				        return 186229;
			        case "name":
				        return 3373707;
			        case "flags":
				        return 13627015;
			        case "capacityName":
				        return 11343461;
			        case "capacitySku":
				        return 5783043;
			        case "userName":
				        return 1768694;
			        case "isActive":
				        return 6058192;
			        case "entity":
				        return 10347491;
			        case "email":
				        return 12733340;
			        default:
				        return 0;
    		    }
        }
        /// <summary>
        /// Builds a new Fdef that pairs the property name with a PrimitiveType tag and the same id.
        /// Ids not listed return null. Only instanceType, the enum, passes the extra fifth
        /// argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10){
    		    case 0:
    			    switch(fieldId){
    				    case 12733340:
    					return new Fdef("email", PrimitiveType.stringType, 12733340, false);
    				    default:
    					return null;
    			     }
    		    case 1:
    			    switch(fieldId){
    				    case 11343461:
    					return new Fdef("capacityName", PrimitiveType.stringType, 11343461, false);
    				    case 10347491:
    					return new Fdef("entity", PrimitiveType.listType, 10347491, false);
    				    default:
    					return null;
    			     }
    		    case 2:
    			    switch(fieldId){
    				    case 6058192:
    					return new Fdef("isActive", PrimitiveType.boolType, 6058192, false);
    				    default:
    					return null;
    			     }
    		    case 3:
    			    switch(fieldId){
    				    case 542063:
    					return new Fdef("instanceType", PrimitiveType.enumType, 542063, false, true);
    				    case 5783043:
    					return new Fdef("capacitySku", PrimitiveType.stringType, 5783043, false);
    				    default:
    					return null;
    			     }
    		    case 4:
    			    switch(fieldId){
    				    case 1768694:
    					return new Fdef("userName", PrimitiveType.stringType, 1768694, false);
    				    default:
    					return null;
    			     }
    		    case 5:
    			    switch(fieldId){
    				    case 13627015:
    					return new Fdef("flags", PrimitiveType.intType, 13627015, false);
    				    default:
    					return null;
    			     }
    		    case 7:
    			    switch(fieldId){
    				    case 3373707:
    					return new Fdef("name", PrimitiveType.stringType, 3373707, false);
    				    default:
    					return null;
    			     }
    		    case 8:
    			    switch(fieldId){
    				    case 8686928:
    					return new Fdef("tenantKeyId", PrimitiveType.stringType, 8686928, false);
    				    case 15049458:
    					return new Fdef("workloadId", PrimitiveType.intType, 15049458, false);
    				    default:
    					return null;
    			     }
    		    case 9:
    			    switch(fieldId){
    				    case 186229:
    					return new Fdef("capacityId", PrimitiveType.stringType, 186229, false);
    				    default:
    					return null;
    			     }
    		    default:
    			    return null;
            }
        }
        /// <summary>
        /// Returns a fresh list of twelve Fdef entries on each call, with the same names, tags and
        /// ids as getFieldDef, so the two must be changed together. The order follows the property
        /// declarations except that email comes before entity.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>{
				     new Fdef("tenantKeyId", PrimitiveType.stringType, 8686928, false)
				     ,new Fdef("instanceType", PrimitiveType.enumType, 542063, false, true)
				     ,new Fdef("workloadId", PrimitiveType.intType, 15049458, false)
				     ,new Fdef("capacityId", PrimitiveType.stringType, 186229, false)
				     ,new Fdef("name", PrimitiveType.stringType, 3373707, false)
				     ,new Fdef("flags", PrimitiveType.intType, 13627015, false)
				     ,new Fdef("capacityName", PrimitiveType.stringType, 11343461, false)
				     ,new Fdef("capacitySku", PrimitiveType.stringType, 5783043, false)
				     ,new Fdef("userName", PrimitiveType.stringType, 1768694, false)
				     ,new Fdef("isActive", PrimitiveType.boolType, 6058192, false)
				     ,new Fdef("email", PrimitiveType.stringType, 12733340, false)
				     ,new Fdef("entity", PrimitiveType.listType, 10347491, false)
			        }
            ;
        }
        /// <summary>
        /// Returns a new attribute object describing how a field is serialized. Attribute-mapped
        /// fields give an XmlAttributeAttribute, entity gives an unqualified XmlElementAttribute,
        /// and any known field asked for AttributeEnum.IMws gives an IMWSDataMember. Other kinds or
        /// unknown ids give null; for example, entity asked for xmlAttributeAttributeType returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10){
    		    case 0:
    			    switch(fieldId){
    				    case 12733340:
    					    switch (attributeName){
						        case AttributeEnum.xmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
						        case AttributeEnum.IMws:
                                    return new XmlManagedMsg.IMWSDataMember();
						        default :
						         return null;
                            }
    				    default:
    					    return null;
                    }
    		    case 1:
    			    switch(fieldId){
    				    case 11343461:
    					    switch (attributeName){
						        case AttributeEnum.xmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
						        case AttributeEnum.IMws:
                                    return new XmlManagedMsg.IMWSDataMember();
						        default :
						         return null;
                            }
    				    // entity answers xmlElementAttributeType rather than
    				    // xmlAttributeAttributeType, matching the XmlElementAttribute on the
    				    // property.
    				    case 10347491:
    					    switch (attributeName){
						        case AttributeEnum.xmlElementAttributeType:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						        case AttributeEnum.IMws:
                                    return new XmlManagedMsg.IMWSDataMember();
						        default :
						         return null;
                            }
    				    default:
    					    return null;
                    }
    		    case 2:
    			    switch(fieldId){
    				    case 6058192:
    					    switch (attributeName){
						        case AttributeEnum.xmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
						        case AttributeEnum.IMws:
                                    return new XmlManagedMsg.IMWSDataMember();
						        default :
						         return null;
                            }
    				    default:
    					    return null;
                    }
    		    case 3:
    			    switch(fieldId){
    				    case 542063:
    					    switch (attributeName){
						        case AttributeEnum.xmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
						        case AttributeEnum.IMws:
                                    return new XmlManagedMsg.IMWSDataMember();
						        default :
						         return null;
                            }
    				    case 5783043:
    					    switch (attributeName){
						        case AttributeEnum.xmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
						        case AttributeEnum.IMws:
                                    return new XmlManagedMsg.IMWSDataMember();
						        default :
						         return null;
                            }
    				    default:
    					    return null;
                    }
    		    case 4:
    			    switch(fieldId){
    				    case 1768694:
    					    switch (attributeName){
						        case AttributeEnum.xmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
						        case AttributeEnum.IMws:
                                    return new XmlManagedMsg.IMWSDataMember();
						        default :
						         return null;
                            }
    				    default:
    					    return null;
                    }
    		    case 5:
    			    switch(fieldId){
    				    case 13627015:
    					    switch (attributeName){
						        case AttributeEnum.xmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
						        case AttributeEnum.IMws:
                                    return new XmlManagedMsg.IMWSDataMember();
						        default :
						         return null;
                            }
    				    default:
    					    return null;
                    }
    		    case 7:
    			    switch(fieldId){
    				    case 3373707:
    					    switch (attributeName){
						        case AttributeEnum.xmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
						        case AttributeEnum.IMws:
                                    return new XmlManagedMsg.IMWSDataMember();
						        default :
						         return null;
                            }
    				    default:
    					    return null;
                    }
    		    case 8:
    			    switch(fieldId){
    				    case 8686928:
    					    switch (attributeName){
						        case AttributeEnum.xmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
						        case AttributeEnum.IMws:
                                    return new XmlManagedMsg.IMWSDataMember();
						        default :
						         return null;
                            }
    				    case 15049458:
    					    switch (attributeName){
						        case AttributeEnum.xmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
						        case AttributeEnum.IMws:
                                    return new XmlManagedMsg.IMWSDataMember();
						        default :
						         return null;
                            }
    				    default:
    					    return null;
                    }
    		    case 9:
    			    switch(fieldId){
    				    case 186229:
    					    switch (attributeName){
						        case AttributeEnum.xmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
						        case AttributeEnum.IMws:
                                    return new XmlManagedMsg.IMWSDataMember();
						        default :
						         return null;
                            }
    				    default:
    					    return null;
                    }
    		    default:
    			    return null;
    	    }
        }
        /// <summary>
        /// Returns new instances of the class-level attributes. That means a SerializableAttribute,
        /// and an XmlRootAttribute with the declared root name, an empty namespace and IsNullable
        /// false. The data-contract kind gives an IMWSDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
			case AttributeEnum.serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.xmlRootAttributeType:
				return new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsLicensingInfo") { Namespace="", IsNullable=false };
            case AttributeEnum.dataContractAttributeType:
                return new XmlManagedMsg.IMWSDataContract();
			default :
				return null;
            }
        }
    }
}
