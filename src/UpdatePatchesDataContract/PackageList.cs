/*
 * Holds an optional list of PkgInfo entries and exposes it in two ways: as the pkg property,
 * described by XmlSerializer and DataContractSerializer attributes, and through overrides that
 * find the field by a numeric id. Each id-based override switches first on fieldId % 10 and then
 * on the exact id, so the single field, 111052, sits under case 2. getNameToFieldId turns "pkg"
 * into that id, getFieldDef and getAllFields describe the field, and getFieldValue, setFieldValue
 * and getElementInstance read it, write it and build its items. Assigning pkg raises
 * pkgFieldSpecified, which getFieldValue and ispkgSet both read to tell an assigned list from an
 * untouched one.
 */
namespace UpdatePatchesDataContract {
    using System;


    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PackageList", Namespace = "", IsNullable = false)]
    public partial class PackageList : CSMessageBase {
        /// <summary>
        /// Backing store for pkg. It stays null until something is assigned, and while it is null
        /// getFieldValue hands out an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<PkgInfo> pkgField;

        /// <summary>
        /// Becomes true on every assignment through the pkg setter, even when the assigned list is
        /// null. Nothing in this class sets it back to false, and because it is public, outside
        /// code can also change it directly.
        /// </summary>
        public bool pkgFieldSpecified;

        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated "pkg"
        /// element directly under the root, with no wrapper element. IsRequired=false lets
        /// data-contract deserialization accept input that lacks the member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pkg", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.PkgInfo")]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.Collections.Generic.List<PkgInfo> pkg {
            get {
                return this.pkgField;
            }
            set {
                this.pkgField = value;
                this.pkgFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads pkgFieldSpecified, so a list that was assigned null still counts as set.
        /// </summary>
        public bool ispkgSet {
            get {
                return this.pkgFieldSpecified;
            }
            set {
            }
        }

        
         /// <summary>
         /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
         /// constant.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef() { return ( new XmlManagedMsg.Cdef( "PackageList", "UpdatePatchesDataContract", 395537892 ) ); }
        
        /// <summary>
        /// Returns whether the field was assigned and passes its value out through fieldValue. For
        /// example, 111052 % 10 = 2, so the call enters case 2, and the inner switch then matches
        /// the exact id. Any other id reaches return false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref System.Object fieldValue)
        {
                switch( fieldId % 10 ) 
                {
                           case 2:
                              switch( fieldId )
                              {
                                       case 111052:
                                           // The fresh empty list is not stored back, so pkg stays
                                           // null. The call returns false here even if null was
                                           // assigned and pkgFieldSpecified is true.
                                           if( this.pkg == null )
                                           {
                                               fieldValue = new System.Collections.Generic.List<PkgInfo>();
                                               return false;
                                           }
                                           // The live list is handed out, so changes the caller
                                           // makes to it also appear in pkg.
                                           fieldValue = this.pkg; 
                                           return this.pkgFieldSpecified;
                              }
                              break;
                }
                return( false );
        }

        /// <summary>
        /// Writes through the pkg property so that pkgFieldSpecified is raised. Ids that match no
        /// case are ignored without any error.
        /// </summary>
        public override void setFieldValue( int fieldId, System.Object fieldValue)
        {
                switch( fieldId % 10 ) 
                {
                           case 2:
                              switch( fieldId )
                              {
                                       case 111052:
                                           // A value that is not a List<PkgInfo> throws
                                           // InvalidCastException. Null passes the cast, is
                                           // stored, and marks the field as assigned.
                                           this.pkg = (System.Collections.Generic.List<PkgInfo>) fieldValue; 
                                           break;
                                 
                              }
                              break;
                              
                            default:
                                break;
                }
        }

        /// <summary>
        /// For id 111052 returns one new, empty PkgInfo, the item type of the list; for every other
        /// id returns null.
        /// </summary>
        public override System.Object getElementInstance( int fieldId ) 
        {
                switch( fieldId % 10 ) 
                {
                           case 2:
                              switch( fieldId )
                              {
                                       case 111052:
                                           return ( new PkgInfo() );
                              }
                              break;
                              
                           default:
                              break;
                }
                    return ( null );
        }
        
        
        /// <summary>
        /// Matches names exactly and case-sensitively. Any other name, such as "Pkg", gives 0, and
        /// because 0 % 10 = 0 matches no case, every lookup returns null or false for it.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
           switch( fieldName ) 
           {
                                  case "pkg":
                                     return ( 111052 );
                                  default:
                                     return( 0 );
           }
        }
        
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue. Across these classes, the fourth Fdef
        /// argument is true only for the List-typed fields pkg and Requires.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
        {
           switch( fieldId % 10 ) 
           {
                      case 2:
                         switch( fieldId )
                         {
                                  case 111052:
                                     return ( new XmlManagedMsg.Fdef( "pkg", XmlManagedMsg.PrimitiveType.messageType, 111052, true, false ) );
                                  default:
                                     return( null );
                         }
                      default:
                          return( null );
           }
        }
        
        /// <summary>
        /// Builds a new list on every call, so a caller can modify it without affecting later
        /// calls. Its entry must stay identical to the one getFieldDef returns for 111052.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                return ( 
                   new System.Collections.Generic.List<XmlManagedMsg.Fdef> 
                   {
                        new XmlManagedMsg.Fdef( "pkg", XmlManagedMsg.PrimitiveType.messageType, 111052, true, false )
                   } );
        }
        
        /// <summary>
        /// For field 111052, returns a newly built attribute of the requested kind. An unknown kind
        /// or any other id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                switch( fieldId % 10 ) 
                {
                                 case 2:
                                     switch( fieldId )
                                     {
                                              case 111052:
                                                 switch( attributeName )
                                                 {
                                                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                                                  return ( new System.Xml.Serialization.XmlElementAttribute( "pkg") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } );
                                                                case XmlManagedMsg.AttributeEnum.List: 
                                                                  return ( new XmlManagedMsg.ListAttribute( "UpdatePatchesMsg.PkgInfo" ) );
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
        /// Class-level version of getFieldAttribute: returns Serializable, an XmlRoot named
        /// "UpdatePatches_PackageList" with an empty namespace, or IMWSDataContract, and null for
        /// anything else.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
                switch( attributeName ) 
                {
                       case XmlManagedMsg.AttributeEnum.Serializable: 
                         return ( new System.SerializableAttribute() );
                       case XmlManagedMsg.AttributeEnum.XmlRoot: 
                         return ( new System.Xml.Serialization.XmlRootAttribute( "UpdatePatches_PackageList" ) { Namespace = "", IsNullable = false} );
                       case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                         return ( new XmlManagedMsg.IMWSDataContract( ) );
                       default:
                         return ( null );
                }
        }
    
    }
}
