#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    /// <summary>
    /// XML Schema Path: %20%20..%20..%20..%20..%20..%20..%2FSchema%2FCommCellModel.xsd(Line: 23;46 -Line: 23;261)
    /// XSD Snippet:
    /// <complexType name="Api_SLAOptions">
    ///            <complexContent>
    ///              <extension base="api:CSMessageBase">
    ///                <attribute default="0" name="slaDays" type="int"/>
    ///                <attribute default="" name="slaDescription" type="string"/>
    ///                <attribute default="0" name="excludeSLA" type="boolean"/>
    ///                <attribute default="MAIL" name="level" type="api:SLALevel"/>
    ///                <element maxOccurs="1" minOccurs="0" name="inheritedSLA" type="api:Api_InheritedSLA"/>
    ///                <attribute default="0" name="logSLAMinutes" type="int"/>
    ///                <attribute default="0" name="delayInterval" type="int"/>
    ///              </extension>
    ///            </complexContent>
    ///          </complexType> For full schema definition, search for %20%20..%20..%20..%20..%20..%20..%2FSchema%2FCommCellModel.xsd in ApiDataContract.xml
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_SLAOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class SLAOptions : CSMessageBase  
    {
        
        /// <summary>
        /// Backing store for slaDays; stays 0 until assigned through the slaDays setter or
        /// setFieldValue with id 3100063.
        /// </summary>
        private int slaDaysField;
        
        /// <summary>
        /// Raised by the slaDays setter on any assignment, including 0; nothing in this class
        /// resets it to false, so clearing it is left to callers writing this public field
        /// directly. getFieldValue returns this flag as its result for slaDays.
        /// </summary>
        public bool slaDaysFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; assigning null still raises slaDescriptionFieldSpecified.
        /// </summary>
        private string slaDescriptionField;
        
        public bool slaDescriptionFieldSpecified;
        
        private bool excludeSLAField;
        
        public bool excludeSLAFieldSpecified;
        
        /// <summary>
        /// Holds default(SLALevel) until set; getFieldValue hands it back boxed as an SLALevel.
        /// </summary>
        private SLALevel levelField;
        
        public bool levelFieldSpecified;
        
        /// <summary>
        /// Optional nested element; while it is null, getFieldValue hands back a new InheritedSLA
        /// and reports false, even when inheritedSLAFieldSpecified is true.
        /// </summary>
        private InheritedSLA inheritedSLAField;
        
        /// <summary>
        /// Raised by the inheritedSLA setter, also when the assigned value is null.
        /// </summary>
        public bool inheritedSLAFieldSpecified;
        
        private int logSLAMinutesField;
        
        public bool logSLAMinutesFieldSpecified;
        
        private int delayIntervalField;
        
        public bool delayIntervalFieldSpecified;
        
        /// <summary>
        /// XSD Snippet:
        ///  <attribute default="0" name="slaDays" type="int" /> For full schema definition, search for %20%20..%20..%20..%20..%20..%20..%2FSchema%2FCommCellModel.xsd in ApiDataContract.xml
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int slaDays
        {
            get
            {
                return this.slaDaysField;
            }
            set
            {
                this.slaDaysField = value;
                // The flag is raised after the store for every value, so isslaDaysSet reads true
                // even when the value equals the default of 0; each setter below follows the same
                // order.
                this.slaDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Verifies if the value has been set
        /// </summary>
        /// <returns>True or False</returns>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isslaDaysSet
        {
            get
            {
                return this.slaDaysFieldSpecified;
            }
            // Assignments are discarded, so this property only reports the flag; to clear it,
            // write slaDaysFieldSpecified directly.
            set
            {
            }
        }
        
        /// <summary>
        /// XSD Snippet:
        ///  <attribute default="" name="slaDescription" type="string" /> For full schema definition, search for %20%20..%20..%20..%20..%20..%20..%2FSchema%2FCommCellModel.xsd in ApiDataContract.xml
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string slaDescription
        {
            get
            {
                return this.slaDescriptionField;
            }
            set
            {
                this.slaDescriptionField = value;
                this.slaDescriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Verifies if the value has been set
        /// </summary>
        /// <returns>True or False</returns>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isslaDescriptionSet
        {
            get
            {
                return this.slaDescriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XSD Snippet:
        ///  <attribute default="0" name="excludeSLA" type="boolean" /> For full schema definition, search for %20%20..%20..%20..%20..%20..%20..%2FSchema%2FCommCellModel.xsd in ApiDataContract.xml
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool excludeSLA
        {
            get
            {
                return this.excludeSLAField;
            }
            set
            {
                this.excludeSLAField = value;
                this.excludeSLAFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Verifies if the value has been set
        /// </summary>
        /// <returns>True or False</returns>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isexcludeSLASet
        {
            get
            {
                return this.excludeSLAFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XSD Snippet:
        ///  <attribute default="MAIL" name="level" type="api:SLALevel" /> For full schema definition, search for %20%20..%20..%20..%20..%20..%20..%2FSchema%2FCommCellModel.xsd in ApiDataContract.xml
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SLALevel level
        {
            get
            {
                return this.levelField;
            }
            set
            {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Verifies if the value has been set
        /// </summary>
        /// <returns>True or False</returns>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool islevelSet
        {
            get
            {
                return this.levelFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XSD Snippet:
        ///  <element maxOccurs="1" minOccurs="0" name="inheritedSLA" type="api:Api_InheritedSLA" /> For full schema definition, search for %20%20..%20..%20..%20..%20..%20..%2FSchema%2FCommCellModel.xsd in ApiDataContract.xml
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public InheritedSLA inheritedSLA
        {
            get
            {
                return this.inheritedSLAField;
            }
            set
            {
                this.inheritedSLAField = value;
                // Assigning null still marks the element as specified, yet getFieldValue reports
                // it as unset because it tests for null first.
                this.inheritedSLAFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Verifies if the value has been set
        /// </summary>
        /// <returns>True or False</returns>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isinheritedSLASet
        {
            get
            {
                return this.inheritedSLAFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XSD Snippet:
        ///  <attribute default="0" name="logSLAMinutes" type="int" /> For full schema definition, search for %20%20..%20..%20..%20..%20..%20..%2FSchema%2FCommCellModel.xsd in ApiDataContract.xml
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int logSLAMinutes
        {
            get
            {
                return this.logSLAMinutesField;
            }
            set
            {
                this.logSLAMinutesField = value;
                this.logSLAMinutesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Verifies if the value has been set
        /// </summary>
        /// <returns>True or False</returns>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool islogSLAMinutesSet
        {
            get
            {
                return this.logSLAMinutesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XSD Snippet:
        ///  <attribute default="0" name="delayInterval" type="int" /> For full schema definition, search for %20%20..%20..%20..%20..%20..%20..%2FSchema%2FCommCellModel.xsd in ApiDataContract.xml
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int delayInterval
        {
            get
            {
                return this.delayIntervalField;
            }
            set
            {
                this.delayIntervalField = value;
                this.delayIntervalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Verifies if the value has been set
        /// </summary>
        /// <returns>True or False</returns>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdelayIntervalSet
        {
            get
            {
                return this.delayIntervalFieldSpecified;
            }
            set
            {
            }
        }
        
            /// <summary>
            /// Gets the class ClassDef which fully describes the class and number of members it has.
            /// </summary>
            /// 
            /// <returns>
            /// A ClassDef object with the values set for this class and it's members.
            /// </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a newly built Cdef on every call, carrying the class name, the namespace
            // name and a fixed number.
            return new XmlManagedMsg.Cdef("SLAOptions", "ApiDataContract", 1980507254);
        } 
        
            /// <summary>
            /// Gets the Field value for the Field Id specified.
            /// </summary>
            /// 
            /// <param name="fieldId">Field Id for which the Field value is specified.</param>
            /// <param name="fieldValue">FieldValue output FieldValues stored in the object to object specified in unboxed form.</param>
            /// <returns>
            /// A True or False value indicating whether the Field Id specified and it's corresponding FieldValue has been successfully retrieved, returns false if nothing is set.
            /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id's last decimal digit picks a bucket and an exact comparison then picks the
            // member, e.g. 13029224 % 10 = 4 lands in case 4, fails the 10116334 test and matches
            // delayInterval. A negative id gives a negative remainder in C#, matches no case and
            // returns false; any unmatched id leaves fieldValue untouched.
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2202500))
                    {
                        // fieldValue is written before the flag is returned, so the caller gets
                        // the current value, possibly the default, even when the result is false.
                        fieldValue = this.level;
                        return this.levelFieldSpecified;
                    }
                    return false;
                
                case 2:
                    if ((fieldId == 14099892))
                    {
                        fieldValue = this.slaDescription;
                        return this.slaDescriptionFieldSpecified;
                    }
                    return false;
                
                case 3:
                    if ((fieldId == 3100063))
                    {
                        fieldValue = this.slaDays;
                        return this.slaDaysFieldSpecified;
                    }
                    return false;
                
                // Two members share remainder 4 (10116334 and 13029224), so this bucket tests both
                // ids in turn.
                case 4:
                    if ((fieldId == 10116334))
                    {
                        fieldValue = this.excludeSLA;
                        return this.excludeSLAFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 13029224))
                        {
                            fieldValue = this.delayInterval;
                            return this.delayIntervalFieldSpecified;
                        }
                        return false;
                    }
                
                case 5:
                    if ((fieldId == 5249275))
                    {
                        fieldValue = this.logSLAMinutes;
                        return this.logSLAMinutesFieldSpecified;
                    }
                    return false;
                
                case 6:
                    if ((fieldId == 6017006))
                    {
                        // A null element yields a fresh empty InheritedSLA and false, so this
                        // branch hands back a non-null object; a non-null element returns the
                        // flag, which is true whenever it came through the setter.
                        if ((this.inheritedSLA == null))
                        {
                            fieldValue = new InheritedSLA();
                            return false;
                        }
                        fieldValue = this.inheritedSLA;
                        return this.inheritedSLAFieldSpecified;
                    }
                    return false;
                
                // Remainders 1, 7, 8 and 9 belong to no member of this class.
                default:
                    return false;
            }
        }

            /// <summary>
            /// Sets the FieldValue for the corresponding FieldId specified.
            /// </summary>
            /// 
            /// <param name="fieldId">Field Id for which the Field value should be set.</param>
            /// <param name="fieldValue">FieldValue which should be set for the object in unboxed form</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same remainder dispatch as getFieldValue; ids that match nothing, negative
            // ones included, fall through without any change or error.
            switch((fieldId % 10))
            {        
                case 0:
                    if ((fieldId == 2202500))
                    {
                        // Unboxing cast: fieldValue must be a boxed SLALevel or a boxed value of
                        // its underlying integral type, otherwise InvalidCastException is thrown,
                        // and null throws NullReferenceException. Going through the property
                        // raises levelFieldSpecified.
                        this.level = ((SLALevel)(fieldValue));
                        return;
                    }
                    return;
                
                case 2:
                    if ((fieldId == 14099892))
                    {
                        // A null passes the cast and is stored with slaDescriptionFieldSpecified
                        // set to true; a non-string throws InvalidCastException.
                        this.slaDescription = ((string)(fieldValue));
                        return;
                    }
                    return;
                
                case 3:
                    if ((fieldId == 3100063))
                    {
                        // The object must be exactly a boxed int: a boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException, with no
                        // conversion attempted. The same holds for delayInterval and logSLAMinutes
                        // below.
                        this.slaDays = ((int)(fieldValue));
                        return;
                    }
                    return;
                
                case 4:
                    if ((fieldId == 10116334))
                    {
                        // Only a boxed bool unboxes here; any other boxed type throws
                        // InvalidCastException.
                        this.excludeSLA = ((bool)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 13029224))
                        {
                            this.delayInterval = ((int)(fieldValue));
                            return;
                        }
                        return;
                    }
                
                case 5:
                    if ((fieldId == 5249275))
                    {
                        this.logSLAMinutes = ((int)(fieldValue));
                        return;
                    }
                    return;
                
                case 6:
                    if ((fieldId == 6017006))
                    {
                        // A null is accepted and marks the element specified, though getFieldValue
                        // then reports it as unset and returns a new instance.
                        this.inheritedSLA = ((InheritedSLA)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // No field id maps to an element instance here; null comes back for every id,
            // including 6017006.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "SLADays" returns 0, and a null name also
            // reaches default. Each id returned here is the one tested by the dispatch methods
            // above and below.
            switch (fieldName)
            {
                case "slaDays":
                    return 3100063;
                case "slaDescription":
                    return 14099892;
                case "excludeSLA":
                    return 10116334;
                case "level":
                    return 2202500;
                case "inheritedSLA":
                    return 6017006;
                case "logSLAMinutes":
                    return 5249275;
                case "delayInterval":
                    return 13029224;
                default:
                    // 0 means no member; passed on to getFieldValue it lands in case 0, fails the
                    // 2202500 test and returns false.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same remainder dispatch as getFieldValue, returning null where that method returns
            // false. Each Fdef carries the member name, a type code, the id and two flags, and
            // level is the only entry built with the last flag true.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 2202500)
                    {
			            return new XmlManagedMsg.Fdef("level", (XmlManagedMsg.PrimitiveType)17, 2202500, false, true);                                                                      
                    }
                    return null;
                case 2:
                    if (fieldId == 14099892)
                    {
			            return new XmlManagedMsg.Fdef("slaDescription", (XmlManagedMsg.PrimitiveType)8, 14099892, false, false);                                                             
                    }
                    return null;
                case 3:
                    if (fieldId == 3100063)
                    {
			            // Type code 1 is shared by all three int members (slaDays, logSLAMinutes,
			            // delayInterval), while the string, bool, enum and element members each
			            // get their own code.
			            return new XmlManagedMsg.Fdef("slaDays", (XmlManagedMsg.PrimitiveType)1, 3100063, false, false);                                                                             
                    }
                    return null;
                case 4:
                    if (fieldId == 10116334)
                    {
			            return new XmlManagedMsg.Fdef("excludeSLA", (XmlManagedMsg.PrimitiveType)11, 10116334, false, false);                                                                
                    }
                    if (fieldId == 13029224)
                    {
			            return new XmlManagedMsg.Fdef("delayInterval", (XmlManagedMsg.PrimitiveType)1, 13029224, false, false);                                                              
                    }
                    return null;
                case 5:
                    if (fieldId == 5249275)
                    {
			            return new XmlManagedMsg.Fdef("logSLAMinutes", (XmlManagedMsg.PrimitiveType)1, 5249275, false, false);                                                              
                    }
                    return null;
                case 6:
                    if (fieldId == 6017006)
                    {
			            // The element member uses type code 13, the same code
			            // UpdatePlanSubclientsStoragePropsReq gives its plan element.
			            return new XmlManagedMsg.Fdef("inheritedSLA", (XmlManagedMsg.PrimitiveType)13, 6017006, false, false);                                                              
                    }
                    return null;
            }
            return null;
        }
	
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on every call; its entries match getFieldDef one for one, but
            // inheritedSLA is listed last rather than after level as in the declarations. When
            // adding a member, keep this list, getFieldDef and getNameToFieldId in step.
            return new List<XmlManagedMsg.Fdef>
            {
		        new XmlManagedMsg.Fdef("slaDays", (XmlManagedMsg.PrimitiveType)1, 3100063, false, false),                                               
		        new XmlManagedMsg.Fdef("slaDescription", (XmlManagedMsg.PrimitiveType)8, 14099892, false, false),                                       
		        new XmlManagedMsg.Fdef("excludeSLA", (XmlManagedMsg.PrimitiveType)11, 10116334, false, false),                                          
		        new XmlManagedMsg.Fdef("level", (XmlManagedMsg.PrimitiveType)17, 2202500, false, true),                                                 
		        new XmlManagedMsg.Fdef("logSLAMinutes", (XmlManagedMsg.PrimitiveType)1, 5249275, false, false),                                         
		        new XmlManagedMsg.Fdef("delayInterval", (XmlManagedMsg.PrimitiveType)1, 13029224, false, false),                                        
		        new XmlManagedMsg.Fdef("inheritedSLA", (XmlManagedMsg.PrimitiveType)13, 6017006, false, false)
            };
        }

        /// <summary>
        /// Rebuilds as new objects the serialization attributes each member carries in its
        /// declaration: attribute members answer XmlAttributeAttribute and DataMember, inheritedSLA
        /// answers XmlElementAttribute and DataMember. A kind the member lacks returns null from
        /// the inner switch; an unknown id breaks out and returns null below.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 2202500)
                    {
	                    switch (attributeName)
	                    {
				            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                            return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.DataMember:
                                        // DataMember is answered with an IMWSDataMember instance
                                        // rather than the DataMemberAttribute used on the
                                        // property.
                                        return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                            return null;
	                    }
                    }
                    break;
                case 2:
                    if (fieldId == 14099892)
                    {
	                    switch (attributeName)
	                    {
				            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                            return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                            return null;
	                    }
                    }
                    break;
                case 3:
                    if (fieldId == 3100063)
                    {
	                    switch (attributeName)
	                    {
				            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                            return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                            return null;
	                    }
                    }
                    break;
                case 4:
                    if (fieldId == 10116334)
                    {
	                    switch (attributeName)
	                    {
				            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                            return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                            return null;
	                    }
                    }
                    if (fieldId == 13029224)
                    {
	                    switch (attributeName)
	                    {
				            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                            return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                            return null;
	                    }
                    }
                    break;
                case 5:
                    if (fieldId == 5249275)
                    {
	                    switch (attributeName)
	                    {
				            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                            return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                            return null;
	                    }
                    }
                    break;
                case 6:
                    if (fieldId == 6017006)
                    {
	                    switch (attributeName)
	                    {
				            // Asking for XmlAttributeAttribute on this element member returns
				            // null, the reverse of the attribute members above.
				            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				            case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                            return null;
	                    }
                    }
                    break;
            }
	    return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration; any other requested kind
            // returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Matches the XmlRoot declaration on the class: root name Api_SLAOptions,
                    // empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SLAOptions") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
