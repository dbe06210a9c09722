/*
 * Carries a set of details about one database (name, creation time, size, a discover flag, engine
 * name and an attached SubClientEntity) as a CSMessageBase message. Each value sits in a private
 * field next to a public flag that the property setter raises, so the is...Set properties can tell
 * an assigned value from a default one. The class is serialized through its XML and data-contract
 * attributes. It can also be driven by numeric field id: getNameToFieldId turns a property name
 * into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then pick the member
 * by that id's remainder mod 10 and then by its exact value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;



namespace AppDataContract{
	
	
	/// <summary>
	/// Only the properties marked DataMember are in the data contract, so the public ...Specified
	/// fields and the is...Set properties stay out of it. The root name given here must agree with
	/// the XmlRootAttribute that getClassAttribute builds for the same class.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_MySQLInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class MySQLInfo: CSMessageBase
    {
		
		private string databaseNameField;
		
		/// <summary>
		/// Raised by the databaseName setter, even when null is assigned, and never lowered
		/// anywhere in this class; being public, it can only be reset to false from outside code.
		/// </summary>
		public bool databaseNameFieldSpecified;
		
		/// <summary>
		/// Starts at 0, the same value a caller may assign on purpose, so only
		/// creationTimeFieldSpecified distinguishes an explicit 0 from no value.
		/// </summary>
		private ulong creationTimeField;
		
		public bool creationTimeFieldSpecified;
		
		/// <summary>
		/// Stays null until a SubClientEntity is assigned; getFieldValue checks this null before it
		/// looks at the flag.
		/// </summary>
		private SubClientEntity associatedSCField;
		
		public bool associatedSCFieldSpecified;
		
		private ulong databaseSizeField;
		
		public bool databaseSizeFieldSpecified;
		
		private ulong discoverFlagField;
		
		public bool discoverFlagFieldSpecified;
		
		private string engineNameField;
		
		public bool engineNameFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string databaseName {
			get {
				return this.databaseNameField;
			}
			// Every assignment, whether null, a repeat or a real change, marks the value as
			// specified. XML and data-contract deserialization fill the object through this
			// setter, so every attribute read from input comes back flagged.
			set {
				this.databaseNameField = value;
				this.databaseNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the public flag as it stands; assigning this property has no effect because its
		/// set accessor is empty.
		/// </summary>
		public bool isdatabaseNameSet {
			get {
				return this.databaseNameFieldSpecified;
			}
			// Writes are discarded here, so clearing the state has to go through
			// databaseNameFieldSpecified directly.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public ulong creationTime {
			get {
				return this.creationTimeField;
			}
			set {
				this.creationTimeField = value;
				this.creationTimeFieldSpecified = true;
			}
		}
		
		public bool iscreationTimeSet {
			get {
				return this.creationTimeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Unlike the other values, this one is written as an unqualified child element rather than
		/// an XML attribute, and getFieldAttribute answers for it with an element attribute to
		/// match.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public SubClientEntity associatedSC {
			get {
				return this.associatedSCField;
			}
			set {
				this.associatedSCField = value;
				this.associatedSCFieldSpecified = true;
			}
		}
		
		public bool isassociatedSCSet {
			get {
				return this.associatedSCFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public ulong databaseSize {
			get {
				return this.databaseSizeField;
			}
			set {
				this.databaseSizeField = value;
				this.databaseSizeFieldSpecified = true;
			}
		}
		
		public bool isdatabaseSizeSet {
			get {
				return this.databaseSizeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public ulong discoverFlag {
			get {
				return this.discoverFlagField;
			}
			set {
				this.discoverFlagField = value;
				this.discoverFlagFieldSpecified = true;
			}
		}
		
		public bool isdiscoverFlagSet {
			get {
				return this.discoverFlagFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string engineName {
			get {
				return this.engineNameField;
			}
			set {
				this.engineNameField = value;
				this.engineNameFieldSpecified = true;
			}
		}
		
		public bool isengineNameSet {
			get {
				return this.engineNameFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MySQLInfo", "AppDataContract", 0x1e332c30);
        }
        /// <summary>
        /// Copies the selected member into fieldValue and returns that member's specified flag, not
        /// whether the id was known. For example, 0xa2caa6 is 10668710, which leaves remainder 0
        /// and then matches databaseName. An id that matches nothing leaves fieldValue exactly as
        /// the caller passed it and returns false. A known member that was never assigned also
        /// returns false, but fieldValue still receives its default, such as null or 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool retVal = false;
            // C# keeps the sign of the dividend, so a negative id gives a remainder from -9 to 0.
            // Such an id can only reach case 0, where none of the ids match, and the method then
            // returns false.
            switch(fieldId%10){
                case 0:
                    switch(fieldId){
                        case 0xa2caa6:
                        {
                            fieldValue = databaseName; 
                            retVal = databaseNameFieldSpecified;
                        }
                        break;
                        case 0x50b5d6:
                        {
                            // With no subclient attached, the caller receives a new empty
                            // SubClientEntity instead of null, and false comes back at once
                            // without reading the flag. As a result, assigning null to
                            // associatedSC still shows as unset here, even though its flag is
                            // true.
                            if(associatedSC==null){ fieldValue=new SubClientEntity(); return false;}
                            fieldValue = associatedSC; 
                            retVal = associatedSCFieldSpecified;
                        }
                        break;
                    }
                break;
                case 3:
                    switch(fieldId){
                        case 0xd1f7ed:
                        {
                            fieldValue = engineName; 
                            retVal = engineNameFieldSpecified;
                        }
                        break;
                    }
                break;
                case 6:
                    switch(fieldId){
                        case 0x88ae4c:
                        {
                            // The value comes back as a boxed ulong, so a caller has to unbox it
                            // as ulong; unboxing it as long or int throws.
                            fieldValue = creationTime; 
                            retVal = creationTimeFieldSpecified;
                        }
                        break;
                        case 0xa5301c:
                        {
                            fieldValue = databaseSize; 
                            retVal = databaseSizeFieldSpecified;
                        }
                        break;
                    }
                break;
                case 7:
                    switch(fieldId){
                        case 0x29cef5:
                        {
                            fieldValue = discoverFlag; 
                            retVal = discoverFlagFieldSpecified;
                        }
                        break;
                    }
                break;
            }
            return retVal;
        }

        /// <summary>
        /// Each value is assigned through its property setter, so every successful call raises the
        /// matching flag. The casts unbox, and the boxed type must match the target: a ulong member
        /// needs a boxed ulong, a boxed int such as 5 throws InvalidCastException, and null throws
        /// NullReferenceException. String members accept null and are still flagged as set. An id
        /// that matches nothing is ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
                case 0:
                    switch(fieldId){
                        case 0xa2caa6:
                        {
                            databaseName = ((string)(fieldValue));
                        }
                        break;
                        case 0x50b5d6:
                        {
                            // Accepts null or a SubClientEntity; any other object throws
                            // InvalidCastException. Null marks the member as set, yet
                            // getFieldValue will still report it as unset.
                            associatedSC = ((SubClientEntity)(fieldValue));
                        }
                        break;
                    }
                break;
                case 3:
                    switch(fieldId){
                        case 0xd1f7ed:
                        {
                            engineName = ((string)(fieldValue));
                        }
                        break;
                    }
                break;
                case 6:
                    switch(fieldId){
                        case 0x88ae4c:
                        {
                            creationTime = ((ulong)(fieldValue));
                        }
                        break;
                        case 0xa5301c:
                        {
                            databaseSize = ((ulong)(fieldValue));
                        }
                        break;
                    }
                break;
                case 7:
                    switch(fieldId){
                        case 0x29cef5:
                        {
                            discoverFlag = ((ulong)(fieldValue));
                        }
                        break;
                    }
                break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id, including this class's own field ids, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            object retVal = null;
            switch(fieldId%10){
            }
            return retVal;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so "DatabaseName" or any other unknown name
        /// returns 0. No id in the other switches is 0, so feeding that result on gives null from
        /// getFieldDef and false from getFieldValue rather than an error.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "databaseName":{
                    return 0xa2caa6;
                    }
                case "creationTime":{
                    return 0x88ae4c;
                    }
                case "associatedSC":{
                    return 0x50b5d6;
                    }
                case "databaseSize":{
                    return 0xa5301c;
                    }
                case "discoverFlag":{
                    return 0x29cef5;
                    }
                case "engineName":{
                    return 0xd1f7ed;
                    }
                default: return 0;
            }
        }
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue and returns a new descriptor with the
        /// member's name, type and id. For example, 0xd1f7ed is 13760493, which leaves remainder 3
        /// and yields the engineName STRING descriptor. An unknown id drops out of the inner switch
        /// to the outer break and returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 0:
                    switch(fieldId){
                        case 0xa2caa6:
                        {
                            return new Fdef("databaseName",PrimitiveType.STRING,0xa2caa6);
                        }
                        case 0x50b5d6:
                        {
                            return new Fdef("associatedSC",PrimitiveType.DATACLASS,0x50b5d6);
                        }
                    }
                break;
                case 3:
                    switch(fieldId){
                        case 0xd1f7ed:
                        {
                            return new Fdef("engineName",PrimitiveType.STRING,0xd1f7ed);
                        }
                    }
                break;
                case 6:
                    switch(fieldId){
                        case 0x88ae4c:
                        {
                            return new Fdef("creationTime",PrimitiveType.ULONG,0x88ae4c);
                        }
                        case 0xa5301c:
                        {
                            return new Fdef("databaseSize",PrimitiveType.ULONG,0xa5301c);
                        }
                    }
                break;
                case 7:
                    switch(fieldId){
                        case 0x29cef5:
                        {
                            return new Fdef("discoverFlag",PrimitiveType.ULONG,0x29cef5);
                        }
                    }
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on each call, so a caller may change it without affecting later
        /// calls. Its ids are the same ones getNameToFieldId hands out, with associatedSC listed
        /// last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(){ new Fdef("databaseName", PrimitiveType.STRING, 0xa2caa6),new Fdef("creationTime", PrimitiveType.ULONG, 0x88ae4c),new Fdef("databaseSize", PrimitiveType.ULONG, 0xa5301c),new Fdef("discoverFlag", PrimitiveType.ULONG, 0x29cef5),new Fdef("engineName", PrimitiveType.STRING, 0xd1f7ed),new Fdef("associatedSC", PrimitiveType.DATACLASS, 0x50b5d6,false,false) };
        }
        /// <summary>
        /// Rebuilds on demand the attributes each property is declared with. The five
        /// attribute-style members answer AttributeEnum.attribute with an XmlAttributeAttribute.
        /// associatedSC instead answers AttributeEnum.element with an unqualified
        /// XmlElementAttribute. AttributeEnum.member gives IMWSDataMember for every member. Any
        /// other pairing, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10){
                case 0:
                    switch(fieldId){
                        case 0xa2caa6:
                            switch(attributeName){
                                case AttributeEnum.attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.member: return new IMWSDataMember();
                                default: return null;
                            }
                        // This case answers only the element and member kinds; a request for
                        // AttributeEnum.attribute reaches the default and returns null.
                        case 0x50b5d6:
                            switch(attributeName){
                                case AttributeEnum.element: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.member: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                break; 
                case 3:
                    switch(fieldId){
                        case 0xd1f7ed:
                            switch(attributeName){
                                case AttributeEnum.attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.member: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                break; 
                case 6:
                    switch(fieldId){
                        case 0x88ae4c:
                            switch(attributeName){
                                case AttributeEnum.attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.member: return new IMWSDataMember();
                                default: return null;
                            }
                        case 0xa5301c:
                            switch(attributeName){
                                case AttributeEnum.attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.member: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                break; 
                case 7:
                    switch(fieldId){
                        case 0x29cef5:
                            switch(attributeName){
                                case AttributeEnum.attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.member: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                break; 
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes; the root name "App_MySQLInfo", the empty
        /// namespace and IsNullable false must stay in step with the class declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_MySQLInfo"){ Namespace="", IsNullable=false};
                case AttributeEnum.dataContract: return new IMWSDataContract();
                default: return null;
            }
        }
}
}
