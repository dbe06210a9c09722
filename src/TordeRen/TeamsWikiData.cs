/*
 * Holds four wiki-page values (title, creator type, creator name and creator id) as a message that
 * serializes each one as an XML attribute or as a data contract member, and also exposes them by
 * integer field id through overrides of CSMessageBase. Each property setter stores its value and
 * raises a matching public flag, and getFieldValue returns that flag, so a caller can tell a field
 * never assigned from one assigned null. getNameToFieldId maps a name to an id, and getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute switch on the same four ids, so the ids must
 * stay identical across all of them.
 */
namespace TordeRen
{
    using System.Runtime.Serialization;



    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable=false set here are rebuilt by
    /// getClassAttribute, so a change to either place needs the same change in the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsWikiData", Namespace="", IsNullable=false)]
    [DataContract]
    public class TeamsWikiData  : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for wikiPageTitle; it starts null and its flag starts false.
        /// </summary>
        private string wikiPageTitleField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wikiPageTitle
        {
            get
            {
                return this.wikiPageTitleField;
            }
            set
            {
                // Storing the value and then raising the flag means even a null assignment counts
                // as set, and getFieldValue will then return true with a null value.
                this.wikiPageTitleField = value;
                this.wikiPageTitleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the same flag that the setter raises and getFieldValue returns.
        /// </summary>
        public bool iswikiPageTitleSet 
        { 
            get { return this.wikiPageTitleFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public, so code can reset it to false directly, and getFieldValue will then report the
        /// title as unset even though the stored value is kept.
        /// </summary>
        public bool wikiPageTitleFieldSpecified;


        /// <summary>
        /// Declared as an enumeration in getFieldDef and getAllFields, unlike the three string
        /// fields.
        /// </summary>
        private TeamsSourceType wikiPageCreatorTypeField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TeamsSourceType wikiPageCreatorType
        {
            get
            {
                return this.wikiPageCreatorTypeField;
            }
            set
            {
                this.wikiPageCreatorTypeField = value;
                this.wikiPageCreatorTypeFieldSpecified = true;
            }
        }

        public bool iswikiPageCreatorTypeSet 
        { 
            get { return this.wikiPageCreatorTypeFieldSpecified; }
            set { }
        }

        public bool wikiPageCreatorTypeFieldSpecified;


        /// <summary>
        /// Same store-then-flag pattern as the title, with its own independent flag.
        /// </summary>
        private string wikiPageCreatorNameField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wikiPageCreatorName
        {
            get
            {
                return this.wikiPageCreatorNameField;
            }
            set
            {
                this.wikiPageCreatorNameField = value;
                this.wikiPageCreatorNameFieldSpecified = true;
            }
        }

        public bool iswikiPageCreatorNameSet 
        { 
            get { return this.wikiPageCreatorNameFieldSpecified; }
            set { }
        }

        public bool wikiPageCreatorNameFieldSpecified;


        /// <summary>
        /// Same store-then-flag pattern as the other fields; setting one field never raises another
        /// field's flag.
        /// </summary>
        private string wikiPageCreatorIdField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wikiPageCreatorId
        {
            get
            {
                return this.wikiPageCreatorIdField;
            }
            set
            {
                this.wikiPageCreatorIdField = value;
                this.wikiPageCreatorIdFieldSpecified = true;
            }
        }

        public bool iswikiPageCreatorIdSet 
        { 
            get { return this.wikiPageCreatorIdFieldSpecified; }
            set { }
        }

        public bool wikiPageCreatorIdFieldSpecified;

        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace name and a fixed
        /// signature constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
            {
                
                const int classSig = 1697792816;
                XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("TeamsWikiData", "TordeRen", classSig);
                
                return cdef;
            }

            /// <summary>
            /// fieldValue always receives the current value, but the return value is the field's
            /// set flag; for example, on a new instance id 16525113 yields a null title and false.
            /// </summary>
            public override  bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch(fieldId)
                {
                    case 5148920:
                        fieldValue= this.wikiPageCreatorName;
                        return this.wikiPageCreatorNameFieldSpecified;
                    case 16525113:
                        fieldValue= this.wikiPageTitle;
                        return this.wikiPageTitleFieldSpecified;
                    
                    case 5350823:
                        fieldValue= this.wikiPageCreatorType;
                        return this.wikiPageCreatorTypeFieldSpecified;
                    
                    case 14146248:
                        fieldValue= this.wikiPageCreatorId;
                        return this.wikiPageCreatorIdFieldSpecified;
                    
                    // Unknown ids, including the 0 that getNameToFieldId returns for unknown
                    // names, clear fieldValue and report false.
                    default:
                        fieldValue=null;
                        return false;
                }
            }

            /// <summary>
            /// Each case assigns through the property, so the field's flag is raised as a side
            /// effect; an unknown id changes nothing and raises no error.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch(fieldId)
                {
                    case 5148920:
                        // A value that is not a string makes this cast throw InvalidCastException;
                        // a null passes the cast and is stored as set.
                        this.wikiPageCreatorName = (string)fieldValue;
                        break;
                    
                    case 16525113:
                        this.wikiPageTitle = (string)fieldValue;
                        break;
                    
                    case 5350823:
                        this.wikiPageCreatorType = (TeamsSourceType)fieldValue;
                        break;
                    
                    case 14146248:
                        this.wikiPageCreatorId = (string)fieldValue;
                        break;
                    
                }
            }


            /// <summary>
            /// With only a default branch, this returns null for every id.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
            	switch(fieldId)
            	{
            	default:
            	    return null;
            	}
            }
            

            /// <summary>
            /// The string switch is case-sensitive, so "WikiPageTitle" falls to the default and
            /// yields 0.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    
                    case "wikiPageTitle": return 16525113;
                    
                    case "wikiPageCreatorType": return 5350823;
                    
                    case "wikiPageCreatorName": return 5148920;
                    
                    case "wikiPageCreatorId": return 14146248;
                    
                    // 0 is not a known id, so feeding it to getFieldDef or getFieldAttribute
                    // returns null and getFieldValue returns false.
                    default: return 0;
                }
                    
            }

            /// <summary>
            /// Each call builds a new Fdef whose signature equals the field id that selected it; an
            /// unknown id returns null.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch(fieldId)
                {
                    
                    case 5148920:
                        return new XmlManagedMsg.Fdef("wikiPageCreatorName",
                                                    XmlManagedMsg.PrimitiveType.String,
                                                    5148920, //signature
                                                    false, //is Array
                                                    false); //is Struct
                        
                    case 16525113:
                        return new XmlManagedMsg.Fdef("wikiPageTitle",
                                                    XmlManagedMsg.PrimitiveType.String,
                                                    16525113, //signature
                                                    false, //is Array
                                                    false); //is Struct
                        
                    // Of the four fields, only this one is described as an enumeration with the
                    // struct flag set to true.
                    case 5350823:
                        return new XmlManagedMsg.Fdef("wikiPageCreatorType",
                                                    XmlManagedMsg.PrimitiveType.Enumeration,
                                                    5350823, //signature
                                                    false, //is Array
                                                    true); //is Struct
                        
                    case 14146248:
                        return new XmlManagedMsg.Fdef("wikiPageCreatorId",
                                                    XmlManagedMsg.PrimitiveType.String,
                                                    14146248, //signature
                                                    false, //is Array
                                                    false); //is Struct
                        
                    default: return null;
                }
            }

            /// <summary>
            /// A new list is built on every call, so a caller may change it without touching later
            /// results.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                
                // Entries follow declaration order (title, creator type, creator name, creator
                // id), and each matches what getFieldDef returns for the same id.
                fields.Add(new XmlManagedMsg.Fdef("wikiPageTitle",
                                                    XmlManagedMsg.PrimitiveType.String,
                                                    16525113, //signature
                                                    false, //is Array
                                                    false)); //is Struct                

                fields.Add(new XmlManagedMsg.Fdef("wikiPageCreatorType",
                                                    XmlManagedMsg.PrimitiveType.Enumeration,
                                                    5350823, //signature
                                                    false, //is Array
                                                    true)); //is Struct                

                fields.Add(new XmlManagedMsg.Fdef("wikiPageCreatorName",
                                                    XmlManagedMsg.PrimitiveType.String,
                                                    5148920, //signature
                                                    false, //is Array
                                                    false)); //is Struct                

                fields.Add(new XmlManagedMsg.Fdef("wikiPageCreatorId",
                                                    XmlManagedMsg.PrimitiveType.String,
                                                    14146248, //signature
                                                    false, //is Array
                                                    false)); //is Struct
                return fields;
            }

            /// <summary>
            /// Each known id has its own switch on attributeName; an attribute kind not handled
            /// there returns null for that field.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(fieldId)
                {
                    
                    case 5148920:
                        switch (attributeName)
                        {
                          // Mirrors the XmlAttribute on each property, so every field binds as an
                          // XML attribute rather than an element.
                          case XmlManagedMsg.AttributeEnum.ELEMENT_BINDING_NAME:
                          return  new System.Xml.Serialization.XmlAttributeAttribute();
                           // Mirrors the DataMember on each property.
                           case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                           return new XmlManagedMsg.IMWSDataMember();
                           default:
                            return null;
                        }
                    case 16525113:
                        switch (attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.ELEMENT_BINDING_NAME:
                          return  new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                           return new XmlManagedMsg.IMWSDataMember();
                           default:
                            return null;
                        }
                    case 5350823:
                        switch (attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.ELEMENT_BINDING_NAME:
                          return  new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                           return new XmlManagedMsg.IMWSDataMember();
                           default:
                            return null;
                        }
                    case 14146248:
                        switch (attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.ELEMENT_BINDING_NAME:
                          return  new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                           return new XmlManagedMsg.IMWSDataMember();
                           default:
                            return null;
                        }
                    
                    // An unknown id returns null, whatever attribute is asked for.
                    default: return null;
                }
            }

            /// <summary>
            /// Each kind asked for returns a new attribute instance that matches one declared on
            /// the class; any other kind returns null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(attributeName)
                {
                        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                        return new System.SerializableAttribute();
                        
                        // Uses the same root name, empty namespace and IsNullable=false as the
                        // XmlRoot declared on the class.
                        case XmlManagedMsg.AttributeEnum.ROOT:
                        return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsWikiData")
                        {
                            Namespace="",
                            IsNullable=false
                        };
						// Matches the DataContract declared on the class.
						case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataContract();
                        default:
                        return null;
                }
            }

    }
}
