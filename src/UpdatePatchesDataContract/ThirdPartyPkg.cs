/*
 * Describes one package entry with seven optional scalar values written as XML attributes, plus a
 * Requires list of ThirdPartyPkgID items written as repeated Requires child elements. Every value
 * has a public ...Specified flag that its setter raises; getFieldValue returns that flag and the
 * is...Set properties expose it. By-id access goes through getNameToFieldId, then a switch on id %
 * 10, then the exact id. The buckets are 1 (ID), 5 (Name, desc), 6 (Requires), 7 (SourceFile), 8
 * (Type) and 9 (Recurse, Reboot). Requires is the only field getElementInstance answers for, and
 * the only one whose null value getFieldValue replaces with an empty list.
 */
namespace UpdatePatchesDataContract {
    using System;


    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ThirdPartyPkg", Namespace = "", IsNullable = false)]
    public partial class ThirdPartyPkg : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until Type is assigned; TypeFieldSpecified tells an assigned 0 from the default.
        /// </summary>
        private System.UInt64 TypeField;


        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list while it is null, without
        /// storing that list here.
        /// </summary>
        private System.Collections.Generic.List<ThirdPartyPkgID> RequiresField;


        /// <summary>
        /// Holds 0 until ID is assigned.
        /// </summary>
        private System.UInt64 IDField;


        /// <summary>
        /// Null until SourceFile is assigned.
        /// </summary>
        private string SourceFileField;


        /// <summary>
        /// Defaults to false; only RecurseFieldSpecified shows whether false was assigned.
        /// </summary>
        private bool RecurseField;


        /// <summary>
        /// Null until Name is assigned.
        /// </summary>
        private string NameField;


        /// <summary>
        /// Null until desc is assigned.
        /// </summary>
        private string descField;


        /// <summary>
        /// Holds 0 until Reboot is assigned; it is a UInt64, not a bool.
        /// </summary>
        private System.UInt64 RebootField;

        /// <summary>
        /// All eight flags start false and turn true on the first assignment through their
        /// property. None is reset anywhere in this class, and because they are public, outside
        /// code can change them directly.
        /// </summary>
        public bool TypeFieldSpecified;

        /// <summary>
        /// Turns true even when Requires is assigned null, yet getFieldValue still returns false
        /// for a null list, so the two can disagree.
        /// </summary>
        public bool RequiresFieldSpecified;

        public bool IDFieldSpecified;

        public bool SourceFileFieldSpecified;

        public bool RecurseFieldSpecified;

        public bool NameFieldSpecified;

        public bool descFieldSpecified;

        public bool RebootFieldSpecified;


        
        /// <summary>
        /// Written as the Type attribute, an unsigned 64-bit value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.UInt64 Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
                this.TypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to Type, including 0.
        /// </summary>
        public bool isTypeSet {
            get {
                return this.TypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own unqualified
        /// "Requires" element under this element, with no wrapper. Each item carries its ID as an
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Requires", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.ThirdPartyPkgID")]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.Collections.Generic.List<ThirdPartyPkgID> Requires {
            get {
                return this.RequiresField;
            }
            set {
                this.RequiresField = value;
                this.RequiresFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads RequiresFieldSpecified, so a list assigned null counts as set here even though
        /// getFieldValue returns false for it.
        /// </summary>
        public bool isRequiresSet {
            get {
                return this.RequiresFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as the ID attribute. The getter and setter use the same backing pair as the
        /// by-id accessors for id 2331.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.UInt64 ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
                this.IDFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to ID.
        /// </summary>
        public bool isIDSet {
            get {
                return this.IDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as the SourceFile attribute; assigning null still raises
        /// SourceFileFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string SourceFile {
            get {
                return this.SourceFileField;
            }
            set {
                this.SourceFileField = value;
                this.SourceFileFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to SourceFile.
        /// </summary>
        public bool isSourceFileSet {
            get {
                return this.SourceFileFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as the Recurse attribute; assigning false still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public bool Recurse {
            get {
                return this.RecurseField;
            }
            set {
                this.RecurseField = value;
                this.RecurseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports RecurseFieldSpecified, the only way to tell an assigned false from the default.
        /// </summary>
        public bool isRecurseSet {
            get {
                return this.RecurseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as the Name attribute.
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
        /// True after any assignment to Name, including null.
        /// </summary>
        public bool isNameSet {
            get {
                return this.NameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an attribute named exactly "desc", lower-case, because the property name is
        /// used as it stands.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string desc {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
                this.descFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to desc.
        /// </summary>
        public bool isdescSet {
            get {
                return this.descFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as the Reboot attribute, holding any UInt64 value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.UInt64 Reboot {
            get {
                return this.RebootField;
            }
            set {
                this.RebootField = value;
                this.RebootFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports RebootFieldSpecified, separating an assigned 0 from the default 0.
        /// </summary>
        public bool isRebootSet {
            get {
                return this.RebootFieldSpecified;
            }
            set {
            }
        }
        
         /// <summary>
         /// Returns a new Cdef on every call, built from the class name, the namespace and a fixed
         /// numeric constant.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef() { return ( new XmlManagedMsg.Cdef( "ThirdPartyPkg", "UpdatePatchesDataContract", 388247405 ) ); }
        
        /// <summary>
        /// Passes the value out through fieldValue and returns its Specified flag, so unassigned
        /// fields give their default with a false result. For example, 11199429 % 10 = 9 leads to
        /// case 9, where the exact match picks Reboot rather than Recurse (12743199). Unknown ids,
        /// and ids such as 10 whose bucket exists but whose value does not, return false and leave
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref System.Object fieldValue)
        {
                switch( fieldId % 10 ) 
                {
                           case 1:
                              switch( fieldId )
                              {
                                       case 2331:
                                           // 2331 % 10 = 1; ID is the only field in bucket 1.
                                           fieldValue = this.ID; 
                                           return this.IDFieldSpecified;
                              }
                              break;
                           case 5:
                              switch( fieldId )
                              {
                                       case 2420395:
                                           // Name (2420395) and desc (3079825) both end in 5 and
                                           // share this bucket.
                                           fieldValue = this.Name; 
                                           return this.NameFieldSpecified;
 
                                       case 3079825:
                                           fieldValue = this.desc; 
                                           return this.descFieldSpecified;
                              }
                              break;
                           case 6:
                              switch( fieldId )
                              {
                                       case 7049166:
                                           // While Requires is null, the caller still receives a
                                           // non-null empty list with a false result. That list is
                                           // not kept, so adding to it does not change Requires.
                                           if( this.Requires == null )
                                           {
                                               fieldValue = new System.Collections.Generic.List<ThirdPartyPkgID>();
                                               return false;
                                           }
                                           // The live list is returned, not a copy, so changes the
                                           // caller makes to it are seen through Requires.
                                           fieldValue = this.Requires; 
                                           return this.RequiresFieldSpecified;
                              }
                              break;
                           case 7:
                              switch( fieldId )
                              {
                                       case 9185367:
                                           // 9185367 % 10 = 7; SourceFile is alone in bucket 7.
                                           fieldValue = this.SourceFile; 
                                           return this.SourceFileFieldSpecified;
                              }
                              break;
                           case 8:
                              switch( fieldId )
                              {
                                       case 2622298:
                                           // 2622298 % 10 = 8; Type is alone in bucket 8.
                                           fieldValue = this.Type; 
                                           return this.TypeFieldSpecified;
                              }
                              break;
                           case 9:
                              switch( fieldId )
                              {
                                       case 12743199:
                                           // Recurse is boxed as a bool and Reboot, in the next
                                           // case, as a UInt64, even though both sit in bucket 9.
                                           fieldValue = this.Recurse; 
                                           return this.RecurseFieldSpecified;
 
                                       case 11199429:
                                           fieldValue = this.Reboot; 
                                           return this.RebootFieldSpecified;
                              }
                              break;
                }
                // Reached for any id with no matching case, including 0 from an unknown name in
                // getNameToFieldId.
                return( false );
        }

        /// <summary>
        /// Assigns through the properties so that the Specified flags are raised. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, System.Object fieldValue)
        {
                switch( fieldId % 10 ) 
                {
                           case 1:
                              switch( fieldId )
                              {
                                       case 2331:
                                           // Unboxing needs exactly a boxed UInt64. A boxed int
                                           // throws InvalidCastException, and null throws
                                           // NullReferenceException.
                                           this.ID = (System.UInt64)fieldValue; 
                                           break;
                                 
                              }
                              break;
                              
                           case 5:
                              switch( fieldId )
                              {
                                       case 2420395:
                                           // Null passes the string cast, so Name and desc can be
                                           // assigned null and still be marked as set.
                                           this.Name = (string)fieldValue; 
                                           break;
                                       case 3079825:
                                           this.desc = (string)fieldValue; 
                                           break;
                                 
                              }
                              break;
                              
                           case 6:
                              switch( fieldId )
                              {
                                       case 7049166:
                                           // The cast accepts null or a List<ThirdPartyPkgID> and
                                           // throws InvalidCastException for any other type. The
                                           // list object is stored as it is, not copied.
                                           this.Requires = (System.Collections.Generic.List<ThirdPartyPkgID>) fieldValue; 
                                           break;
                                 
                              }
                              break;
                              
                           case 7:
                              switch( fieldId )
                              {
                                       case 9185367:
                                           // Null is accepted and marks SourceFile as set.
                                           this.SourceFile = (string)fieldValue; 
                                           break;
                                 
                              }
                              break;
                              
                           case 8:
                              switch( fieldId )
                              {
                                       case 2622298:
                                           // Same unboxing rule as ID: only a boxed UInt64 is
                                           // accepted.
                                           this.Type = (System.UInt64)fieldValue; 
                                           break;
                                 
                              }
                              break;
                              
                           case 9:
                              switch( fieldId )
                              {
                                       case 12743199:
                                           // A boxed bool is required here, but Reboot, in the
                                           // same bucket, needs a boxed UInt64, so callers must
                                           // box by the field's type as given in getFieldDef.
                                           this.Recurse = (bool)fieldValue; 
                                           break;
                                       case 11199429:
                                           this.Reboot = (System.UInt64)fieldValue; 
                                           break;
                                 
                              }
                              break;
                              
                            default:
                                break;
                }
        }

        /// <summary>
        /// Creates one empty item for the list field. This is the only field answered; every other
        /// id gives null.
        /// </summary>
        public override System.Object getElementInstance( int fieldId ) 
        {
                switch( fieldId % 10 ) 
                {
                           case 6:
                              switch( fieldId )
                              {
                                       case 7049166:
                                           // Each call returns a separate new ThirdPartyPkgID,
                                           // with its ID unset.
                                           return ( new ThirdPartyPkgID() );
                              }
                              break;
                              
                           default:
                              break;
                }
                    return ( null );
        }
        
        
        /// <summary>
        /// Matches names exactly and case-sensitively, so "ID" gives 2331 but "id" gives 0, and
        /// "desc" must be lower-case. Any unknown name gives 0, which no lookup's switch accepts.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
           switch( fieldName ) 
           {
                                  case "Type":
                                     return ( 2622298 );
                                  case "Requires":
                                     // 7049166 is the id of the list field; only this id has an
                                     // entry in getElementInstance.
                                     return ( 7049166 );
                                  case "ID":
                                     return ( 2331 );
                                  case "SourceFile":
                                     return ( 9185367 );
                                  case "Recurse":
                                     return ( 12743199 );
                                  case "Name":
                                     return ( 2420395 );
                                  case "desc":
                                     return ( 3079825 );
                                  case "Reboot":
                                     return ( 11199429 );
                                  default:
                                     return( 0 );
           }
        }
        
        /// <summary>
        /// For example, 7049166 % 10 = 6 reaches case 6 and returns the Requires definition as
        /// messageType, with its fourth argument true, unlike every scalar field here. Each
        /// bucket's inner default returns null for an unmatched value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
        {
           switch( fieldId % 10 ) 
           {
                      case 1:
                         switch( fieldId )
                         {
                                  case 2331:
                                     return ( new XmlManagedMsg.Fdef( "ID", XmlManagedMsg.PrimitiveType.ulongType, 2331, false, false ) );
                                  default:
                                     return( null );
                         }
                      case 5:
                         switch( fieldId )
                         {
                                  case 2420395:
                                     return ( new XmlManagedMsg.Fdef( "Name", XmlManagedMsg.PrimitiveType.stringType, 2420395, false, false ) );
                                  case 3079825:
                                     return ( new XmlManagedMsg.Fdef( "desc", XmlManagedMsg.PrimitiveType.stringType, 3079825, false, false ) );
                                  default:
                                     return( null );
                         }
                      case 6:
                         switch( fieldId )
                         {
                                  case 7049166:
                                     return ( new XmlManagedMsg.Fdef( "Requires", XmlManagedMsg.PrimitiveType.messageType, 7049166, true, false ) );
                                  default:
                                     return( null );
                         }
                      case 7:
                         switch( fieldId )
                         {
                                  case 9185367:
                                     return ( new XmlManagedMsg.Fdef( "SourceFile", XmlManagedMsg.PrimitiveType.stringType, 9185367, false, false ) );
                                  default:
                                     return( null );
                         }
                      case 8:
                         switch( fieldId )
                         {
                                  case 2622298:
                                     return ( new XmlManagedMsg.Fdef( "Type", XmlManagedMsg.PrimitiveType.ulongType, 2622298, false, false ) );
                                  default:
                                     return( null );
                         }
                      case 9:
                         switch( fieldId )
                         {
                                  case 12743199:
                                     return ( new XmlManagedMsg.Fdef( "Recurse", XmlManagedMsg.PrimitiveType.boolType, 12743199, false, false ) );
                                  case 11199429:
                                     return ( new XmlManagedMsg.Fdef( "Reboot", XmlManagedMsg.PrimitiveType.ulongType, 11199429, false, false ) );
                                  default:
                                     return( null );
                         }
                      // Covers the last digits 0, 2, 3 and 4, which no field id here ends in.
                      default:
                          return( null );
           }
        }
        
        /// <summary>
        /// Builds a new list on every call. It puts the seven scalar definitions first and Requires
        /// last, an order that differs from the declaration order, and each entry must match the
        /// one getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                return ( 
                   new System.Collections.Generic.List<XmlManagedMsg.Fdef> 
                   {
                        new XmlManagedMsg.Fdef( "Type", XmlManagedMsg.PrimitiveType.ulongType, 2622298, false, false )
                        ,new XmlManagedMsg.Fdef( "ID", XmlManagedMsg.PrimitiveType.ulongType, 2331, false, false )
                        ,new XmlManagedMsg.Fdef( "SourceFile", XmlManagedMsg.PrimitiveType.stringType, 9185367, false, false )
                        ,new XmlManagedMsg.Fdef( "Recurse", XmlManagedMsg.PrimitiveType.boolType, 12743199, false, false )
                        ,new XmlManagedMsg.Fdef( "Name", XmlManagedMsg.PrimitiveType.stringType, 2420395, false, false )
                        ,new XmlManagedMsg.Fdef( "desc", XmlManagedMsg.PrimitiveType.stringType, 3079825, false, false )
                        ,new XmlManagedMsg.Fdef( "Reboot", XmlManagedMsg.PrimitiveType.ulongType, 11199429, false, false )
                        ,new XmlManagedMsg.Fdef( "Requires", XmlManagedMsg.PrimitiveType.messageType, 7049166, true, false )
                   } );
        }
        
        /// <summary>
        /// Scalar fields answer only XmlAttribute and IMWSDataMember. Requires answers XmlElement,
        /// List and IMWSDataMember, so asking it for XmlAttribute gives null. Unknown ids and kinds
        /// also give null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                switch( fieldId % 10 ) 
                {
                                 case 1:
                                     switch( fieldId )
                                     {
                                              case 2331:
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
                                 case 5:
                                     switch( fieldId )
                                     {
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
                                              case 3079825:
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
                                 case 6:
                                     switch( fieldId )
                                     {
                                              case 7049166:
                                                 switch( attributeName )
                                                 {
                                                                // Built with the unqualified form, matching the
                                                                // XmlElement attribute on the Requires property.
                                                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                                                  return ( new System.Xml.Serialization.XmlElementAttribute( "Requires") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } );
                                                                case XmlManagedMsg.AttributeEnum.List: 
                                                                  return ( new XmlManagedMsg.ListAttribute( "UpdatePatchesMsg.ThirdPartyPkgID" ) );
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
                                              case 9185367:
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
                                 case 8:
                                     switch( fieldId )
                                     {
                                              case 2622298:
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
                                              case 12743199:
                                                 switch( attributeName )
                                                 {
                                                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                                                  return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                                                  return ( new XmlManagedMsg.IMWSDataMember() );
                                                                default:
                                                                  return( null );
                                                 }
                                              case 11199429:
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
                // Reached when the bucket or the exact id is not found.
                return( null );
        }
    
        /// <summary>
        /// Returns Serializable, an XmlRoot named "UpdatePatches_ThirdPartyPkg" with an empty
        /// namespace, or IMWSDataContract, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
                switch( attributeName ) 
                {
                       case XmlManagedMsg.AttributeEnum.Serializable: 
                         return ( new System.SerializableAttribute() );
                       case XmlManagedMsg.AttributeEnum.XmlRoot: 
                         return ( new System.Xml.Serialization.XmlRootAttribute( "UpdatePatches_ThirdPartyPkg" ) { Namespace = "", IsNullable = false} );
                       case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                         return ( new XmlManagedMsg.IMWSDataContract( ) );
                       default:
                         return ( null );
                }
        }
    
    }
}
