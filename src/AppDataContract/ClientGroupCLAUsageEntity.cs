/*
 * Holds usage figures for one client group as a message: quotaType, quotaUsedGB, quotaLimitGB,
 * expiryTime and updateTime as ints, plus the group name, all written as XML attributes and as
 * data-contract members. Each value has a private field and a public flag. The property setter
 * raises that flag, so a field set to zero can be told apart from one never set. A numeric field
 * id ties the reflective overrides together. getNameToFieldId turns a name into the id that
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on, and getAllFields
 * lists the same six ids.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppDataContract
{
    /// <summary>
    /// Overrides the reflective accessors of CSMessageBase. A property added here must also be
    /// added to every switch below and to getAllFields, using one shared id everywhere.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientGroupCLAUsageEntity", Namespace="", IsNullable=false)]
    [DataContract]
    public class ClientGroupCLAUsageEntity: CSMessageBase
    {
        
        /// <summary>
        /// Reads as 0 until assigned, so the paired flag, not this value, tells whether quotaType
        /// was set.
        /// </summary>
        private int quotaTypeField;
        
        /// <summary>
        /// Public, so code outside the class can raise or lower it without touching the value.
        /// Inside this class only the quotaType setter changes it, and only ever to true.
        /// </summary>
        public bool quotaTypeFieldSpecified;
        
        private int quotaUsedGBField;
        
        public bool quotaUsedGBFieldSpecified;
        
        private int expiryTimeField;
        
        public bool expiryTimeFieldSpecified;
        
        /// <summary>
        /// Unlike the int fields this can hold null. Assigning null through the property still
        /// raises the flag, so getFieldValue then reports a set field whose value is null.
        /// </summary>
        private string clientGroupNameField;
        
        public bool clientGroupNameFieldSpecified;
        
        private int updateTimeField;
        
        public bool updateTimeFieldSpecified;
        
        private int quotaLimitGBField;
        
        public bool quotaLimitGBFieldSpecified;
        
        /// <summary>
        /// Deserializers that write through this setter mark the field as specified for every value
        /// they fill in.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int quotaType {
            get {
                return this.quotaTypeField;
            }
            set {
                this.quotaTypeField = value;
                // The flag is raised on every write, including a write of 0, which is what lets
                // getFieldValue report the field as present.
                this.quotaTypeFieldSpecified = true;
            }
        }

		/// <summary>
		/// A read-only view of the flag, because the empty setter throws away whatever is assigned.
		/// To clear the present state, write quotaTypeFieldSpecified directly.
		/// </summary>
		public bool isquotaTypeSet
		{
			get {
				return quotaTypeFieldSpecified;
			}
			set {

			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int quotaUsedGB {
            get {
                return this.quotaUsedGBField;
            }
            set {
                this.quotaUsedGBField = value;
                this.quotaUsedGBFieldSpecified = true;
            }
        }

		public bool isquotaUsedGBSet
		{
			get {
				return quotaUsedGBFieldSpecified;
			}
			set {

			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int expiryTime {
            get {
                return this.expiryTimeField;
            }
            set {
                this.expiryTimeField = value;
                this.expiryTimeFieldSpecified = true;
            }
        }

		public bool isexpiryTimeSet
		{
			get {
				return expiryTimeFieldSpecified;
			}
			set {

			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientGroupName {
            get {
                return this.clientGroupNameField;
            }
            set {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }

		public bool isclientGroupNameSet
		{
			get {
				return clientGroupNameFieldSpecified;
			}
			set {

			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int updateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.updateTimeFieldSpecified = true;
            }
        }

		public bool isupdateTimeSet
		{
			get {
				return updateTimeFieldSpecified;
			}
			set {

			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int quotaLimitGB {
            get {
                return this.quotaLimitGBField;
            }
            set {
                this.quotaLimitGBField = value;
                this.quotaLimitGBFieldSpecified = true;
            }
        }

		public bool isquotaLimitGBSet
		{
			get {
				return quotaLimitGBFieldSpecified;
			}
			set {

			}
		}
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ClientGroupCLAUsageEntity","AppDataContract",508995360);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field was ever
        /// assigned, so callers can skip unset fields. On a fresh instance, id 5829280 gives a
        /// boxed 0 and false; after expiryTime = 0 it gives a boxed 0 and true. An unknown id
        /// returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId) {
            	case 5829280:
                    // The int is boxed, so the caller gets a copy, and changing it does not change
                    // this object.
                    fieldValue = this.expiryTime;
                    return this.expiryTimeFieldSpecified;
            	case 13890622:
                    fieldValue = this.quotaLimitGB;
                    return this.quotaLimitGBFieldSpecified;
            	case 289264:
                    fieldValue = this.quotaUsedGB;
                    return this.quotaUsedGBFieldSpecified;
            	case 14011935:
                    fieldValue = this.clientGroupName;
                    return this.clientGroupNameFieldSpecified;
            	case 6058806:
                    fieldValue = this.updateTime;
                    return this.updateTimeFieldSpecified;
            	case 6505938:
                    fieldValue = this.quotaType;
                    return this.quotaTypeFieldSpecified;
            			
            	default:
            		return false;
            }
        }
        
        /// <summary>
        /// Stores a value by field id through the matching property, so a recognised id also raises
        /// that field's flag. Nothing is checked before the cast. A null or non-int object for an
        /// int id throws and leaves the field unchanged, and an unknown id is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId) {
            	case 5829280:
                    this.expiryTime = ((int)(fieldValue));
                    return ;
            	case 13890622:
                    this.quotaLimitGB = ((int)(fieldValue));
                    return ;
            	case 289264:
                    this.quotaUsedGB = ((int)(fieldValue));
                    return ;
            	case 14011935:
                    // The string cast accepts null, so this marks clientGroupName as specified
                    // with a null value.
                    this.clientGroupName = ((string)(fieldValue));
                    return ;
            	case 6058806:
                    this.updateTime = ((int)(fieldValue));
                    return ;
            	case 6505938:
                    this.quotaType = ((int)(fieldValue));
                    return ;
            			
            	default:
            		return;
            }
        }
        
        /// <summary>
        /// Creates elements for list-typed fields, keyed on fieldId % 10. This type has no list
        /// fields, so every id falls to the default and null comes back.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            			
            		default:
            			break;
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive. Any other name, null included, falls to the
        /// default and returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
            	case "quotaType":
                    return 6505938;
            	case "quotaUsedGB":
                    return 289264;
            	case "expiryTime":
                    return 5829280;
            	case "clientGroupName":
                    return 14011935;
            	case "updateTime":
                    return 6058806;
            	case "quotaLimitGB":
                    return 13890622;
            	default:
            		return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor with the field's name, primitive kind and id; both trailing
        /// flags are false for every field. clientGroupName is the only CharacterArray, and the
        /// rest are Number. An unknown id gives null, which callers must check for.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId) {
            	case 5829280:
                    return new Fdef("expiryTime", PrimitiveType.Number, 5829280, false, false);
            	case 13890622:
                    return new Fdef("quotaLimitGB", PrimitiveType.Number, 13890622, false, false);
            	case 289264:
                    return new Fdef("quotaUsedGB", PrimitiveType.Number, 289264, false, false);
            	case 14011935:
                    return new Fdef("clientGroupName", PrimitiveType.CharacterArray, 14011935, false, false);
            	case 6058806:
                    return new Fdef("updateTime", PrimitiveType.Number, 6058806, false, false);
            	case 6505938:
                    return new Fdef("quotaType", PrimitiveType.Number, 6505938, false, false);
            	default:
            		return null;
            }
        }
        
        /// <summary>
        /// Lists the same six descriptors as getFieldDef, but in property declaration order rather
        /// than switch order. A new list is built on each call, so a caller may modify it.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefs = new System.Collections.Generic.List<Fdef>();
            fdefs.Add(new Fdef("quotaType", PrimitiveType.Number, 6505938, false, false));
            fdefs.Add(new Fdef("quotaUsedGB", PrimitiveType.Number, 289264, false, false));
            fdefs.Add(new Fdef("expiryTime", PrimitiveType.Number, 5829280, false, false));
            fdefs.Add(new Fdef("clientGroupName", PrimitiveType.CharacterArray, 14011935, false, false));
            fdefs.Add(new Fdef("updateTime", PrimitiveType.Number, 6058806, false, false));
            fdefs.Add(new Fdef("quotaLimitGB", PrimitiveType.Number, 13890622, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds, for each field, the attributes declared on its property: XmlAttributeAttribute
        /// for the XML mapping, and IMWSDataMember where the property carries DataMember. Any other
        /// attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId) {
            	case 5829280:
                    switch(attributeName) {
                    	case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    	case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    	default:
                    		return null;
                    }
            	case 13890622:
                    switch(attributeName) {
                    	case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    	case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    	default:
                    		return null;
                    }
            	case 289264:
                    switch(attributeName) {
                    	case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    	case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    	default:
                    		return null;
                    }
            	case 14011935:
                    switch(attributeName) {
                    	case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    	case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    	default:
                    		return null;
                    }
            	case 6058806:
                    switch(attributeName) {
                    	case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    	case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    	default:
                    		return null;
                    }
            	case 6505938:
                    switch(attributeName) {
                    	case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    	case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    	default:
                    		return null;
                    }
            			
            	default:
            		return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract where the class carries
        /// DataContract. The XmlRoot returned has the same name, empty namespace and
        /// IsNullable=false as the one on the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
            	case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            	case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientGroupCLAUsageEntity") { Namespace="", IsNullable=false };
            	case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            	default:
            		return null;
            }
        }
    }
}
