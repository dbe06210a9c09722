/*
 * Holds a request with three optional references: a SubClientEntity, a ClientEntity and a
 * GenericResp. Each is paired with a public specified flag that its property setter raises. The
 * CSMessageBase overrides expose the same three members by numeric tag. getNameToFieldId turns a
 * member name into its tag, getFieldValue and setFieldValue read and write through the properties,
 * and getFieldDef, getAllFields and the attribute methods describe the members. Every tag lookup
 * branches first on fieldId % 10 and then on the exact tag, so 14483979 and 1242059, which share
 * the last digit 9, sit in the same branch.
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
	[System.Xml.Serialization.XmlRootAttribute("Ida_DisableBlockLevelOnRacNodeWorkQReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DisableBlockLevelOnRacNodeWorkQReq : CSMessageBase {

		/// <summary>
		/// Null until assigned; while it stays null, getFieldValue hands out an empty
		/// SubClientEntity instead.
		/// </summary>
		private CvEntitiesDataContract.SubClientEntity subclientField;
		/// <summary>
		/// Set true by the subclient setter even for a null value; nothing in this class clears it.
		/// </summary>
		public bool subclientFieldSpecified = false;
		
		/// <summary>
		/// Null until assigned through client or through setFieldValue with tag 1242059.
		/// </summary>
		private CvEntitiesDataContract.ClientEntity clientField;
		public bool clientFieldSpecified = false;
		
		/// <summary>
		/// Holds the GenericResp read and written under tag 11228817.
		/// </summary>
		private GenericResp genericerrorField;
		public bool genericerrorFieldSpecified = false;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient {
			get {
				return this.subclientField;
			}
			set {
				this.subclientField = value;
				// The setter raises the flag without testing the value, so an explicit null still
				// counts as specified.
				this.subclientFieldSpecified = true;
			}
		}

                public bool issubclientSet {
                    get {
                        return subclientFieldSpecified;
                    }
                    // Writes are dropped, so issubclientSet always reports the current
                    // subclientFieldSpecified.
                    set	{
                        // intentionally left blank
                        // so that the serializer doesn't invoke the getCount method when it's already set
                    } 
                }

				/// <remarks/>
				[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public CvEntitiesDataContract.ClientEntity client {
					get {
						return this.clientField;
					}
					set {
						this.clientField = value;
						// Same rule as subclient: any assignment, null included, marks client as
						// specified.
						this.clientFieldSpecified = true;
					}
				}

                public bool isclientSet {
                    get {
                        return clientFieldSpecified;
                    }
                    // Ignored on write; the value read here only changes through client or
                    // clientFieldSpecified.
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
						// Marks genericerror as specified on every assignment.
						this.genericerrorFieldSpecified = true;
					}
				}

                public bool isgenericerrorSet {
                    get {
                        return genericerrorFieldSpecified;
                    }
                    // Discards the value, so isgenericerrorSet only follows
                    // genericerrorFieldSpecified.
                    set	{
                        // intentionally left blank
                        // so that the serializer doesn't invoke the getCount method when it's already set
                    } 
                }

                ////////////////////////////////////////////////////////////////////////////

				///Getter and setter method to get the classdef for the current class 
				public override XmlManagedMsg.Cdef getClassDef()
                {
                   // Builds a new Cdef on each call from the class name, the namespace and a fixed
                   // number carried through as given.
                   return new XmlManagedMsg.Cdef( "DisableBlockLevelOnRacNodeWorkQReq", "CalviTec", 374594934 );  
                } 
				
				///Getter method to get the field value for the given tag id  
                public override bool getFieldValue( Int32 fieldId, ref object fieldValue  )
                {
                   // Worked case: 14483979 % 10 is 9, so it enters the second branch and matches
                   // subclient, while 11228817 % 10 is 7 and matches genericerror. An id with
                   // remainder 7 or 9 that matches no tag returns false. So do ids with other
                   // remainders, and negative ids, whose remainder is negative.
                   switch( fieldId % 10 ) {
                      case 7:
                        switch( fieldId ) {
                          case 11228817:
                             // A null reference yields a new empty GenericResp together with
                             // false, so callers never receive null for this tag.
                             if( this.genericerror == null ) {
                                fieldValue = new GenericResp( );
                                return false;
                             } else {
                                fieldValue = this.genericerror ;
                                // With a value present, the result is the flag, which is true once
                                // the setter has run.
                                return this.genericerrorFieldSpecified ;
                             }
                           default:
                              return false;
                        }
                      case 9:
                        switch( fieldId ) {
                          case 14483979:
                             // Same null handling for subclient: an empty SubClientEntity and
                             // false.
                             if( this.subclient == null ) {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity( );
                                return false;
                             } else {
                                fieldValue = this.subclient ;
                                return this.subclientFieldSpecified ;
                             }
                          // Shares the remainder-9 branch with subclient, so only the exact id
                          // tells the two apart.
                          case 1242059:
                             if( this.client == null ) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity( );
                                return false;
                             } else {
                                fieldValue = this.client ;
                                return this.clientFieldSpecified ;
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
                   // The casts throw InvalidCastException for a value of the wrong type. A null
                   // value passes and leaves the member null but specified. Ids that match nothing
                   // fall through every switch and change nothing.
                   switch( fieldId % 10 )  {
                      case 7:
                        switch( fieldId ) {
                          case 11228817:
                             this.genericerror = (GenericResp) fieldValue;
                             break;
                        }
                        break;
                      case 9:
                        switch( fieldId ) {
                          case 14483979:
                             this.subclient = (CvEntitiesDataContract.SubClientEntity) fieldValue;
                             break;
                          case 1242059:
                             this.client = (CvEntitiesDataContract.ClientEntity) fieldValue;
                             break;
                        }
                        break;
                   }  
                }

				///Function to retrieve an empty instance from the given tag id  
                public override object getElementInstance( Int32 fieldId   )
                {
                   // None of the three members is a list, so no element instance is ever returned.
                   switch( fieldId % 10 ) {
                      default:
                        return null;
                    }  
                }

				///Function to retrieve the tag id by sending the field name  
                public override Int32 getNameToFieldId( String fieldName   ) {
                   // Names are case sensitive, and 0 marks an unknown name; 0 reaches no branch in
                   // the id-based methods.
                   switch( fieldName ) {
                          case "subclient":
                             return 14483979 ;
                          case "client":
                             return 1242059 ;
                          case "genericerror":
                             return 11228817 ;
                           default:
                              return 0;
                    }
                }
				
				///Getter method to get the given tag definition
				public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
				{
				  // Uses the same two-level dispatch as getFieldValue. Each match returns a new
				  // Fdef for a class-typed, non-list member, and any miss returns null.
				  switch( fieldId % 10 ) {
                      case 7:
                        switch( fieldId ) {
                          case 11228817:
                             return new XmlManagedMsg.Fdef( "genericerror", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 11228817, false, false );
                           default:
                              return null;
                        }
                      case 9:
                        switch( fieldId ) {
                          case 14483979:
                             return new XmlManagedMsg.Fdef( "subclient", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 14483979, false, false );
                          case 1242059:
                             return new XmlManagedMsg.Fdef( "client", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 1242059, false, false );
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
					// Lists the members in the order subclient, client, genericerror, in a new
					// list on each call.
					List<XmlManagedMsg.Fdef> allMembers = new List<XmlManagedMsg.Fdef>();

					allMembers.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 14483979, false, false ));
					allMembers.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 1242059, false, false ));
					allMembers.Add(new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 11228817, false, false ));

					return allMembers;
				}
				
				///Getter method to get the attributes for the given tag
				public override Attribute getFieldAttribute( Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName  )
                {
                   // All three members give the same answers: an unqualified XmlElementAttribute
                   // or an IMWSDataMember. Any other attribute kind or unknown tag gives null.
                   switch( fieldId % 10 ) {
                      case 7:
                        switch( fieldId ) {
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
                      case 9:
                        switch( fieldId ) {
                          case 14483979:
                             switch( attributeName ) {
                                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember( );
                                 default:
                                    return null;
                             }
                          case 1242059:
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
                      default:
                        return null;
                    }  
                }

				///Getter method to get the class definitions 
                public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
                {
                   // Returns new instances of the three class-level attributes, using the Ida_
                   // root name and an empty namespace; other kinds give null.
                   switch( attributeName )  {
                      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute( );
                      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute( "Ida_DisableBlockLevelOnRacNodeWorkQReq" ) { Namespace = "", IsNullable = false, };
                      case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract( );
                    }  
                    return null;
                }


	}
}
