/*
 * Defines serializable message classes for content-indexing posts: CSV, JSON and XML payloads, a
 * post wrapper that holds one of each plus a post type, and a time-zone record. Each class derives
 * from CSMessageBase and offers two ways in. Typed properties carry XmlSerializer and DataContract
 * attributes, and a numeric-id interface works through getNameToFieldId, getFieldDef,
 * getFieldValue and setFieldValue. Both paths share one private backing field per value and a
 * public Specified flag that every property setter raises. The id-based methods sort an id by its
 * last decimal digit and then compare it exactly, so several methods must stay consistent with
 * each other.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// CSV payload: an optional raw CSV string, an alwaysEncapsulate switch, a list of SEData rows
    /// and a list of header names. Each field pairs with a Specified flag, so a caller can tell
    /// that a value was assigned apart from one that merely holds its default.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SECSVData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SECSVData : CSMessageBase {
        
        /// <summary>
        /// Backing field shared by the csvString property and the id-based accessors; the id path
        /// goes through the property, so both raise the same flag.
        /// </summary>
        private string csvStringField;
        
        /// <summary>
        /// Becomes true on any assignment through csvString, null included, and nothing in this
        /// class clears it. Because it is a public field, outside code can set or clear it
        /// directly. It has no DataMember attribute, so a DataContractSerializer leaves it out.
        /// </summary>
        public bool csvStringFieldSpecified;
        
        private bool alwaysEncapsulateField;

        public bool alwaysEncapsulateFieldSpecified;
        
        private System.Collections.Generic.List<SEData> valuesField;

        public bool valuesFieldSpecified;
        
        private System.Collections.Generic.List<string> headerField;

        public bool headerFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. The setter raises csvStringFieldSpecified even when the
        /// value is null or equal to the current one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csvString {
            get {
                return this.csvStringField;
            }
            set {
                this.csvStringField = value;
                this.csvStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag. The empty setter discards any assignment, so
        /// writing false here does not clear the flag.
        /// </summary>
        public bool iscsvStringSet {
            get {
                return this.csvStringFieldSpecified;
            }
            set {
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool alwaysEncapsulate {
            get {
                return this.alwaysEncapsulateField;
            }
            set {
                this.alwaysEncapsulateField = value;
                this.alwaysEncapsulateFieldSpecified = true;
            }
        }
        public bool isalwaysEncapsulateSet {
            get {
                return this.alwaysEncapsulateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as a separate unqualified "values" element, with no wrapping
        /// element. Replacing the list marks it specified, but adding items to the existing list
        /// does not touch the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.SEData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEData> values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }
        public bool isvaluesSet {
            get {
                return this.valuesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("header", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

       
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace string and a
        /// fixed number for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef( )
        {
           return new XmlManagedMsg.Cdef( "SECSVData", "DM2ContentIndexingDataContract", 245439518 );
        }

        /// <summary>
        /// Copies one field into fieldValue and returns its Specified flag. An id that matches no
        /// field returns false and leaves fieldValue as it was. For a list that is null, the caller
        /// gets a fresh empty list and false, so it never receives null for a list field.
        /// </summary>
        public override bool getFieldValue( int fieldId , ref System.Object fieldValue )
        {
           // Buckets by last digit, and the exact comparison below settles the match. For example,
           // 16232887 % 10 is 7, so it reaches case 7 and then equals the csvString id. An id such
           // as 17 also reaches case 7, fails the comparison and returns false.
           switch( fieldId %10 )
           {
              case 0 :
                 if( fieldId == 15047970 )
                 {
                    // The empty list handed back is not stored in valuesField, so filling it does
                    // not change this object, and the flag stays false.
                    if( this.values == null )
                    {
                       fieldValue = new System.Collections.Generic.List<SEData>( );
                       return false;
                    }
                    fieldValue = this.values;
                    return this.valuesFieldSpecified;
                 }
                 else
                    return false;
              // 4203074 % 10 is 4. The bool is boxed into fieldValue, and before any assignment it
              // is false with a false return.
              case 4 :
                 if( fieldId == 4203074 )
                 {
                    fieldValue = this.alwaysEncapsulate;
                    return this.alwaysEncapsulateFieldSpecified;
                 }
                 else
                    return false;
              case 7 :
                 if( fieldId == 16232887 )
                 {
                    fieldValue = this.csvString;
                    return this.csvStringFieldSpecified;
                 }
                 else
                    return false;
              // 3465869 % 10 is 9. As with values, a null header list yields a new empty
              // List<string> and false.
              case 9 :
               {
                 if( fieldId == 3465869 )
                 {
                    if( this.header == null )
                    {
                       fieldValue = new System.Collections.Generic.List<string>( );
                       return false;
                    }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                 }
                 else
                    return false;
               }
              default :
                 return false;
           }
        }
  
        /// <summary>
        /// Writes one field by id through its property, so the matching Specified flag is raised as
        /// well. Ids that match no field are ignored silently. The casts require fieldValue to have
        /// exactly the field's type, or they throw.
        /// </summary>
        public override void setFieldValue( int fieldId , System.Object fieldValue )
        {
           switch( fieldId %10 )
           {
              case 0:
                 if( fieldId == 15047970 )
                 {
                    // Passing null stores null yet still marks values as specified, because the
                    // property setter always raises the flag.
                    this.values = ( System.Collections.Generic.List<SEData> ) fieldValue;
                 }
                 break;
              case 4:
                 if( fieldId == 4203074 )
                 {
                    // Unboxing: a null fieldValue throws NullReferenceException, and a boxed value
                    // of any type other than bool throws InvalidCastException, so
                    // alwaysEncapsulate is left unchanged in both cases.
                    this.alwaysEncapsulate = ( System.Boolean ) fieldValue;
                 }
                 break;
              case 7:
                 if( fieldId == 16232887 )
                 {
                    this.csvString = ( System.String ) fieldValue;
                 }
                 break;
              case 9:
               {
                 if( fieldId == 3465869 )
                 {
                    this.header = ( System.Collections.Generic.List<string> ) fieldValue;
                 }
                 break;
               }
           }
        }

        /// <summary>
        /// Supplies a new element object when a list of structured items is being filled. Only the
        /// values id gets one, a fresh SEData. The header list holds strings, so its id, like any
        /// other, returns null.
        /// </summary>
        public override System.Object getElementInstance( int fieldId )
        {
           switch( fieldId % 10 )
           {
              case 0:
                  if( fieldId == 15047970 )
                  {
                     return new SEData( );
                  }
                  break;
           }
           return null;
        }
           
        /// <summary>
        /// Maps a property name to its numeric id. The match is exact and case-sensitive, and an
        /// unknown name returns 0. Since 0 % 10 is 0 but equals no field id, passing that 0 to the
        /// other methods yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
           switch( fieldName )
           {
              case "csvString" : return 16232887;
              case "alwaysEncapsulate" : return 4203074;
              case "values" : return 15047970;
              case "header" : return 3465869;
           }
           return 0;
        }
    
        /// <summary>
        /// Describes one field: its name, primitive kind, its id again and two flags. The fourth
        /// argument is true here only for the two List-typed fields, values and header. An
        /// unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
           switch( fieldId %10 )
           {
              case 0 :
                  if( fieldId == 15047970 )
                  {
                     // values is marked STRUCT because its items are SEData objects, and its
                     // fourth argument is true like the other list field, header.
                     return new XmlManagedMsg.Fdef( "values" , XmlManagedMsg.PrimitiveType.STRUCT , 15047970 , true , false );
                  }
                  else
                     return null;
              case 4 :
                  if( fieldId == 4203074 )
                  {
                     return new XmlManagedMsg.Fdef( "alwaysEncapsulate" , XmlManagedMsg.PrimitiveType.BOOL , 4203074 , false , false );
                  }
                  else
                     return null;
              case 7 :
                  if( fieldId == 16232887 )
                  {
                     return new XmlManagedMsg.Fdef( "csvString" , XmlManagedMsg.PrimitiveType.STRING , 16232887 , false , false );
                  }
                  else
                     return null;
              case 9 :
               {
                  if( fieldId == 3465869 )
                  {
                     return new XmlManagedMsg.Fdef( "header" , XmlManagedMsg.PrimitiveType.STRING , 3465869 , true , false );
                  }
                  else
                     return null;
               }
              default :
                  return null;
           }
        }
    
        /// <summary>
        /// Builds a new list of the four field definitions on each call, in property declaration
        /// order. Each entry repeats what getFieldDef returns for the same id, so a change to one
        /// method needs the same change in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           all.Add( new XmlManagedMsg.Fdef( "csvString" , XmlManagedMsg.PrimitiveType.STRING , 16232887 , false , false ) );
           all.Add( new XmlManagedMsg.Fdef( "alwaysEncapsulate" , XmlManagedMsg.PrimitiveType.BOOL , 4203074 , false , false ) );
           all.Add( new XmlManagedMsg.Fdef( "values" , XmlManagedMsg.PrimitiveType.STRUCT , 15047970 , true , false ) );
           all.Add( new XmlManagedMsg.Fdef( "header" , XmlManagedMsg.PrimitiveType.STRING , 3465869 , true , false ) );
           return all;
        }
    
        /// <summary>
        /// Rebuilds, as fresh attribute objects, the serialization attributes for one field. List
        /// fields answer XmlElement, ListItem and IMWSDataMember. The two scalar fields answer
        /// XmlAttribute and IMWSDataMember. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId , XmlManagedMsg.AttributeEnum attributeName )
        {
           switch( fieldId %10 )
           {
              case 0 :
                  if( fieldId == 15047970 )
                  {
                     switch ( attributeName )
                     {
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                        {
                           System.Xml.Serialization.XmlElementAttribute member = new System.Xml.Serialization.XmlElementAttribute( "values" );
                           member.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                           return member;
                        }
                        case XmlManagedMsg.AttributeEnum.ListItem :
                        {
                           return new XmlManagedMsg.ListAttribute( "DM2ContentIndexingMsg.SEData" );
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        {
                           return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                  }
                  // Reached both when the id does not match and when the attribute kind is not
                  // handled for the values field.
                  return null;
              case 4 :
                  if( fieldId == 4203074 )
                  {
                     switch ( attributeName )
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        {
                           return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                  }
                  return null;
              case 7 :
                  if( fieldId == 16232887 )
                  {
                     switch ( attributeName )
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        {
                           return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                  }
                  return null;
              case 9 :
               {
                  if( fieldId == 3465869 )
                  {
                     switch ( attributeName )
                     {
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                        {
                           System.Xml.Serialization.XmlElementAttribute member = new System.Xml.Serialization.XmlElementAttribute( "header" );
                           member.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                           return member;
                        }
                        case XmlManagedMsg.AttributeEnum.ListItem :
                        {
                           return new XmlManagedMsg.ListAttribute( "String" );
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        {
                           return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                  }
                  return null;
               }
              default :
                  return null;
           }
        }

        /// <summary>
        /// Returns new instances matching the Serializable and XmlRoot attributes declared on the
        /// class, with the same root name and settings, plus an IMWSDataContract marker. Any other
        /// attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
           switch ( attributeName )
           {
              case XmlManagedMsg.AttributeEnum.Serializable :
              {
                 return new System.SerializableAttribute();
              }
              case XmlManagedMsg.AttributeEnum.XmlRoot :
              {
                 System.Xml.Serialization.XmlRootAttribute member = new System.Xml.Serialization.XmlRootAttribute( "DM2ContentIndexing_SECSVData" );
                 member.Namespace = "";
                 member.IsNullable = false;
                 return member;
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataContract :
              {
                 return new XmlManagedMsg.IMWSDataContract();
              }
           }
           return null;
        }

   }

    /// <summary>
    /// JSON payload holding one string field. It follows the same Specified-flag and id-dispatch
    /// pattern as SECSVData, with a single id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEJSONData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SEJSONData : CSMessageBase {
        
        private string jsonStringField;
        
        /// <summary>
        /// Raised by the jsonString setter on any assignment, null included, and never cleared by
        /// this class.
        /// </summary>
        public bool jsonStringFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jsonString {
            get {
                return this.jsonStringField;
            }
            set {
                this.jsonStringField = value;
                this.jsonStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of jsonStringFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isjsonStringSet {
            get {
                return this.jsonStringFieldSpecified;
            }
            set {
            }
        }

       
        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef( )
        {
           return new XmlManagedMsg.Cdef( "SEJSONData", "DM2ContentIndexingDataContract", 238562564 );
        }

        /// <summary>
        /// 15788825 % 10 is 5, so only case 5 can match. The string, possibly null, goes into
        /// fieldValue, and the return is its Specified flag. Any other id returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue( int fieldId , ref System.Object fieldValue )
        {
           switch( fieldId %10 )
           {
              case 5 :
                 if( fieldId == 15788825 )
                 {
                    fieldValue = this.jsonString;
                    return this.jsonStringFieldSpecified;
                 }
                 else
                    return false;
              default :
                 return false;
           }
        }
  
        /// <summary>
        /// A null fieldValue stores null and marks the field specified. A non-string value throws
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId , System.Object fieldValue )
        {
           switch( fieldId %10 )
           {
              case 5:
                 if( fieldId == 15788825 )
                 {
                    this.jsonString = ( System.String ) fieldValue;
                 }
                 break;
           }
        }

        /// <summary>
        /// Has no list fields, so the switch is empty and every id returns null.
        /// </summary>
        public override System.Object getElementInstance( int fieldId )
        {
           switch( fieldId % 10 )
           {
           }
           return null;
        }
           
        /// <summary>
        /// Only the exact name "jsonString" maps to an id; anything else returns 0, which no other
        /// method matches.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
           switch( fieldName )
           {
              case "jsonString" : return 15788825;
           }
           return 0;
        }
    
        /// <summary>
        /// Must agree with getAllFields and with the id used in the other accessors.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
           switch( fieldId %10 )
           {
              case 5 :
                  if( fieldId == 15788825 )
                  {
                     return new XmlManagedMsg.Fdef( "jsonString" , XmlManagedMsg.PrimitiveType.STRING , 15788825 , false , false );
                  }
                  else
                     return null;
              default :
                  return null;
           }
        }
    
        /// <summary>
        /// New single-entry list on each call, identical to the getFieldDef result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           all.Add( new XmlManagedMsg.Fdef( "jsonString" , XmlManagedMsg.PrimitiveType.STRING , 15788825 , false , false ) );
           return all;
        }
    
        /// <summary>
        /// jsonString is an XML attribute, so only the XmlAttribute and IMWSDataMember kinds return
        /// an object; other kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId , XmlManagedMsg.AttributeEnum attributeName )
        {
           switch( fieldId %10 )
           {
              case 5 :
                  if( fieldId == 15788825 )
                  {
                     switch ( attributeName )
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        {
                           return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                  }
                  return null;
              default :
                  return null;
           }
        }

        /// <summary>
        /// Same pattern as SECSVData, using the root name of this class.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
           switch ( attributeName )
           {
              case XmlManagedMsg.AttributeEnum.Serializable :
              {
                 return new System.SerializableAttribute();
              }
              case XmlManagedMsg.AttributeEnum.XmlRoot :
              {
                 System.Xml.Serialization.XmlRootAttribute member = new System.Xml.Serialization.XmlRootAttribute( "DM2ContentIndexing_SEJSONData" );
                 member.Namespace = "";
                 member.IsNullable = false;
                 return member;
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataContract :
              {
                 return new XmlManagedMsg.IMWSDataContract();
              }
           }
           return null;
        }

   }

    /// <summary>
    /// XML payload with a single string field, built the same way as SEJSONData under a different
    /// field id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEXMLData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SEXMLData : CSMessageBase {
        
        private string xmlStringField;
        
        /// <summary>
        /// Raised by the xmlString setter on any assignment and not cleared by this class.
        /// </summary>
        public bool xmlStringFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xmlString {
            get {
                return this.xmlStringField;
            }
            set {
                this.xmlStringField = value;
                this.xmlStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of xmlStringFieldSpecified; the empty setter discards writes.
        /// </summary>
        public bool isxmlStringSet {
            get {
                return this.xmlStringFieldSpecified;
            }
            set {
            }
        }

       
        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef( )
        {
           return new XmlManagedMsg.Cdef( "SEXMLData", "DM2ContentIndexingDataContract", 247069103 );
        }

        /// <summary>
        /// 5205768 % 10 is 8, so only case 8 can match. It returns xmlString together with its
        /// Specified flag.
        /// </summary>
        public override bool getFieldValue( int fieldId , ref System.Object fieldValue )
        {
           switch( fieldId %10 )
           {
              case 8 :
                 if( fieldId == 5205768 )
                 {
                    fieldValue = this.xmlString;
                    return this.xmlStringFieldSpecified;
                 }
                 else
                    return false;
              default :
                 return false;
           }
        }
  
        /// <summary>
        /// Casts to string and assigns through the property, which raises the flag even for null.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId , System.Object fieldValue )
        {
           switch( fieldId %10 )
           {
              case 8:
                 if( fieldId == 5205768 )
                 {
                    this.xmlString = ( System.String ) fieldValue;
                 }
                 break;
           }
        }

        /// <summary>
        /// Has no list fields, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance( int fieldId )
        {
           switch( fieldId % 10 )
           {
           }
           return null;
        }
           
        /// <summary>
        /// Only the exact name "xmlString" maps to an id; other names return 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
           switch( fieldName )
           {
              case "xmlString" : return 5205768;
           }
           return 0;
        }
    
        /// <summary>
        /// Must stay in step with getAllFields and with the id in getFieldValue and setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
           switch( fieldId %10 )
           {
              case 8 :
                  if( fieldId == 5205768 )
                  {
                     return new XmlManagedMsg.Fdef( "xmlString" , XmlManagedMsg.PrimitiveType.STRING , 5205768 , false , false );
                  }
                  else
                     return null;
              default :
                  return null;
           }
        }
    
        /// <summary>
        /// New single-entry list on each call, matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           all.Add( new XmlManagedMsg.Fdef( "xmlString" , XmlManagedMsg.PrimitiveType.STRING , 5205768 , false , false ) );
           return all;
        }
    
        /// <summary>
        /// Only XmlAttribute and IMWSDataMember are answered for xmlString; everything else returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId , XmlManagedMsg.AttributeEnum attributeName )
        {
           switch( fieldId %10 )
           {
              case 8 :
                  if( fieldId == 5205768 )
                  {
                     switch ( attributeName )
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        {
                           return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                  }
                  return null;
              default :
                  return null;
           }
        }

        /// <summary>
        /// Same pattern as the other classes, with this class's XML root name.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
           switch ( attributeName )
           {
              case XmlManagedMsg.AttributeEnum.Serializable :
              {
                 return new System.SerializableAttribute();
              }
              case XmlManagedMsg.AttributeEnum.XmlRoot :
              {
                 System.Xml.Serialization.XmlRootAttribute member = new System.Xml.Serialization.XmlRootAttribute( "DM2ContentIndexing_SEXMLData" );
                 member.Namespace = "";
                 member.IsNullable = false;
                 return member;
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataContract :
              {
                 return new XmlManagedMsg.IMWSDataContract();
              }
           }
           return null;
        }

   }

    /// <summary>
    /// Post envelope that holds a post type plus optional CSV, JSON and XML payload objects.
    /// Nothing here ties postType to which payload is set, so code reading this object must check
    /// both the type and the Specified flags.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEPostData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SEPostData : CSMessageBase {
        
        private SEJSONData jsonDataField;

        public bool jsonDataFieldSpecified;
        
        /// <summary>
        /// Starts as SEPostType.CSV while postTypeFieldSpecified stays false. A reader therefore
        /// sees CSV with a false flag until the type is assigned, including when it is assigned
        /// CSV.
        /// </summary>
        private SEPostType postTypeField = SEPostType.CSV;

        public bool postTypeFieldSpecified;
        
        private SECSVData csvDataField;

        public bool csvDataFieldSpecified;
        
        private SEXMLData xmlDataField;

        public bool xmlDataFieldSpecified;
        
        /// <summary>
        /// Nested payload written as an unqualified child element named after the property. Setting
        /// it, even to null, raises jsonDataFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEJSONData jsonData {
            get {
                return this.jsonDataField;
            }
            set {
                this.jsonDataField = value;
                this.jsonDataFieldSpecified = true;
            }
        }
        public bool isjsonDataSet {
            get {
                return this.jsonDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. The setter raises postTypeFieldSpecified even when the
        /// value equals the CSV default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEPostType postType {
            get {
                return this.postTypeField;
            }
            set {
                this.postTypeField = value;
                this.postTypeFieldSpecified = true;
            }
        }
        public bool ispostTypeSet {
            get {
                return this.postTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested CSV payload as an unqualified child element. Changing members of the existing
        /// object does not affect this flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SECSVData csvData {
            get {
                return this.csvDataField;
            }
            set {
                this.csvDataField = value;
                this.csvDataFieldSpecified = true;
            }
        }
        public bool iscsvDataSet {
            get {
                return this.csvDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested XML payload as an unqualified child element, with the same flag behaviour as the
        /// other two payloads.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEXMLData xmlData {
            get {
                return this.xmlDataField;
            }
            set {
                this.xmlDataField = value;
                this.xmlDataFieldSpecified = true;
            }
        }
        public bool isxmlDataSet {
            get {
                return this.xmlDataFieldSpecified;
            }
            set {
            }
        }

       
        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef( )
        {
           return new XmlManagedMsg.Cdef( "SEPostData", "DM2ContentIndexingDataContract", 238266588 );
        }

        /// <summary>
        /// Copies one member by id and returns its Specified flag. For a payload that is null, the
        /// caller gets a new empty payload object and false, so it never receives null for these
        /// members. An unmatched id returns false.
        /// </summary>
        public override bool getFieldValue( int fieldId , ref System.Object fieldValue )
        {
           switch( fieldId %10 )
           {
              case 1 :
                 if( fieldId == 16666721 )
                 {
                    // 16666721 % 10 is 1. The placeholder SEXMLData is not stored, so xmlData
                    // stays null.
                    if( this.xmlData == null )
                    {
                       fieldValue = new SEXMLData( );
                       return false;
                    }
                    fieldValue = this.xmlData;
                    return this.xmlDataFieldSpecified;
                 }
                 else
                    return false;
              // 4299954 % 10 is 4, which identifies jsonData, with the same placeholder rule for
              // null.
              case 4 :
                 if( fieldId == 4299954 )
                 {
                    if( this.jsonData == null )
                    {
                       fieldValue = new SEJSONData( );
                       return false;
                    }
                    fieldValue = this.jsonData;
                    return this.jsonDataFieldSpecified;
                 }
                 else
                    return false;
              // Two ids share this bucket: 2051066 and 15037136 both end in 6. So each needs its
              // own exact comparison, and the postType check returns before the csvData one is
              // tried.
              case 6 :
               {
                 if( fieldId == 2051066 )
                 {
                    fieldValue = this.postType;
                    return this.postTypeFieldSpecified;
                 }
                 // csvData follows the same null-placeholder rule: a new SECSVData and a false
                 // return.
                 if( fieldId == 15037136 )
                 {
                    if( this.csvData == null )
                    {
                       fieldValue = new SECSVData( );
                       return false;
                    }
                    fieldValue = this.csvData;
                    return this.csvDataFieldSpecified;
                 }
                 else
                    return false;
               }
              default :
                 return false;
           }
        }
  
        /// <summary>
        /// Writes one member by id through its property, which raises the Specified flag. Payload
        /// casts accept null, but a value of the wrong type throws. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId , System.Object fieldValue )
        {
           switch( fieldId %10 )
           {
              case 1:
                 if( fieldId == 16666721 )
                 {
                    this.xmlData = ( SEXMLData ) fieldValue;
                 }
                 break;
              case 4:
                 if( fieldId == 4299954 )
                 {
                    this.jsonData = ( SEJSONData ) fieldValue;
                 }
                 break;
              case 6:
               {
                 // Both ids in bucket 6 are checked without else. Only one can equal fieldId, so
                 // at most one assignment runs.
                 if( fieldId == 2051066 )
                 {
                    // Unboxing to the enum: null throws NullReferenceException, and a boxed value
                    // of another type throws InvalidCastException, before postType changes.
                    this.postType = ( SEPostType ) fieldValue;
                 }
                 if( fieldId == 15037136 )
                 {
                    this.csvData = ( SECSVData ) fieldValue;
                 }
                 break;
               }
           }
        }

        /// <summary>
        /// No member of this class is a list, so the empty switch returns null for every id.
        /// </summary>
        public override System.Object getElementInstance( int fieldId )
        {
           switch( fieldId % 10 )
           {
           }
           return null;
        }
           
        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names return 0, which matches no member.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
           switch( fieldName )
           {
              case "jsonData" : return 4299954;
              case "postType" : return 2051066;
              case "csvData" : return 15037136;
              case "xmlData" : return 16666721;
           }
           return 0;
        }
    
        /// <summary>
        /// Reports the three payloads as STRUCT and postType as ENUM. postType is the only field
        /// here whose fifth argument is true. Returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
           switch( fieldId %10 )
           {
              case 1 :
                  if( fieldId == 16666721 )
                  {
                     return new XmlManagedMsg.Fdef( "xmlData" , XmlManagedMsg.PrimitiveType.STRUCT , 16666721 , false , false );
                  }
                  else
                     return null;
              case 4 :
                  if( fieldId == 4299954 )
                  {
                     return new XmlManagedMsg.Fdef( "jsonData" , XmlManagedMsg.PrimitiveType.STRUCT , 4299954 , false , false );
                  }
                  else
                     return null;
              case 6 :
               {
                  if( fieldId == 2051066 )
                  {
                     // Inside the shared bucket 6, a postType match returns at once; otherwise the
                     // csvData comparison below decides.
                     return new XmlManagedMsg.Fdef( "postType" , XmlManagedMsg.PrimitiveType.ENUM , 2051066 , false , true );
                  }
                  if( fieldId == 15037136 )
                  {
                     return new XmlManagedMsg.Fdef( "csvData" , XmlManagedMsg.PrimitiveType.STRUCT , 15037136 , false , false );
                  }
                  else
                     return null;
               }
              default :
                  return null;
           }
        }

        /// <summary>
        /// Builds a new four-entry list on each call. postType comes first here, unlike the
        /// property order, and each entry must match what getFieldDef gives for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           all.Add( new XmlManagedMsg.Fdef( "postType" , XmlManagedMsg.PrimitiveType.ENUM , 2051066 , false , true ) );
           all.Add( new XmlManagedMsg.Fdef( "jsonData" , XmlManagedMsg.PrimitiveType.STRUCT , 4299954 , false , false ) );
           all.Add( new XmlManagedMsg.Fdef( "csvData" , XmlManagedMsg.PrimitiveType.STRUCT , 15037136 , false , false ) );
           all.Add( new XmlManagedMsg.Fdef( "xmlData" , XmlManagedMsg.PrimitiveType.STRUCT , 16666721 , false , false ) );
           return all;
        }
    
        /// <summary>
        /// Payload members answer XmlElement, with no explicit name and unqualified form, and
        /// IMWSDataMember. postType answers XmlAttribute and IMWSDataMember. Other combinations
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId , XmlManagedMsg.AttributeEnum attributeName )
        {
           switch( fieldId %10 )
           {
              case 1 :
                  if( fieldId == 16666721 )
                  {
                     switch ( attributeName )
                     {
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                        {
                           System.Xml.Serialization.XmlElementAttribute member = new System.Xml.Serialization.XmlElementAttribute();
                           member.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                           return member;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        {
                           return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                  }
                  return null;
              case 4 :
                  if( fieldId == 4299954 )
                  {
                     switch ( attributeName )
                     {
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                        {
                           System.Xml.Serialization.XmlElementAttribute member = new System.Xml.Serialization.XmlElementAttribute();
                           member.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                           return member;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        {
                           return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                  }
                  return null;
              case 6 :
               {
                  if( fieldId == 2051066 )
                  {
                     switch ( attributeName )
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        {
                           return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                  }
                  // Reached for csvData, or for postType with an attribute kind it does not
                  // handle. In that second case this comparison fails and null is returned below.
                  if( fieldId == 15037136 )
                  {
                     switch ( attributeName )
                     {
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                        {
                           System.Xml.Serialization.XmlElementAttribute member = new System.Xml.Serialization.XmlElementAttribute();
                           member.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                           return member;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        {
                           return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                  }
                  return null;
               }
              default :
                  return null;
           }
        }

        /// <summary>
        /// Same pattern as the other classes, with this class's XML root name.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
           switch ( attributeName )
           {
              case XmlManagedMsg.AttributeEnum.Serializable :
              {
                 return new System.SerializableAttribute();
              }
              case XmlManagedMsg.AttributeEnum.XmlRoot :
              {
                 System.Xml.Serialization.XmlRootAttribute member = new System.Xml.Serialization.XmlRootAttribute( "DM2ContentIndexing_SEPostData" );
                 member.Namespace = "";
                 member.IsNullable = false;
                 return member;
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataContract :
              {
                 return new XmlManagedMsg.IMWSDataContract();
              }
           }
           return null;
        }

   }

    /// <summary>
    /// Time-zone record with two names and a numeric id, each serialized as an XML attribute and
    /// tracked by its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2TimeZone", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DM2TimeZone : CSMessageBase {
        
        private string timezoneStdNameField;
        
        public bool timezoneStdNameFieldSpecified;
        
        /// <summary>
        /// Stays 0 until assigned. Check tzIdFieldSpecified to tell an assigned 0 from one that was
        /// never set.
        /// </summary>
        private int tzIdField;
        
        public bool tzIdFieldSpecified;
        
        private string timezoneDisplayNameField;
        
        public bool timezoneDisplayNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string timezoneStdName {
            get {
                return this.timezoneStdNameField;
            }
            set {
                this.timezoneStdNameField = value;
                this.timezoneStdNameFieldSpecified = true;
            }
        }
        public bool istimezoneStdNameSet {
            get {
                return this.timezoneStdNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting any int, 0 included, raises tzIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tzId {
            get {
                return this.tzIdField;
            }
            set {
                this.tzIdField = value;
                this.tzIdFieldSpecified = true;
            }
        }
        public bool istzIdSet {
            get {
                return this.tzIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string timezoneDisplayName {
            get {
                return this.timezoneDisplayNameField;
            }
            set {
                this.timezoneDisplayNameField = value;
                this.timezoneDisplayNameFieldSpecified = true;
            }
        }
        public bool istimezoneDisplayNameSet {
            get {
                return this.timezoneDisplayNameFieldSpecified;
            }
            set {
            }
        }

       
        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef( )
        {
           return new XmlManagedMsg.Cdef( "DM2TimeZone", "DM2ContentIndexingDataContract", 239030274 );
        }

        /// <summary>
        /// The three ids fall in separate buckets: 3575361 in 1, 9763093 in 3 and 10334388 in 8.
        /// Each case needs just one exact comparison. The return is the field's Specified flag, and
        /// an unmatched id returns false.
        /// </summary>
        public override bool getFieldValue( int fieldId , ref System.Object fieldValue )
        {
           switch( fieldId %10 )
           {
              case 1 :
                 if( fieldId == 3575361 )
                 {
                    // tzId is boxed as an int, so the caller gets 0 with false before any
                    // assignment.
                    fieldValue = this.tzId;
                    return this.tzIdFieldSpecified;
                 }
                 else
                    return false;
              case 3 :
                 if( fieldId == 9763093 )
                 {
                    fieldValue = this.timezoneStdName;
                    return this.timezoneStdNameFieldSpecified;
                 }
                 else
                    return false;
              case 8 :
               {
                 if( fieldId == 10334388 )
                 {
                    fieldValue = this.timezoneDisplayName;
                    return this.timezoneDisplayNameFieldSpecified;
                 }
                 else
                    return false;
               }
              default :
                 return false;
           }
        }
  
        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue( int fieldId , System.Object fieldValue )
        {
           switch( fieldId %10 )
           {
              case 1:
                 if( fieldId == 3575361 )
                 {
                    // Requires a boxed Int32. A null or differently typed value, such as a boxed
                    // long, throws before tzId changes.
                    this.tzId = ( System.Int32 ) fieldValue;
                 }
                 break;
              case 3:
                 if( fieldId == 9763093 )
                 {
                    this.timezoneStdName = ( System.String ) fieldValue;
                 }
                 break;
              case 8:
               {
                 if( fieldId == 10334388 )
                 {
                    this.timezoneDisplayName = ( System.String ) fieldValue;
                 }
                 break;
               }
           }
        }

        /// <summary>
        /// No list fields, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance( int fieldId )
        {
           switch( fieldId % 10 )
           {
           }
           return null;
        }
           
        /// <summary>
        /// Exact name lookup for the three properties; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
           switch( fieldName )
           {
              case "timezoneStdName" : return 9763093;
              case "tzId" : return 3575361;
              case "timezoneDisplayName" : return 10334388;
           }
           return 0;
        }
    
        /// <summary>
        /// Returns the descriptor for one field, or null for an unknown id. The kinds reported here
        /// must stay the same as the ones listed in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
           switch( fieldId %10 )
           {
              case 1 :
                  if( fieldId == 3575361 )
                  {
                     return new XmlManagedMsg.Fdef( "tzId" , XmlManagedMsg.PrimitiveType.INT32 , 3575361 , false , false );
                  }
                  else
                     return null;
              case 3 :
                  if( fieldId == 9763093 )
                  {
                     return new XmlManagedMsg.Fdef( "timezoneStdName" , XmlManagedMsg.PrimitiveType.DATETIME , 9763093 , false , false );
                  }
                  else
                     return null;
              case 8 :
               {
                  if( fieldId == 10334388 )
                  {
                     return new XmlManagedMsg.Fdef( "timezoneDisplayName" , XmlManagedMsg.PrimitiveType.DATETIME , 10334388 , false , false );
                  }
                  else
                     return null;
               }
              default :
                  return null;
           }
        }
    
        /// <summary>
        /// Builds a new three-entry list on each call, in declaration order, matching getFieldDef
        /// entry for entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           all.Add( new XmlManagedMsg.Fdef( "timezoneStdName" , XmlManagedMsg.PrimitiveType.DATETIME , 9763093 , false , false ) );
           all.Add( new XmlManagedMsg.Fdef( "tzId" , XmlManagedMsg.PrimitiveType.INT32 , 3575361 , false , false ) );
           all.Add( new XmlManagedMsg.Fdef( "timezoneDisplayName" , XmlManagedMsg.PrimitiveType.DATETIME , 10334388 , false , false ) );
           return all;
        }
    
        /// <summary>
        /// Every field here is an XML attribute, so only XmlAttribute and IMWSDataMember return
        /// objects; other kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId , XmlManagedMsg.AttributeEnum attributeName )
        {
           switch( fieldId %10 )
           {
              case 1 :
                  if( fieldId == 3575361 )
                  {
                     switch ( attributeName )
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        {
                           return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                  }
                  return null;
              case 3 :
                  if( fieldId == 9763093 )
                  {
                     switch ( attributeName )
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        {
                           return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                  }
                  return null;
              case 8 :
               {
                  if( fieldId == 10334388 )
                  {
                     switch ( attributeName )
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        {
                           return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                  }
                  return null;
               }
              default :
                  return null;
           }
        }

        /// <summary>
        /// Same pattern as the other classes, with this class's XML root name.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
           switch ( attributeName )
           {
              case XmlManagedMsg.AttributeEnum.Serializable :
              {
                 return new System.SerializableAttribute();
              }
              case XmlManagedMsg.AttributeEnum.XmlRoot :
              {
                 System.Xml.Serialization.XmlRootAttribute member = new System.Xml.Serialization.XmlRootAttribute( "DM2ContentIndexing_DM2TimeZone" );
                 member.Namespace = "";
                 member.IsNullable = false;
                 return member;
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataContract :
              {
                 return new XmlManagedMsg.IMWSDataContract();
              }
           }
           return null;
        }

   }
}
