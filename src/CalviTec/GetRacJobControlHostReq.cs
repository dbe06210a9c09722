/*
 * Describes a request with a job id and a commCellId serialized as XML attributes, plus a list of
 * ClientEntity control hosts and an optional GenericResp as child elements. Each property setter
 * raises a matching public specified flag. The CSMessageBase overrides read and write the same
 * four members by numeric tag, dispatching on fieldId % 10 and then on the exact tag.
 * getElementInstance supplies blank ClientEntity objects for the list tag, getFieldDef and
 * getAllFields describe the members, and the attribute methods rebuild each member's serialization
 * attributes. An unset Int64 member reads as 0, whereas an unset reference member is replaced by a
 * blank object.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using CalviTec;
using CvEntitiesDataContract;
using XmlManagedMsg;
using System.Collections.Generic;

namespace CalviTec
{
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_GetRacJobControlHostReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRacJobControlHostReq : CSMessageBase {

		/// <summary>
		/// Defaults to 0; a value type cannot be null, so only jobIdFieldSpecified tells an unset
		/// jobId from an explicit 0.
		/// </summary>
		private System.Int64 jobIdField;
		/// <summary>
		/// Raised by the jobId setter and read by getFieldValue and isjobIdSet.
		/// </summary>
		public bool jobIdFieldSpecified = false;
		
		/// <summary>
		/// Null until a list is assigned; the list reference is stored as given, so the caller's
		/// later changes to that list show through.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> controlHostsField;
		public bool controlHostsFieldSpecified = false;
		
		/// <summary>
		/// Also defaults to 0, and commCellIdFieldSpecified tells an explicit 0 from no value.
		/// </summary>
		private System.Int64 commCellIdField;
		public bool commCellIdFieldSpecified = false;
		
		/// <summary>
		/// Null until assigned; read and written under tag 11228817.
		/// </summary>
		private GenericResp genericerrorField;
		public bool genericerrorFieldSpecified = false;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int64 jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				// Any write, including 0, marks jobId as specified.
				this.jobIdFieldSpecified = true;
			}
		}

                public bool isjobIdSet {
                    get {
                        return jobIdFieldSpecified;
                    }
                    // Writes are discarded; isjobIdSet only mirrors jobIdFieldSpecified.
                    set	{
                        // intentionally left blank
                        // so that the serializer doesn't invoke the getCount method when it's already set
                    } 
                }

				/// <remarks/>
				[System.Xml.Serialization.XmlElementAttribute("controlHosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
                [System.Runtime.Serialization.DataMemberAttribute()]
				public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> controlHosts {
					get {
						return this.controlHostsField;
					}
					set {
						this.controlHostsField = value;
						// Assigning null still marks controlHosts as specified. Adding items to
						// the list leaves the flag alone; only replacing the list raises it.
						this.controlHostsFieldSpecified = true;
					}
				}

                public bool iscontrolHostsSet {
                    get {
                        return controlHostsFieldSpecified;
                    }
                    // Ignored on write, like the other is...Set setters.
                    set	{
                        // intentionally left blank
                        // so that the serializer doesn't invoke the getCount method when it's already set
                    } 
                }

				/// <remarks/>
				[System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public System.Int64 commCellId {
					get {
						return this.commCellIdField;
					}
					set {
						this.commCellIdField = value;
						// Marks commCellId as specified on every assignment, 0 included.
						this.commCellIdFieldSpecified = true;
					}
				}

                public bool iscommCellIdSet {
                    get {
                        return commCellIdFieldSpecified;
                    }
                    set	{
                        // intentionally left blank
                        // so that the serializer doesn't invoke the getCount method when it's already set
                    } 
                }

				/// <remarks/>
				[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public GenericResp genericerror {
					get {
						return this.genericerrorField;
					}
					set {
						this.genericerrorField = value;
						// Marks genericerror as specified, null included.
						this.genericerrorFieldSpecified = true;
					}
				}

                public bool isgenericerrorSet {
                    get {
                        return genericerrorFieldSpecified;
                    }
                    set	{
                        // intentionally left blank
                        // so that the serializer doesn't invoke the getCount method when it's already set
                    } 
                }

                ////////////////////////////////////////////////////////////////////////////

				///Getter and setter method to get the classdef for the current class 
				public override XmlManagedMsg.Cdef getClassDef()
                {
                   // Returns a new Cdef on each call with the class name, the namespace and a
                   // fixed number passed through unchanged.
                   return new XmlManagedMsg.Cdef( "GetRacJobControlHostReq", "CalviTec", 383895928 );  
                } 
				
				///Getter method to get the field value for the given tag id  
                public override bool getFieldValue( Int32 fieldId, ref object fieldValue  )
                {
                   // Worked case: 633272 % 10 is 2 (jobId), 1107017 % 10 is 7 (commCellId),
                   // 11228817 % 10 is also 7 (genericerror), and 16596078 % 10 is 8
                   // (controlHosts). Remainder 7 holds two tags, so the inner switch on the full
                   // id chooses between them.
                   switch( fieldId % 10 ) {
                      case 2:
                        switch( fieldId ) {
                          case 633272:
                             // The Int64 is boxed into fieldValue; if it was never set, the caller
                             // gets 0 and false.
                             fieldValue = this.jobId ;
                             return this.jobIdFieldSpecified ;
                           default:
                              return false;
                        }
                      case 7:
                        switch( fieldId ) {
                          case 1107017:
                             // Same boxing as jobId; an unset commCellId gives 0 and false.
                             fieldValue = this.commCellId ;
                             return this.commCellIdFieldSpecified ;
                          case 11228817:
                             // A null reply becomes a new empty GenericResp and false, so the out
                             // value is never null for this tag.
                             if( this.genericerror == null ) {
                                fieldValue = new GenericResp( );
                                return false;
                             } else {
                                fieldValue = this.genericerror ;
                                return this.genericerrorFieldSpecified ;
                             }
                           default:
                              return false;
                        }
                      case 8:
                        switch( fieldId ) {
                          case 16596078:
                             // A null list becomes a new empty list and false; the empty list is
                             // not stored back into controlHosts.
                             if( this.controlHosts == null ) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>( );
                                return false;
                             } else {
                                fieldValue = this.controlHosts ;
                                return this.controlHostsFieldSpecified ;
                             }
                           default:
                              return false;
                        }
                      default:
                        return false;
                    }  
                }

				///Setter method to set the given field value to the the given tag  
                public override void setFieldValue( Int32 fieldId, object fieldValue  )
                {
                   // The Int64 branches unbox, so fieldValue must be a boxed Int64. A boxed Int32
                   // throws InvalidCastException, and null throws NullReferenceException. The
                   // reference branches accept null. Ids that match nothing change nothing.
                   switch( fieldId % 10 )  {
                      case 2:
                        switch( fieldId ) {
                          case 633272:
                             this.jobId = (System.Int64) fieldValue;
                             break;
                        }
                        break;
                      case 7:
                        switch( fieldId ) {
                          case 1107017:
                             this.commCellId = (System.Int64) fieldValue;
                             break;
                          case 11228817:
                             this.genericerror = (GenericResp) fieldValue;
                             break;
                        }
                        break;
                      case 8:
                        switch( fieldId ) {
                          case 16596078:
                             // Stores the caller's list object itself and marks it specified.
                             this.controlHosts = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>) fieldValue;
                             break;
                        }
                        break;
                   }  
                }

				///Function to retrieve an empty instance from the given tag id  
                public override object getElementInstance( Int32 fieldId   )
                {
                   // Only the list tag 16596078 yields an instance: a new ClientEntity, the
                   // element type of controlHosts. Every other tag, including the Int64 and
                   // GenericResp ones, gives null.
                   switch( fieldId % 10 ) {
                      case 8:
                        switch( fieldId ) {
                          case 16596078:
                             return new CvEntitiesDataContract.ClientEntity();
                          default:
                             return null;
                        }
                      default:
                        return null;
                    }  
                }

				///Function to retrieve the tag id by sending the field name  
                public override Int32 getNameToFieldId( String fieldName   ) {
                   // Names must match exactly in case; any other string gives 0, which no id-based
                   // method matches.
                   switch( fieldName ) {
                          case "jobId":
                             return 633272 ;
                          case "controlHosts":
                             return 16596078 ;
                          case "commCellId":
                             return 1107017 ;
                          case "genericerror":
                             return 11228817 ;
                           default:
                              return 0;
                    }
                }
				
				///Getter method to get the given tag definition
				public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
				{
				  // Each match returns a new Fdef. jobId is described as PrimitiveTypeLongLongType
				  // and commCellId as PrimitiveTypeLongType, and controlHosts is the only one
				  // whose fourth argument is true.
				  switch( fieldId % 10 ) {
                      case 2:
                        switch( fieldId ) {
                          case 633272:
                             return new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.PrimitiveTypeLongLongType, 633272, false, false );
                           default:
                              return null;
                        }
                      case 7:
                        switch( fieldId ) {
                          case 1107017:
                             return new XmlManagedMsg.Fdef( "commCellId", XmlManagedMsg.PrimitiveType.PrimitiveTypeLongType, 1107017, false, false );
                          case 11228817:
                             return new XmlManagedMsg.Fdef( "genericerror", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 11228817, false, false );
                           default:
                              return null;
                        }
                      case 8:
                        switch( fieldId ) {
                          case 16596078:
                             return new XmlManagedMsg.Fdef( "controlHosts", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 16596078, true, false );
                           default:
                              return null;
                        }
                      default:
                        return null;
                    }  
				}
				
				/// Getter method to retrieve all the fields available at present
				public override List<XmlManagedMsg.Fdef> getAllFields()
				{
					// Builds a new list in the order jobId, commCellId, controlHosts,
					// genericerror, which differs from the order the properties are declared in.
					List<XmlManagedMsg.Fdef> allMembers = new List<XmlManagedMsg.Fdef>();

					allMembers.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PrimitiveTypeLongLongType, 633272, false, false ));
					allMembers.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PrimitiveTypeLongType, 1107017, false, false ));
					allMembers.Add(new XmlManagedMsg.Fdef("controlHosts", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 16596078, true, false ));
					allMembers.Add(new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 11228817, false, false ));

					return allMembers;
				}
				
				///Getter method to get the attributes for the given tag
				public override Attribute getFieldAttribute( Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName  )
                {
                   // The two Int64 tags answer with XmlAttributeAttribute and the two element tags
                   // with an unqualified XmlElementAttribute, matching how each property is
                   // serialized. IMWSDataMember is returned for all four tags, and any other kind
                   // or tag gives null.
                   switch( fieldId % 10 ) {
                      case 2:
                        switch( fieldId ) {
                          case 633272:
                             switch( attributeName ) {
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute( );
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember( );
                                 default:
                                    return null;
                             }
                           default:
                              return null;
                        }
                      case 7:
                        switch( fieldId ) {
                          case 1107017:
                             switch( attributeName ) {
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute( );
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember( );
                                 default:
                                    return null;
                             }
                          case 11228817:
                             switch( attributeName ) {
                                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember( );
                                 default:
                                    return null;
                             }
                           default:
                              return null;
                        }
                      case 8:
                        switch( fieldId ) {
                          case 16596078:
                             switch( attributeName ) {
                                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The list tag names its element controlHosts explicitly and
                                    // also answers ListAttribute requests, with the element type
                                    // name given in this call.
                                    return new System.Xml.Serialization.XmlElementAttribute( "controlHosts" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                 case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute( "CvEntitiesMsg.ClientEntity" );
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember( );
                                 default:
                                    return null;
                             }
                           default:
                              return null;
                        }
                      default:
                        return null;
                    }  
                }

				///Getter method to get the class definitions 
                public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
                {
                   // Returns fresh instances of the class attributes, with the Ida_ root name and
                   // an empty namespace; other kinds return null.
                   switch( attributeName )  {
                      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute( );
                      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute( "Ida_GetRacJobControlHostReq" ) { Namespace = "", IsNullable = false, };
                      case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract( );
                    }  
                    return null;
                }


	}
}
