/*
 * Wraps one optional list of VirtualMachineEntity objects, serialized as repeated vm elements and
 * reachable through CSMessageBase by tag 3767. Assigning vm raises vmFieldSpecified, which
 * getFieldValue and isvmSet report. Every tag lookup checks fieldId % 10 first (3767 % 10 is 7)
 * and then the exact tag. getElementInstance supplies a new VirtualMachineEntity for that tag, and
 * the remaining methods describe the single member.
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
	[System.Xml.Serialization.XmlRootAttribute("Ida_VirtualLabMachine", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VirtualLabMachine : CSMessageBase {

		/// <summary>
		/// Null until a list is assigned; the reference is stored as given.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity> vmField;
		/// <summary>
		/// Raised by the vm setter even for a null list; no code here lowers it.
		/// </summary>
		public bool vmFieldSpecified = false;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("vm", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.VirtualMachineEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity> vm {
			get {
				return this.vmField;
			}
			set {
				this.vmField = value;
				// Only assigning a list raises the flag; changing the contents of the current list
				// does not.
				this.vmFieldSpecified = true;
			}
		}

                public bool isvmSet {
                    get {
                        return vmFieldSpecified;
                    }
                    // Writes are discarded, so isvmSet only follows vmFieldSpecified.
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
                   // fixed number passed through as given.
                   return new XmlManagedMsg.Cdef( "VirtualLabMachine", "CalviTec", 371129157 );  
                } 
				
				///Getter method to get the field value for the given tag id  
                public override bool getFieldValue( Int32 fieldId, ref object fieldValue  )
                {
                   // Only ids ending in 7 reach the inner switch, and only 3767 matches there;
                   // everything else, including 0 for an unknown name, returns false.
                   switch( fieldId % 10 ) {
                      case 7:
                        switch( fieldId ) {
                          case 3767:
                             // A null list is replaced in fieldValue by a new empty list and false
                             // is returned; vm itself stays null.
                             if( this.vm == null ) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity>( );
                                return false;
                             } else {
                                fieldValue = this.vm ;
                                // A non-null list is handed out as the same object, so a caller's
                                // edits to it change this message.
                                return this.vmFieldSpecified ;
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
                          case 3767:
                             // The cast throws InvalidCastException for anything but a
                             // List<VirtualMachineEntity> or null; null clears vm but still marks
                             // it specified.
                             this.vm = (System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity>) fieldValue;
                             break;
                        }
                        break;
                   }  
                }

				///Function to retrieve an empty instance from the given tag id  
                public override object getElementInstance( Int32 fieldId   )
                {
                   // Returns a blank VirtualMachineEntity, the element type of vm, for tag 3767
                   // and null for every other id.
                   switch( fieldId % 10 ) {
                      case 7:
                        switch( fieldId ) {
                          case 3767:
                             return new CvEntitiesDataContract.VirtualMachineEntity();
                          default:
                             return null;
                        }
                      default:
                        return null;
                    }  
                }

				///Function to retrieve the tag id by sending the field name  
                public override Int32 getNameToFieldId( String fieldName   ) {
                   // Only the exact name "vm" maps to 3767; anything else gives 0.
                   switch( fieldName ) {
                          case "vm":
                             return 3767 ;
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
                          case 3767:
                             // The fourth argument is true, as for the other list members here.
                             return new XmlManagedMsg.Fdef( "vm", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 3767, true, false );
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
					// Built anew on each call, with one entry.
					List<XmlManagedMsg.Fdef> allMembers = new List<XmlManagedMsg.Fdef>();

					allMembers.Add(new XmlManagedMsg.Fdef("vm", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 3767, true, false ));

					return allMembers;
				}
				
				///Getter method to get the attributes for the given tag
				public override Attribute getFieldAttribute( Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName  )
                {
                   switch( fieldId % 10 ) {
                      case 7:
                        switch( fieldId ) {
                          case 3767:
                             // Answers XmlElementAttribute with the element name vm, ListAttribute
                             // with the type name given in this call, and IMWSDataMember; any
                             // other kind gives null.
                             switch( attributeName ) {
                                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute( "vm" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                 case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute( "CvEntitiesMsg.VirtualMachineEntity" );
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
                   // Returns fresh class attributes with the Ida_ root name and an empty
                   // namespace; other kinds return null.
                   switch( attributeName )  {
                      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute( );
                      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute( "Ida_VirtualLabMachine" ) { Namespace = "", IsNullable = false, };
                      case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract( );
                    }  
                    return null;
                }


	}
}
