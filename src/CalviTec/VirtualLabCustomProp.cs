/*
 * Wraps a single optional list of CustomVMParam values, serialized as repeated customLabProp
 * elements, and lets the CSMessageBase machinery reach it by the numeric tag 14067167. The
 * property setter raises customLabPropFieldSpecified, which both getFieldValue and
 * iscustomLabPropSet report. Tag lookups test fieldId % 10 (7 for this tag) before the exact id.
 * getElementInstance supplies a new CustomVMParam for the list tag, and the definition and
 * attribute methods describe the one member.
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
	[System.Xml.Serialization.XmlRootAttribute("Ida_VirtualLabCustomProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VirtualLabCustomProp : CSMessageBase {

		/// <summary>
		/// Null until a list is assigned; the list reference is kept as given, not copied.
		/// </summary>
		private System.Collections.Generic.List<CustomVMParam> customLabPropField;
		/// <summary>
		/// Set by the customLabProp setter even for null; nothing in this class clears it.
		/// </summary>
		public bool customLabPropFieldSpecified = false;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("customLabProp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CalviTec.CustomVMParam")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CustomVMParam> customLabProp {
			get {
				return this.customLabPropField;
			}
			set {
				this.customLabPropField = value;
				// Only replacing the list marks it specified; adding items to an existing list
				// does not.
				this.customLabPropFieldSpecified = true;
			}
		}

                public bool iscustomLabPropSet {
                    get {
                        return customLabPropFieldSpecified;
                    }
                    // Assignments here have no effect on the flag.
                    set	{
                        // intentionally left blank
                        // so that the serializer doesn't invoke the getCount method when it's already set
                    } 
                }

                ////////////////////////////////////////////////////////////////////////////

				///Getter and setter method to get the classdef for the current class 
				public override XmlManagedMsg.Cdef getClassDef()
                {
                   // Returns a new Cdef on each call, carrying the class name, the namespace and a
                   // fixed number unchanged.
                   return new XmlManagedMsg.Cdef( "VirtualLabCustomProp", "CalviTec", 383353526 );  
                } 
				
				///Getter method to get the field value for the given tag id  
                public override bool getFieldValue( Int32 fieldId, ref object fieldValue  )
                {
                   // 14067167 % 10 is 7, so only the remainder-7 branch can match; any other id,
                   // including 0 from an unknown name, returns false.
                   switch( fieldId % 10 ) {
                      case 7:
                        switch( fieldId ) {
                          case 14067167:
                             // A null list comes back as a new empty list with false; that list is
                             // not kept on the object.
                             if( this.customLabProp == null ) {
                                fieldValue = new System.Collections.Generic.List<CustomVMParam>(  );
                                return false;
                             } else {
                                fieldValue = this.customLabProp ;
                                return this.customLabPropFieldSpecified ;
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
                      case 7:
                        switch( fieldId ) {
                          case 14067167:
                             // Throws InvalidCastException unless fieldValue is a
                             // List<CustomVMParam> or null; null stores null and still marks the
                             // field specified.
                             this.customLabProp = (System.Collections.Generic.List<CustomVMParam>) fieldValue;
                             break;
                        }
                        break;
                   }  
                }

				///Function to retrieve an empty instance from the given tag id  
                public override object getElementInstance( Int32 fieldId   )
                {
                   // The list tag yields a fresh CustomVMParam; all other ids give null.
                   switch( fieldId % 10 ) {
                      case 7:
                        switch( fieldId ) {
                          case 14067167:
                             return new CustomVMParam();
                          default:
                             return null;
                        }
                      default:
                        return null;
                    }  
                }

				///Function to retrieve the tag id by sending the field name  
                public override Int32 getNameToFieldId( String fieldName   ) {
                   // Case sensitive; unknown names map to 0, which matches no tag.
                   switch( fieldName ) {
                          case "customLabProp":
                             return 14067167 ;
                           default:
                              return 0;
                    }
                }
				
				///Getter method to get the given tag definition
				public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
				{
				  switch( fieldId % 10 ) {
                      case 7:
                        switch( fieldId ) {
                          case 14067167:
                             // The fourth argument is true, as it is for the other list members
                             // controlHosts and vm.
                             return new XmlManagedMsg.Fdef( "customLabProp", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 14067167, true, false );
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
					List<XmlManagedMsg.Fdef> allMembers = new List<XmlManagedMsg.Fdef>();

					// Holds a single entry and is rebuilt on each call.
					allMembers.Add(new XmlManagedMsg.Fdef("customLabProp", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 14067167, true, false ));

					return allMembers;
				}
				
				///Getter method to get the attributes for the given tag
				public override Attribute getFieldAttribute( Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName  )
                {
                   switch( fieldId % 10 ) {
                      case 7:
                        switch( fieldId ) {
                          case 14067167:
                             switch( attributeName ) {
                                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Answers XmlElementAttribute with the explicit name
                                    // customLabProp, ListAttribute with the element type name
                                    // given in this call, and IMWSDataMember; other kinds return
                                    // null.
                                    return new System.Xml.Serialization.XmlElementAttribute( "customLabProp" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                 case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute( "IdaMsg.CustomVMParam" );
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
                   // Returns fresh class-level attributes with the Ida_ root name and an empty
                   // namespace; other kinds give null.
                   switch( attributeName )  {
                      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute( );
                      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute( "Ida_VirtualLabCustomProp" ) { Namespace = "", IsNullable = false, };
                      case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract( );
                    }  
                    return null;
                }


	}
}
