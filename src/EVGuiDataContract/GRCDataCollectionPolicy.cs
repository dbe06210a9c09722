/*
 * Holds a data-collection policy as eight settings, each kept in a private field paired with a
 * public flag that the property setter raises, so the object records which settings were assigned
 * as well as their values. Besides the attributes used for XML and data-contract serialization,
 * the CSMessageBase overrides let generic code reach each setting by a numeric field id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * return attribute objects that mirror the declarations on the members and the class. Every
 * id-keyed method branches first on the id's last decimal digit and then compares the full id, so
 * an id must be listed the same way in each of these methods for its field to work. Only
 * pushDataConfigEntities holds a nested object; the others are strings, bools and one uint.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace EVGuiDataContract {
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GRCDataCollectionPolicy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class GRCDataCollectionPolicy : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Each setting is a private backing field followed by a public bool flag. The flag starts
        /// false and is raised only by the matching property setter, so it tells "never assigned"
        /// apart from a default value such as false, 0 or null.
        /// </summary>
        private string gatherNonLiveDataScheduleField;

        /// <summary>
        /// The flag is public and writable, so callers can clear it directly; no member of this
        /// class ever resets it to false.
        /// </summary>
        public bool gatherNonLiveDataScheduleFieldSpecified;

        /// <summary>
        /// This is the only reference-type field that holds a nested message; getFieldValue handles
        /// it differently from the other fields when it is null.
        /// </summary>
        private GRCShareEntities pushDataConfigEntitiesField;

        public bool pushDataConfigEntitiesFieldSpecified;

        /// <summary>
        /// An unsigned 32-bit value, described as PrimitiveType.U32 by getFieldDef, so
        /// setFieldValue must receive a boxed uint.
        /// </summary>
        private uint gatherLiveDataIntervalField;

        public bool gatherLiveDataIntervalFieldSpecified;

        private bool isDataCollectionEnabledField;

        public bool isDataCollectionEnabledFieldSpecified;

        private bool gatherNonLiveDataField;

        public bool gatherNonLiveDataFieldSpecified;

        private string pushDataConfigScheduleField;

        public bool pushDataConfigScheduleFieldSpecified;

        private bool gatherLiveDataField;

        public bool gatherLiveDataFieldSpecified;

        private bool pushDataConfigField;

        public bool pushDataConfigFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string gatherNonLiveDataSchedule {
            get {
                return this.gatherNonLiveDataScheduleField;
            }
            // Any assignment raises the flag, even one of null or of the current value, so
            // assigning null still counts as "set".
            set {
                this.gatherNonLiveDataScheduleField = value;
                gatherNonLiveDataScheduleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the flag. The empty setter discards whatever is written, so
        /// assigning false here leaves the flag unchanged.
        /// </summary>
        public bool isgatherNonLiveDataScheduleSet{
            get{return gatherNonLiveDataScheduleFieldSpecified;}
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GRCShareEntities pushDataConfigEntities {
            get {
                return this.pushDataConfigEntitiesField;
            }
            set {
                this.pushDataConfigEntitiesField = value;
                pushDataConfigEntitiesFieldSpecified = true;
            }
        }
        
        public bool ispushDataConfigEntitiesSet{
            get{return pushDataConfigEntitiesFieldSpecified;}
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint gatherLiveDataInterval {
            get {
                return this.gatherLiveDataIntervalField;
            }
            // Assigning 0 still marks the interval as set, which is how an explicit zero is told
            // apart from an interval that was never given.
            set {
                this.gatherLiveDataIntervalField = value;
                gatherLiveDataIntervalFieldSpecified = true;
            }
        }
        
        public bool isgatherLiveDataIntervalSet{
            get{return gatherLiveDataIntervalFieldSpecified;}
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDataCollectionEnabled {
            get {
                return this.isDataCollectionEnabledField;
            }
            // The flags themselves carry no DataMember, so data-contract deserialization can
            // rebuild them only by calling setters such as this one.
            set {
                this.isDataCollectionEnabledField = value;
                isDataCollectionEnabledFieldSpecified = true;
            }
        }
        
        public bool isisDataCollectionEnabledSet{
            get{return isDataCollectionEnabledFieldSpecified;}
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool gatherNonLiveData {
            get {
                return this.gatherNonLiveDataField;
            }
            set {
                this.gatherNonLiveDataField = value;
                gatherNonLiveDataFieldSpecified = true;
            }
        }
        
        public bool isgatherNonLiveDataSet{
            get{return gatherNonLiveDataFieldSpecified;}
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string pushDataConfigSchedule {
            get {
                return this.pushDataConfigScheduleField;
            }
            set {
                this.pushDataConfigScheduleField = value;
                pushDataConfigScheduleFieldSpecified = true;
            }
        }
        
        public bool ispushDataConfigScheduleSet{
            get{return pushDataConfigScheduleFieldSpecified;}
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool gatherLiveData {
            get {
                return this.gatherLiveDataField;
            }
            set {
                this.gatherLiveDataField = value;
                gatherLiveDataFieldSpecified = true;
            }
        }
        
        public bool isgatherLiveDataSet{
            get{return gatherLiveDataFieldSpecified;}
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool pushDataConfig {
            get {
                return this.pushDataConfigField;
            }
            set {
                this.pushDataConfigField = value;
                pushDataConfigFieldSpecified = true;
            }
        }
        
        public bool ispushDataConfigSet{
            get{return pushDataConfigFieldSpecified;}
            set{}
        }

        // start of auto-generated functions v1.0.0.0
        public override Cdef getClassDef()
        {
            // Returns a new Cdef each call that carries the class name, the namespace and a fixed
            // numeric value cast to uint.
            return new Cdef("GRCDataCollectionPolicy", "EVGuiDataContract",(uint) 219000338);
        }
        //Get the value of the passed in fieldId.  Return false if the value is not set
        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            // Branching on the last digit narrows the search before the exact id is compared. For
            // example, 9027887 % 10 is 7, so it reaches case 7, fails the test against 15519327
            // and matches isDataCollectionEnabled.
            switch (fieldId % 10)
            {
						case 0:
							if(fieldId == 16345670){
								 //"pushDataConfig"
								fieldValue = pushDataConfig;
								// Value-type settings are returned even when unset, so a false
								// result together with fieldValue false means "not assigned", not
								// "disabled".
								return pushDataConfigFieldSpecified;
							}
							break;
						case 2:
							if(fieldId == 3276712){
								 //"gatherNonLiveData"
								fieldValue = gatherNonLiveData;
								return gatherNonLiveDataFieldSpecified;
							}
							break;
						case 3:
							if(fieldId == 3436583){
								//"pushDataConfigEntities"
								fieldValue = pushDataConfigEntities;
								// When the nested entities object is null, the caller gets a fresh
								// empty GRCShareEntities and false, so it never receives a null
								// element. This happens even if null was assigned and the flag is
								// true.
								if( fieldValue == null ){
									fieldValue = new GRCShareEntities ();
									return false;
								}
								return pushDataConfigEntitiesFieldSpecified;
							}
							break;
						case 6:
							if(fieldId == 10698166){
								 //"gatherLiveDataInterval"
								fieldValue = gatherLiveDataInterval;
								return gatherLiveDataIntervalFieldSpecified;
							}
							break;
						// Two ids end in 7, so this case checks both in turn. An id that ends in 7
						// but matches neither falls to the break and returns false.
						case 7:
							if(fieldId == 15519327){
								 //"gatherNonLiveDataSchedule"
								fieldValue = gatherNonLiveDataSchedule;
								return gatherNonLiveDataScheduleFieldSpecified;
							}
							if(fieldId == 9027887){
								 //"isDataCollectionEnabled"
								fieldValue = isDataCollectionEnabled;
								return isDataCollectionEnabledFieldSpecified;
							}
							break;
						// The ids 15121149 and 1005009 both end in 9 and share this case.
						case 9:
							if(fieldId == 15121149){
								 //"pushDataConfigSchedule"
								fieldValue = pushDataConfigSchedule;
								return pushDataConfigScheduleFieldSpecified;
							}
							if(fieldId == 1005009){
								 //"gatherLiveData"
								fieldValue = gatherLiveData;
								return gatherLiveDataFieldSpecified;
							}
							break;
            }
            // Unknown ids return false and leave fieldValue as the caller passed it. This includes
            // 0, the value getNameToFieldId returns for an unknown name: 0 % 10 reaches case 0 but
            // does not equal 16345670.
            return false;
        }
        //Set the value of the passed in fieldId
        public override void setFieldValue(int fieldId, object fieldValue )
        {
            // Each write goes through the property setter, so the matching flag is raised as well.
            // An id that matches no case is silently ignored.
            switch(fieldId % 10){
				case 0:
						if(fieldId == 16345670){
							// Unboxing null to bool throws NullReferenceException, so an unset
							// value cannot be written as null to any bool or uint setting.
							pushDataConfig = (bool) fieldValue;
						}
					break;
				case 2:
						if(fieldId == 3276712){
							gatherNonLiveData = (bool) fieldValue;
						}
					break;
				case 3:
						if(fieldId == 3436583){
							// A null reference passes this cast, so a null here stores null and
							// raises the flag. A later getFieldValue then still returns false
							// through its null check.
							pushDataConfigEntities = (GRCShareEntities) fieldValue;
						}
					break;
				case 6:
						if(fieldId == 10698166){
							// Unboxing needs the exact type: a boxed int such as 5 throws
							// InvalidCastException here, so callers must box a uint.
							gatherLiveDataInterval = (uint) fieldValue;
						}
					break;
				case 7:
						if(fieldId == 15519327){
							gatherNonLiveDataSchedule = (string) fieldValue;
							// Leaves the switch once the first id sharing digit 7 has matched, so
							// the second comparison is skipped.
							break;
						}
						if(fieldId == 9027887){
							isDataCollectionEnabled = (bool) fieldValue;
						}
					break;
				case 9:
						if(fieldId == 15121149){
							pushDataConfigSchedule = (string) fieldValue;
							break;
						}
						if(fieldId == 1005009){
							gatherLiveData = (bool) fieldValue;
						}
					break;
            }
        }
        //Get an instance of the appropriate class for element fields.  
        //The specified element field will then be set by setFieldValue.
        public override System.Object getElementInstance( int fieldId )
        {
            // No case is listed, so every id, including that of pushDataConfigEntities, falls
            // through to null.
            switch(fieldId % 10){
            }
            return null; 
        }
        //Get Field ID for Field Name.  Returns 0 if the passed in 
        //fieldName is not recognized.
        public override int getNameToFieldId( string fieldName )
        {
            // Matching is exact and case-sensitive. A null name matches no case and also returns
            // 0.
            switch(fieldName){
				case "gatherNonLiveDataSchedule": 
					return 15519327;
				case "pushDataConfigEntities": 
					return 3436583;
				case "gatherLiveDataInterval": 
					return 10698166;
				case "isDataCollectionEnabled": 
					return 9027887;
				case "gatherNonLiveData": 
					return 3276712;
				case "pushDataConfigSchedule": 
					return 15121149;
				case "gatherLiveData": 
					return 1005009;
				case "pushDataConfig": 
					return 16345670;
            }
            // Zero is not any field's id, so passing it to the other id-keyed methods returns
            // false, null or does nothing.
            return 0;
        }
        //Get the Field definition for the passed in field ID
        public override Fdef getFieldDef( int fieldId )
        {
            // Each call builds a new Fdef. The PrimitiveType matches the property's C# type: Bool,
            // String, U32 for the uint interval, and Element for the nested entities object.
            switch(fieldId % 10){
				case 0:
					if(fieldId == 16345670) //"pushDataConfig"
						return new Fdef("pushDataConfig",PrimitiveType.Bool,16345670,false,false);
					break;
				case 2:
					if(fieldId == 3276712) //"gatherNonLiveData"
						return new Fdef("gatherNonLiveData",PrimitiveType.Bool,3276712,false,false);
					break;
				case 3:
					if(fieldId == 3436583) //"pushDataConfigEntities"
						return new Fdef("pushDataConfigEntities",PrimitiveType.Element,3436583,false,false);
					break;
				case 6:
					if(fieldId == 10698166) //"gatherLiveDataInterval"
						return new Fdef("gatherLiveDataInterval",PrimitiveType.U32,10698166,false,false);
					break;
				case 7:
					if(fieldId == 15519327) 
						return new Fdef("gatherNonLiveDataSchedule",PrimitiveType.String,15519327,false,false);
					if(fieldId == 9027887) 
						return new Fdef("isDataCollectionEnabled",PrimitiveType.Bool,9027887,false,false);
					break;
				case 9:
					if(fieldId == 15121149) 
						return new Fdef("pushDataConfigSchedule",PrimitiveType.String,15121149,false,false);
					if(fieldId == 1005009) //"gatherLiveData"
						return new Fdef("gatherLiveData",PrimitiveType.Bool,1005009,false,false);
					break;
            }
            // Ids with an unlisted last digit, or with a listed digit but no exact match, end
            // here.
            return null;
        }
        //Get a List of all field definitions for this class, including fields defined in ancestor classes.
        public override List<Fdef> getAllFields()
        {
            // The list is built fresh each call, in an order that differs from field declaration
            // order, with pushDataConfigEntities last. Each entry matches what getFieldDef returns
            // for the same id.
            return new List<Fdef>{
					new Fdef("gatherNonLiveDataSchedule",PrimitiveType.String,15519327,false,false), 
					new Fdef("gatherLiveDataInterval",PrimitiveType.U32,10698166,false,false), 
					new Fdef("isDataCollectionEnabled",PrimitiveType.Bool,9027887,false,false), 
					new Fdef("gatherNonLiveData",PrimitiveType.Bool,3276712,false,false), 
					new Fdef("pushDataConfigSchedule",PrimitiveType.String,15121149,false,false), 
					new Fdef("gatherLiveData",PrimitiveType.Bool,1005009,false,false), 
					new Fdef("pushDataConfig",PrimitiveType.Bool,16345670,false,false), 
					new Fdef("pushDataConfigEntities",PrimitiveType.Element,3436583,false,false)
            };
        }
        //Get a specific attribute for the particular field
        // M - mandatory,  I - ignore
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) 
        { 
            // Only the attribute kinds declared on a property are returned. For example, asking
            // for XmlElement on pushDataConfig (id 16345670) matches no inner case, breaks out and
            // returns null, because that setting is written as an XML attribute.
            switch(fieldId % 10){
				case 0:
					if(fieldId == 16345670){ //"pushDataConfig"
						switch( attributeName ){
							case XmlManagedMsg.AttributeEnum.XmlAttribute: //"xmlAttribute" M
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: //"dataMember" M
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 2:
					if(fieldId == 3276712){ //"gatherNonLiveData"
						switch( attributeName ){
							case XmlManagedMsg.AttributeEnum.XmlAttribute: //"xmlAttribute" M
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: //"dataMember" M
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 3:
					// The nested entities object is the only setting serialized as an XML element
					// rather than an attribute, so it answers XmlElement and not XmlAttribute.
					if(fieldId == 3436583){ //"pushDataConfigEntities"
						switch( attributeName ){
							case XmlManagedMsg.AttributeEnum.XmlElement: //"xmlElement" M
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DataMember: //"dataMember" M
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 6:
					if(fieldId == 10698166){ //"gatherLiveDataInterval"
						switch( attributeName ){
							case XmlManagedMsg.AttributeEnum.XmlAttribute: //"xmlAttribute" M
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: //"dataMember" M
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7:
					if(fieldId == 15519327){ //"gatherNonLiveDataSchedule"
						switch( attributeName ){
							case XmlManagedMsg.AttributeEnum.XmlAttribute: //"xmlAttribute" M
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: //"dataMember" M
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 9027887){ //"isDataCollectionEnabled"
						switch( attributeName ){
							case XmlManagedMsg.AttributeEnum.XmlAttribute: //"xmlAttribute" M
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: //"dataMember" M
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 9:
					if(fieldId == 15121149){ //"pushDataConfigSchedule"
						switch( attributeName ){
							case XmlManagedMsg.AttributeEnum.XmlAttribute: //"xmlAttribute" M
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: //"dataMember" M
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 1005009){ //"gatherLiveData"
						switch( attributeName ){
							case XmlManagedMsg.AttributeEnum.XmlAttribute: //"xmlAttribute" M
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: //"dataMember" M
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
            }
            // Reached for unknown ids and for attribute kinds that a known field does not declare.
            return null;
        }
        //Get a specific attribute for the particular class
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            // Mirrors the three class-level declarations. Any other attribute kind returns null.
            switch( attributeName ){
                case XmlManagedMsg.AttributeEnum.Serializable: //"serializable" M
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: //"XmlRoot" M
                    // The root name built here must stay identical to the one in the XmlRoot
                    // attribute on the class, so that both views describe the same element.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GRCDataCollectionPolicy"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWS: //IMWSDataMessage
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        // end of auto-generated functions v1.0.0.0
} // end of class GRCDataCollectionPolicy
} // end of namespace
