/*
 * Wraps a single optional UInt64 ID and serves as the item type of ThirdPartyPkg.Requires, whose
 * getElementInstance creates these one at a time. ID is written as an XML attribute, and setting
 * it raises IDFieldSpecified. By-id access uses id 2331, reached through bucket 2331 % 10 = 1 and
 * then the exact value.
 */
namespace UpdatePatchesDataContract {
    using System;


    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ThirdPartyPkgID", Namespace = "", IsNullable = false)]
    public partial class ThirdPartyPkgID : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned; only IDFieldSpecified tells an assigned 0 from the default.
        /// </summary>
        private System.UInt64 IDField;

        /// <summary>
        /// Becomes true on the first assignment through ID and is never reset here. It is public,
        /// so outside code can change it directly.
        /// </summary>
        public bool IDFieldSpecified;

        
        /// <summary>
        /// XmlAttribute makes each item appear as a Requires element that carries an ID attribute,
        /// when the item is written inside ThirdPartyPkg.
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
        /// Reports IDFieldSpecified, so an assigned 0 reads as set.
        /// </summary>
        public bool isIDSet {
            get {
                return this.IDFieldSpecified;
            }
            set {
            }
        }
        
         /// <summary>
         /// Returns a new Cdef on every call, built from the class name, the namespace and a fixed
         /// numeric constant.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef() { return ( new XmlManagedMsg.Cdef( "ThirdPartyPkgID", "UpdatePatchesDataContract", 399905096 ) ); }
        
        /// <summary>
        /// Returns IDFieldSpecified and boxes the ID value into fieldValue. Any id other than 2331
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref System.Object fieldValue)
        {
                switch( fieldId % 10 ) 
                {
                           case 1:
                              switch( fieldId )
                              {
                                       case 2331:
                                           fieldValue = this.ID; 
                                           return this.IDFieldSpecified;
                              }
                              break;
                }
                return( false );
        }

        /// <summary>
        /// Writes through the ID property so that the flag is raised; any other id is ignored.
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
                              
                            default:
                                break;
                }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id; ID is not a list.
        /// </summary>
        public override System.Object getElementInstance( int fieldId ) 
        {
                switch( fieldId % 10 ) 
                {
                }
                    return ( null );
        }
        
        
        /// <summary>
        /// Only the exact, case-sensitive name "ID" maps to 2331; ThirdPartyPkg uses the same
        /// number for its own ID field. Every other name gives 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
           switch( fieldName ) 
           {
                                  case "ID":
                                     return ( 2331 );
                                  default:
                                     return( 0 );
           }
        }
        
        /// <summary>
        /// Returns the ID definition for 2331 and null for every other id, whether it misses the
        /// bucket or only the exact match.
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
                      default:
                          return( null );
           }
        }
        
        /// <summary>
        /// Builds a new one-entry list on every call; the entry must match the one getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                return ( 
                   new System.Collections.Generic.List<XmlManagedMsg.Fdef> 
                   {
                        new XmlManagedMsg.Fdef( "ID", XmlManagedMsg.PrimitiveType.ulongType, 2331, false, false )
                   } );
        }
        
        /// <summary>
        /// For 2331, answers only XmlAttribute and IMWSDataMember; any other kind or id returns
        /// null.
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
                }
                return( null );
        }
    
        /// <summary>
        /// Returns Serializable, an XmlRoot named "UpdatePatches_ThirdPartyPkgID" with an empty
        /// namespace, or IMWSDataContract, and null otherwise.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
                switch( attributeName ) 
                {
                       case XmlManagedMsg.AttributeEnum.Serializable: 
                         return ( new System.SerializableAttribute() );
                       case XmlManagedMsg.AttributeEnum.XmlRoot: 
                         return ( new System.Xml.Serialization.XmlRootAttribute( "UpdatePatches_ThirdPartyPkgID" ) { Namespace = "", IsNullable = false} );
                       case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                         return ( new XmlManagedMsg.IMWSDataContract( ) );
                       default:
                         return ( null );
                }
        }
    
    }
}
