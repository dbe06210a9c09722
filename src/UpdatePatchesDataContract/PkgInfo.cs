/*
 * Describes one package entry with five optional scalar values (two bool, two string, one UInt64),
 * each written as an XML attribute and each paired with a public ...Specified flag that its setter
 * raises. The same values can be reached by numeric id: getNameToFieldId maps a name to its id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each switch on id % 10 and
 * then on the exact id. The ids fall into bucket 5 (id, Name), bucket 7 (SkipDownload,
 * DisplayName) and bucket 9 (ShowToUser). Adding a field therefore means putting its id under the
 * case for its last digit in each of those switches, and also adding it to getNameToFieldId and
 * getAllFields.
 */
namespace UpdatePatchesDataContract {
    using System;


    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PkgInfo", Namespace = "", IsNullable = false)]
    public partial class PkgInfo : CSMessageBase {
        
        /// <summary>
        /// Defaults to false. getFieldValue still reports false as the value, and only
        /// ShowToUserFieldSpecified tells an assigned false from the default.
        /// </summary>
        private bool ShowToUserField;


        /// <summary>
        /// Like ShowToUserField, its default false can only be told apart from an assigned false
        /// through SkipDownloadFieldSpecified.
        /// </summary>
        private bool SkipDownloadField;


        /// <summary>
        /// Null until assigned; getFieldValue returns null in that case together with false.
        /// </summary>
        private string DisplayNameField;


        /// <summary>
        /// Holds 0 until assigned, and 0 is also a valid assigned value, so only idFieldSpecified
        /// tells the two cases apart.
        /// </summary>
        private System.UInt64 idField;


        /// <summary>
        /// Null until assigned, like DisplayNameField.
        /// </summary>
        private string NameField;

        /// <summary>
        /// Each of the five flags starts false, becomes true on the first assignment through its
        /// property, and is never reset here. getFieldValue returns the flag as its result, and the
        /// matching is...Set property reports it.
        /// </summary>
        public bool ShowToUserFieldSpecified;

        public bool SkipDownloadFieldSpecified;

        public bool DisplayNameFieldSpecified;

        public bool idFieldSpecified;

        public bool NameFieldSpecified;

        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this value as an attribute named ShowToUser on
        /// the UpdatePatches_PkgInfo element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public bool ShowToUser {
            get {
                return this.ShowToUserField;
            }
            set {
                this.ShowToUserField = value;
                this.ShowToUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true once ShowToUser has been assigned, even when the assigned value was false.
        /// </summary>
        public bool isShowToUserSet {
            get {
                return this.ShowToUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as the SkipDownload attribute. Assigning through this setter, with either true
        /// or false, raises SkipDownloadFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public bool SkipDownload {
            get {
                return this.SkipDownloadField;
            }
            set {
                this.SkipDownloadField = value;
                this.SkipDownloadFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports SkipDownloadFieldSpecified, the only way to tell an assigned false from the
        /// default.
        /// </summary>
        public bool isSkipDownloadSet {
            get {
                return this.SkipDownloadFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as the DisplayName attribute. Assigning null still raises
        /// DisplayNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
                this.DisplayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to DisplayName, including null.
        /// </summary>
        public bool isDisplayNameSet {
            get {
                return this.DisplayNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unsigned 64-bit value written as the "id" attribute, so it spans 0 to UInt64.MaxValue
        /// and cannot be negative.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.UInt64 id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports idFieldSpecified, which separates an assigned 0 from the default 0.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as the Name attribute; a null assignment marks it as set just like a real
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
                this.NameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to Name.
        /// </summary>
        public bool isNameSet {
            get {
                return this.NameFieldSpecified;
            }
            set {
            }
        }

        
         /// <summary>
         /// Returns a new Cdef on every call, built from the class name, the namespace and a fixed
         /// numeric constant.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef() { return ( new XmlManagedMsg.Cdef( "PkgInfo", "UpdatePatchesDataContract", 391601274 ) ); }
        
        /// <summary>
        /// Boxes the value into fieldValue and returns its Specified flag, so an unassigned field
        /// yields its default (false, 0 or null) with a false result. For example, 2420395 % 10 = 5
        /// leads to case 5, where the exact match picks Name. An id missing from its bucket, or in
        /// no bucket at all, returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref System.Object fieldValue)
        {
                switch( fieldId % 10 ) 
                {
                           case 5:
                              switch( fieldId )
                              {
                                       case 3355:
                                           // id and Name share bucket 5; the inner switch tells
                                           // them apart by their exact values, 3355 and 2420395.
                                           fieldValue = this.id; 
                                           return this.idFieldSpecified;
 
                                       case 2420395:
                                           fieldValue = this.Name; 
                                           return this.NameFieldSpecified;
                              }
                              break;
                           case 7:
                              switch( fieldId )
                              {
                                       case 3438407:
                                           // Bucket 7 holds SkipDownload (3438407) and DisplayName
                                           // (9797197).
                                           fieldValue = this.SkipDownload; 
                                           return this.SkipDownloadFieldSpecified;
 
                                       case 9797197:
                                           fieldValue = this.DisplayName; 
                                           return this.DisplayNameFieldSpecified;
                              }
                              break;
                           case 9:
                              switch( fieldId )
                              {
                                       case 14707299:
                                           // 14707299 % 10 = 9; ShowToUser is the only field in
                                           // bucket 9.
                                           fieldValue = this.ShowToUser; 
                                           return this.ShowToUserFieldSpecified;
                              }
                              break;
                }
                return( false );
        }

        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. Unknown ids are
        /// ignored silently, because every path ends in a break.
        /// </summary>
        public override void setFieldValue( int fieldId, System.Object fieldValue)
        {
                switch( fieldId % 10 ) 
                {
                           case 9:
                              switch( fieldId )
                              {
                                       case 14707299:
                                           // The unboxing cast needs a boxed bool. Passing null
                                           // throws NullReferenceException, and any other type
                                           // throws InvalidCastException.
                                           this.ShowToUser = (bool)fieldValue; 
                                           break;
                                 
                              }
                              break;
                              
                           case 7:
                              switch( fieldId )
                              {
                                       case 3438407:
                                           this.SkipDownload = (bool)fieldValue; 
                                           break;
                                       case 9797197:
                                           // Null passes the string cast and is stored as an
                                           // assigned value.
                                           this.DisplayName = (string)fieldValue; 
                                           break;
                                 
                              }
                              break;
                              
                           case 5:
                              switch( fieldId )
                              {
                                       case 3355:
                                           // The unboxing cast needs exactly a boxed UInt64, so a
                                           // boxed int such as 5 throws InvalidCastException
                                           // instead of converting.
                                           this.id = (System.UInt64)fieldValue; 
                                           break;
                                       case 2420395:
                                           this.Name = (string)fieldValue; 
                                           break;
                                 
                              }
                              break;
                              
                            default:
                                break;
                }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id; none of this class's fields
        /// is a list.
        /// </summary>
        public override System.Object getElementInstance( int fieldId ) 
        {
                switch( fieldId % 10 ) 
                {
                }
                    return ( null );
        }
        
        
        /// <summary>
        /// Matches names exactly and case-sensitively, so "id" gives 3355 but "ID" gives 0. The 0
        /// result falls into bucket 0, which no switch handles, so the lookups treat it as unknown.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
           switch( fieldName ) 
           {
                                  case "ShowToUser":
                                     return ( 14707299 );
                                  case "SkipDownload":
                                     return ( 3438407 );
                                  case "DisplayName":
                                     return ( 9797197 );
                                  case "id":
                                     return ( 3355 );
                                  case "Name":
                                     return ( 2420395 );
                                  default:
                                     return( 0 );
           }
        }
        
        /// <summary>
        /// For example, 9797197 % 10 = 7 reaches case 7 and returns the DisplayName definition as
        /// stringType. An id whose last digit matches a bucket but whose full value does not gets
        /// null from the inner default.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
        {
           switch( fieldId % 10 ) 
           {
                      case 5:
                         switch( fieldId )
                         {
                                  case 3355:
                                     return ( new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.ulongType, 3355, false, false ) );
                                  case 2420395:
                                     return ( new XmlManagedMsg.Fdef( "Name", XmlManagedMsg.PrimitiveType.stringType, 2420395, false, false ) );
                                  default:
                                     return( null );
                         }
                      case 7:
                         switch( fieldId )
                         {
                                  case 3438407:
                                     return ( new XmlManagedMsg.Fdef( "SkipDownload", XmlManagedMsg.PrimitiveType.boolType, 3438407, false, false ) );
                                  case 9797197:
                                     return ( new XmlManagedMsg.Fdef( "DisplayName", XmlManagedMsg.PrimitiveType.stringType, 9797197, false, false ) );
                                  default:
                                     return( null );
                         }
                      case 9:
                         switch( fieldId )
                         {
                                  case 14707299:
                                     return ( new XmlManagedMsg.Fdef( "ShowToUser", XmlManagedMsg.PrimitiveType.boolType, 14707299, false, false ) );
                                  default:
                                     return( null );
                         }
                      default:
                          return( null );
           }
        }
        
        /// <summary>
        /// Lists the five definitions in declaration order, in a new list on every call. Each entry
        /// must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                return ( 
                   new System.Collections.Generic.List<XmlManagedMsg.Fdef> 
                   {
                        new XmlManagedMsg.Fdef( "ShowToUser", XmlManagedMsg.PrimitiveType.boolType, 14707299, false, false )
                        ,new XmlManagedMsg.Fdef( "SkipDownload", XmlManagedMsg.PrimitiveType.boolType, 3438407, false, false )
                        ,new XmlManagedMsg.Fdef( "DisplayName", XmlManagedMsg.PrimitiveType.stringType, 9797197, false, false )
                        ,new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.ulongType, 3355, false, false )
                        ,new XmlManagedMsg.Fdef( "Name", XmlManagedMsg.PrimitiveType.stringType, 2420395, false, false )
                   } );
        }
        
        /// <summary>
        /// Every field here answers only XmlAttribute and IMWSDataMember. Asking for XmlElement or
        /// List on any of them returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                switch( fieldId % 10 ) 
                {
                                 case 5:
                                     switch( fieldId )
                                     {
                                              case 3355:
                                                 switch( attributeName )
                                                 {
                                                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                                                  return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                                                  return ( new XmlManagedMsg.IMWSDataMember() );
                                                                default:
                                                                  return( null );
                                                 }
                                              case 2420395:
                                                 switch( attributeName )
                                                 {
                                                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                                                  return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                                                  return ( new XmlManagedMsg.IMWSDataMember() );
                                                                default:
                                                                  return( null );
                                                 }
                                     }
                                     break;
                                 case 7:
                                     switch( fieldId )
                                     {
                                              case 3438407:
                                                 switch( attributeName )
                                                 {
                                                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                                                  return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                                                  return ( new XmlManagedMsg.IMWSDataMember() );
                                                                default:
                                                                  return( null );
                                                 }
                                              case 9797197:
                                                 switch( attributeName )
                                                 {
                                                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                                                  return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                                                  return ( new XmlManagedMsg.IMWSDataMember() );
                                                                default:
                                                                  return( null );
                                                 }
                                     }
                                     break;
                                 case 9:
                                     switch( fieldId )
                                     {
                                              case 14707299:
                                                 switch( attributeName )
                                                 {
                                                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                                                  return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                                                  return ( new XmlManagedMsg.IMWSDataMember() );
                                                                default:
                                                                  return( null );
                                                 }
                                     }
                                     break;
                }
                return( null );
        }
    
        /// <summary>
        /// Returns Serializable, an XmlRoot named "UpdatePatches_PkgInfo" with an empty namespace,
        /// or IMWSDataContract, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
                switch( attributeName ) 
                {
                       case XmlManagedMsg.AttributeEnum.Serializable: 
                         return ( new System.SerializableAttribute() );
                       case XmlManagedMsg.AttributeEnum.XmlRoot: 
                         return ( new System.Xml.Serialization.XmlRootAttribute( "UpdatePatches_PkgInfo" ) { Namespace = "", IsNullable = false} );
                       case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                         return ( new XmlManagedMsg.IMWSDataContract( ) );
                       default:
                         return ( null );
                }
        }
    
    }
}
