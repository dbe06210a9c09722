/*
 * Carries three details of one database, its name, creation time and size, as a CSMessageBase
 * message whose members are XML attributes. Each value keeps a private field and a public flag
 * that its setter raises, and the is...Set properties report that flag. getNameToFieldId maps each
 * name to a numeric id. The value, descriptor and attribute methods then dispatch on that id,
 * first by remainder mod 10 and then by exact value, using the same id for each name as MySQLInfo
 * does.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;



namespace AppDataContract{
	
	
	/// <summary>
	/// Only the three DataMember properties are in the data contract; the root name here must match
	/// what getClassAttribute returns.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_PostgreSQLDBInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class PostgreSQLDBInfo: CSMessageBase
    {
		
		private string databaseNameField;
		
		/// <summary>
		/// Raised by the databaseName setter, even for null, and never lowered by this class; it is
		/// public, so only outside code can clear it.
		/// </summary>
		public bool databaseNameFieldSpecified;
		
		/// <summary>
		/// Defaults to 0, so creationTimeFieldSpecified is the only way to tell an explicit 0 from
		/// no value.
		/// </summary>
		private ulong creationTimeField;
		
		public bool creationTimeFieldSpecified;
		
		private ulong databaseSizeField;
		
		public bool databaseSizeFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string databaseName {
			get {
				return this.databaseNameField;
			}
			// Any assignment marks the value as specified; deserialization goes through this
			// setter too, so every attribute present in the input comes back flagged.
			set {
				this.databaseNameField = value;
				this.databaseNameFieldSpecified = true;
			}
		}
		
		public bool isdatabaseNameSet {
			get {
				return this.databaseNameFieldSpecified;
			}
			// The empty accessor drops writes; clear the state through databaseNameFieldSpecified
			// instead.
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

        /// <summary>
        /// Creates a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PostgreSQLDBInfo", "AppDataContract", 0x1e9aeaa0);
        }
        /// <summary>
        /// Copies the selected member into fieldValue and returns its flag. databaseSize's 0xa5301c
        /// is 10825756 and creationTime's 0x88ae4c is 8957516, so both leave remainder 6 and are
        /// told apart by the inner switch. Unknown ids leave fieldValue alone and return false. A
        /// known but unassigned member also returns false, with its default written into
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool retVal = false;
            switch(fieldId%10){
                case 0:
                    switch(fieldId){
                        case 0xa2caa6:
                        {
                            fieldValue = databaseName; 
                            retVal = databaseNameFieldSpecified;
                        }
                        break;
                    }
                break;
                case 6:
                    switch(fieldId){
                        case 0x88ae4c:
                        {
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
            }
            return retVal;
        }

        /// <summary>
        /// Routes each value through its setter, raising its flag. The ulong members need a boxed
        /// ulong: a boxed int or long throws InvalidCastException, and null throws
        /// NullReferenceException. databaseName accepts null and is flagged as set. Unknown ids are
        /// ignored.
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
            }
        }
        /// <summary>
        /// The switch is empty, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            object retVal = null;
            switch(fieldId%10){
            }
            return retVal;
        }
        /// <summary>
        /// Exact, case-sensitive match; anything else gives 0, which no dispatch method has a case
        /// for.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "databaseName":{
                    return 0xa2caa6;
                    }
                case "creationTime":{
                    return 0x88ae4c;
                    }
                case "databaseSize":{
                    return 0xa5301c;
                    }
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor for a known id and null for any other, after the same two-step
        /// dispatch as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 0:
                    switch(fieldId){
                        case 0xa2caa6:
                        {
                            return new Fdef("databaseName",PrimitiveType.STRING,0xa2caa6);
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
            }
            return null;
        }
        /// <summary>
        /// A fresh list on each call, in declaration order, whose ids match those from
        /// getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(){ new Fdef("databaseName", PrimitiveType.STRING, 0xa2caa6),new Fdef("creationTime", PrimitiveType.ULONG, 0x88ae4c),new Fdef("databaseSize", PrimitiveType.ULONG, 0xa5301c) };
        }
        /// <summary>
        /// All three members answer AttributeEnum.attribute with an XmlAttributeAttribute and
        /// AttributeEnum.member with IMWSDataMember; element requests, other kinds and unknown ids
        /// give null.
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
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes; the "App_PostgreSQLDBInfo" root settings must stay
        /// in step with the declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_PostgreSQLDBInfo"){ Namespace="", IsNullable=false};
                case AttributeEnum.dataContract: return new IMWSDataContract();
                default: return null;
            }
        }
}
}
