/*
 * Carries one optional GenericResp reply and exposes it two ways: as an XML-serializable property,
 * and through the numeric-tag lookups that the CSMessageBase overrides below answer. Writing
 * response through its setter also raises responseFieldSpecified, and every tag method reads that
 * pair of state. Each tag lookup branches first on fieldId % 10 and then on the exact id. The
 * single tag 11998273 (remainder 3) is therefore the only id that reaches a value, definition or
 * attribute. getNameToFieldId maps the name "response" to that id and maps any other name to 0.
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
	[System.Xml.Serialization.XmlRootAttribute("Ida_DeleteLiveBrowseRecoveryPointsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteLiveBrowseRecoveryPointsResp : CSMessageBase {

		/// <summary>
		/// Backing store for response; it stays null until a value is assigned.
		/// </summary>
		private GenericResp responseField;
		/// <summary>
		/// Raised by the response setter, even when null is assigned, and never lowered by code in
		/// this class. It is public, so other code can also reset it directly.
		/// </summary>
		public bool responseFieldSpecified = false;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp response {
			get {
				return this.responseField;
			}
			set {
				this.responseField = value;
				// Raising the flag here lets getFieldValue report true later; assigning null still
				// marks the field as specified.
				this.responseFieldSpecified = true;
			}
		}

                public bool isresponseSet {
                    get {
                        return responseFieldSpecified;
                    }
                    // Assignments to isresponseSet are discarded, so it only changes through
                    // writes to response or to responseFieldSpecified itself.
                    set	{
                        // intentionally left blank
                        // so that the serializer doesn't invoke the getCount method when it's already set
                    } 
                }

                ////////////////////////////////////////////////////////////////////////////

				///Getter and setter method to get the classdef for the current class 
				public override XmlManagedMsg.Cdef getClassDef()
                {
                   // Returns a new Cdef on each call, pairing the class name with its namespace
                   // and a fixed number that is passed through unchanged.
                   return new XmlManagedMsg.Cdef( "DeleteLiveBrowseRecoveryPointsResp", "CalviTec", 374031721 );  
                } 
				
				///Getter method to get the field value for the given tag id  
                public override bool getFieldValue( Int32 fieldId, ref object fieldValue  )
                {
                   // Branching on the last digit first narrows the search: 11998273 % 10 is 3, so
                   // only that branch can match. Any other remainder falls to false, including the
                   // 0 returned for unknown names and the negative remainders of negative ids.
                   switch( fieldId % 10 ) {
                      case 3:
                        switch( fieldId ) {
                          case 11998273:
                             // When response is null the caller still gets an empty GenericResp
                             // rather than null, but the false result says nothing was set.
                             if( this.response == null ) {
                                fieldValue = new GenericResp( );
                                return false;
                             } else {
                                fieldValue = this.response ;
                                // A non-null value comes back with the specified flag, which is
                                // true whenever it arrived through the setter.
                                return this.responseFieldSpecified ;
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
                   switch( fieldId % 10 )  {
                      case 3:
                        switch( fieldId ) {
                          case 11998273:
                             // The cast throws InvalidCastException if fieldValue is not a
                             // GenericResp. A null passes the cast, clears the field and still
                             // marks it specified. Unknown ids are ignored without error.
                             this.response = (GenericResp) fieldValue;
                             break;
                        }
                        break;
                   }  
                }

				///Function to retrieve an empty instance from the given tag id  
                public override object getElementInstance( Int32 fieldId   )
                {
                   // No list member exists here, so every id yields null.
                   switch( fieldId % 10 ) {
                      default:
                        return null;
                    }  
                }

				///Function to retrieve the tag id by sending the field name  
                public override Int32 getNameToFieldId( String fieldName   ) {
                   // The match is case sensitive. The not-found value 0 matches no tag in the
                   // id-based methods.
                   switch( fieldName ) {
                          case "response":
                             return 11998273 ;
                           default:
                              return 0;
                    }
                }
				
				///Getter method to get the given tag definition
				public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
				{
				  switch( fieldId % 10 ) {
                      case 3:
                        switch( fieldId ) {
                          case 11998273:
                             // Each call builds a new definition that marks the member as
                             // class-typed, with both flags false because it is not a list.
                             return new XmlManagedMsg.Fdef( "response", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 11998273, false, false );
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
					// A fresh list is built on each call, so a caller can change it without
					// affecting later calls.
					List<XmlManagedMsg.Fdef> allMembers = new List<XmlManagedMsg.Fdef>();

					allMembers.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 11998273, false, false ));

                                        return allMembers;
				}
				
				///Getter method to get the attributes for the given tag
				public override Attribute getFieldAttribute( Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName  )
                {
                   switch( fieldId % 10 ) {
                      case 3:
                        switch( fieldId ) {
                          case 11998273:
                             switch( attributeName ) {
                                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Rebuilds the unqualified element attribute that the response
                                    // property carries; attribute kinds the property lacks return
                                    // null.
                                    return new System.Xml.Serialization.XmlElementAttribute( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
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
                   // Mirrors the class-level attributes, including the Ida_ root element name with
                   // an empty namespace; any other kind returns null.
                   switch( attributeName )  {
                      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute( );
                      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute( "Ida_DeleteLiveBrowseRecoveryPointsResp" ) { Namespace = "", IsNullable = false, };
                      case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract( );
                    }  
                    return null;
                }


	}
}
