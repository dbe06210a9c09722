/*
 * Describes one entry with a name, two unsigned port numbers and a list of cvsClientInfo records.
 * These are reachable as attributed properties for XML and data-contract serialization, and
 * through the numeric-id accessors that CSMessageBase requires. Setters raise a per-field
 * Specified flag that getFieldValue returns, so assigned values can be told from defaults. The
 * id-based methods switch on the id modulo 10 and then compare the whole id; here the four ids
 * land in four distinct buckets: 0, 2, 4 and 7. cvsEnumInstanceResponse.getElementInstance hands
 * out new objects of this type for its instances list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

// This is an automatically generated file.
namespace CNSessionDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CNSession_cvsInstanceInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class cvsInstanceInfo : CSMessageBase
	{
		/// <summary>
		/// Null until assigned. clientsFieldSpecified becomes true on any assignment through
		/// clients, including null.
		/// </summary>
		private List<CNSessionDataContract.cvsClientInfo> clientsField;
		public bool clientsFieldSpecified;
		/// <summary>
		/// instanceName and both ports are serialized as XML attributes, not elements.
		/// </summary>
		private string instanceNameField;
		public bool instanceNameFieldSpecified;
		private uint evmgrcPortField;
		public bool evmgrcPortFieldSpecified;
		private uint cvdPortField;
		public bool cvdPortFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CNSessionDataContract.cvsClientInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<CNSessionDataContract.cvsClientInfo> clients
		{
			get
			{
				return this.clientsField;
			}
			set
			{
				this.clientsField = value;
				this.clientsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Mirrors clientsFieldSpecified. It reflects assignments through the clients property,
		/// including those made by setFieldValue.
		/// </summary>
		public bool isclientsSet
		{
			get
			{
				return this.clientsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string instanceName
		{
			get
			{
				return this.instanceNameField;
			}
			set
			{
				this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
		}

		public bool isinstanceNameSet
		{
			get
			{
				return this.instanceNameFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint evmgrcPort
		{
			get
			{
				return this.evmgrcPortField;
			}
			set
			{
				this.evmgrcPortField = value;
				this.evmgrcPortFieldSpecified = true;
			}
		}

		public bool isevmgrcPortSet
		{
			get
			{
				return this.evmgrcPortFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint cvdPort
		{
			get
			{
				return this.cvdPortField;
			}
			set
			{
				this.cvdPortField = value;
				this.cvdPortFieldSpecified = true;
			}
		}

		public bool iscvdPortSet
		{
			get
			{
				return this.cvdPortFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( "cvsInstanceInfo", "CNSessionDataContract", 163537251 );
		}

		/// <summary>
		/// Returns the field through fieldValue and its Specified flag as the result. Example:
		/// 786034 % 10 is 4, which selects cvdPort, and 2643997 % 10 is 7, which selects
		/// evmgrcPort. An id whose remainder has no case, or that fails the exact check, returns
		/// false and leaves fieldValue as it was.
		/// </summary>
		public override Boolean getFieldValue( Int32 fieldId, ref Object fieldValue )
		{
			switch (fieldId % 10)
			{
			case 0:
				if ( fieldId == 340160 )
				{
					// A null instanceName is passed through as null, unlike the clients list
					// below.
					fieldValue = this.instanceName;
					return this.instanceNameFieldSpecified;
				}

				break;
			case 2:
				if ( fieldId == 4949512 )
				{
					// A null list comes back as a new empty list with false, so readers of this
					// field never see null.
					if( this.clients == null )
					{
						fieldValue = new List< CNSessionDataContract.cvsClientInfo >();
						return false;
					}
					fieldValue = this.clients;
					return this.clientsFieldSpecified;
				}

				break;
			case 4:
				if ( fieldId == 786034 )
				{
					fieldValue = this.cvdPort;
					return this.cvdPortFieldSpecified;
				}

				break;
			case 7:
				if ( fieldId == 2643997 )
				{
					fieldValue = this.evmgrcPort;
					return this.evmgrcPortFieldSpecified;
				}

				break;
			}

			return false;
		}

		/// <summary>
		/// Each match goes through a property setter and so also raises the Specified flag;
		/// unmatched ids do nothing. The port casts unbox, so they throw unless the object is a
		/// boxed uint. A wrong runtime type for the string or list field throws as well.
		/// </summary>
		public override void setFieldValue( Int32 fieldId, Object fieldValue )
		{
			switch (fieldId % 10)
			{
			case 0:
				if ( fieldId == 340160 )
				{
					this.instanceName = (string)fieldValue;
				}

				break;
			case 2:
				if ( fieldId == 4949512 )
				{
					this.clients = (List<CNSessionDataContract.cvsClientInfo>)fieldValue;
				}

				break;
			case 4:
				if ( fieldId == 786034 )
				{
					this.cvdPort = (uint)fieldValue;
				}

				break;
			case 7:
				if ( fieldId == 2643997 )
				{
					this.evmgrcPort = (uint)fieldValue;
				}

				break;
			}
		}

		/// <summary>
		/// Only the clients id yields an object, a new empty cvsClientInfo. Scalar fields and
		/// unknown ids give null.
		/// </summary>
		public override Object getElementInstance( int fieldId )
		{
			switch (fieldId % 10)
			{
			case 2:
				if ( fieldId == 4949512 )
				{
					return new CNSessionDataContract.cvsClientInfo();
				}

				break;
			}

			return null;
		}
		
		/// <summary>
		/// Case-sensitive name lookup; unknown names give 0. Since 0 % 10 is 0, passing that id to
		/// the other methods reaches the instanceName case but fails its exact check, so nothing
		/// matches.
		/// </summary>
		public override Int32 getNameToFieldId( string fieldName )
		{
			switch( fieldName )
			{
				case "clients":
					return 4949512;
				case "instanceName":
					return 340160;
				case "evmgrcPort":
					return 2643997;
				case "cvdPort":
					return 786034;
				default:
					return 0;
			}
		}

		/// <summary>
		/// instanceName is described with Fdef.PT_STRUCT, the ports with Fdef.PT_U32, and the list
		/// with Fdef.PT_OBJECT. The fourth argument is true only for clients. A new Fdef is built
		/// on every call.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
			switch (fieldId % 10)
			{
			case 0:
					if ( fieldId == 340160 )
					{
					// String instanceName
						return new Fdef( "instanceName", Fdef.PT_STRUCT, 340160, false, false );
					}

					break;
			case 2:
					if ( fieldId == 4949512 )
					{
					// cvsClientInfo clients
						return new Fdef( "clients", Fdef.PT_OBJECT, 4949512, true, false );
					}

					break;
			case 4:
					if ( fieldId == 786034 )
					{
					// Uint32 cvdPort
						return new Fdef( "cvdPort", Fdef.PT_U32, 786034, false, false );
					}

					break;
			case 7:
					if ( fieldId == 2643997 )
					{
					// Uint32 evmgrcPort
						return new Fdef( "evmgrcPort", Fdef.PT_U32, 2643997, false, false );
					}

					break;
			}

			return null;
		}

		/// <summary>
		/// Returns a new list each call, with clients last even though it is declared first. The
		/// arguments match what getFieldDef gives per id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				// String instanceName
				new Fdef( "instanceName", Fdef.PT_STRUCT, 340160, false, false ),
				// Uint32 evmgrcPort
				new Fdef( "evmgrcPort", Fdef.PT_U32, 2643997, false, false ),
				// Uint32 cvdPort
				new Fdef( "cvdPort", Fdef.PT_U32, 786034, false, false ),
				// cvsClientInfo clients
				new Fdef( "clients", Fdef.PT_OBJECT, 4949512, true, false ),
			};
		}
		
		/// <summary>
		/// Returns the attribute declared on each property. instanceName and both ports answer
		/// atXmlIs and atDataMember; clients answers XmlElement, atList and atDataMember. Any other
		/// combination falls through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute( Int32 fieldId, AttributeEnum attributeName )
		{
			switch (fieldId % 10)
			{
				case 0:
					if ( fieldId == 340160 )
					{
						switch( attributeName )
						{	
							case AttributeEnum.atXmlIs:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute ();
							}
							case AttributeEnum.atDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}

					break;
				case 2:
					if ( fieldId == 4949512 )
					{
						switch( attributeName )
						{
							case AttributeEnum.XmlElement:
							{
								// The unqualified form matches the Form set on the clients
								// property declaration.
								System.Xml.Serialization.XmlElementAttribute o = new System.Xml.Serialization.XmlElementAttribute("clients");
								o.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return o;
							}	
							case AttributeEnum.atList:
							{
								return new XmlManagedMsg.ListAttribute( "CNSessionMsg.cvsClientInfo" );
							}	
							case AttributeEnum.atDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}

					break;
				case 4:
					if ( fieldId == 786034 )
					{
						switch( attributeName )
						{	
							case AttributeEnum.atXmlIs:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute ();
							}
							case AttributeEnum.atDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}

					break;
				case 7:
					if ( fieldId == 2643997 )
					{
						switch( attributeName )
						{	
							case AttributeEnum.atXmlIs:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute ();
							}
							case AttributeEnum.atDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}

					break;
			}

			return null;
		}

		/// <summary>
		/// Reproduces the three class-level attributes; any other attribute kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute( AttributeEnum attributeName )
		{
			switch( attributeName )
			{	
				case AttributeEnum.atCsmsg:
				{
					return new System.SerializableAttribute ();
				}
				case AttributeEnum.XmlRoot:
				{
					System.Xml.Serialization.XmlRootAttribute o = new System.Xml.Serialization.XmlRootAttribute( "CNSession_cvsInstanceInfo" );
					o.Namespace = "";
					o.IsNullable = false;
					return o;
				}
				case AttributeEnum.atDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
			}
			
			return null;
		}

	}
}
