/*
 * Carries a single list of DAGMemberServer objects for the Ida_DAGMemberServersResp message. The
 * list is serialized as repeated dagMemberServers elements and can also be reached by id through
 * the CSMessageBase overrides. Assigning the list sets dagMemberServersFieldSpecified, which
 * getFieldValue returns. getElementInstance supplies a blank DAGMemberServer for the same id, and
 * unknown ids or names give false, null or 0.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace CalviTec
{
	/// class for serializing message Ida_DAGMemberServersResp
	[XmlRoot("Ida_DAGMemberServersResp", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DAGMemberServersResp : CSMessageBase
	{

		/// <summary>
		/// Null until a list is assigned; items added to the list later do not change the specified
		/// flag.
		/// </summary>
		private List<CalviTec.DAGMemberServer> dagMemberServersField;

		[System.Xml.Serialization.XmlElementAttribute("dagMemberServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CalviTec.DAGMemberServer")]
		[System.Runtime.Serialization.DataMember]
		public List<CalviTec.DAGMemberServer> dagMemberServers
		{
			get
			{
				return this.dagMemberServersField;
			}
			set
			{
				this.dagMemberServersField = value;
				this.dagMemberServersFieldSpecified = true;
			}
		}
		//workaround to removed xsd.exe dependency
		//creates a dummy set to the boolean fieldspecified
		//all fields generate a FieldSpecified boolean
		public bool isdagMemberServersSet
		{
			// Mirrors dagMemberServersFieldSpecified only; the empty setter below cannot change
			// it.
			get
			{
				return this.dagMemberServersFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool dagMemberServersFieldSpecified;

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DAGMemberServersResp","CalviTec",381113404);
		}

		/// <summary>
		/// Only id 1622572 is known: 1622572 % 10 = 2 selects case 2, and then the exact id
		/// matches. A null list yields a new empty list and false; otherwise the stored list
		/// reference itself is returned with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{

			int fieldNumSwitch = fieldId%10;
			switch (fieldNumSwitch)
			{
				// dagMemberServers for dagMemberServers, fieldNum=2
			case 2:
				switch (fieldId)
				{

				case 1622572: 	// dagMemberServers
					if (dagMemberServers == null) 
					{ 
						fieldValue = new List<DAGMemberServer>();
						return false; 
					}
					fieldValue = dagMemberServers;
					return dagMemberServersFieldSpecified;
				default:
					break;
				}
				break;
			default:
				break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{

			int fieldNumSwitch = fieldId%10;
			switch (fieldNumSwitch)
			{
				// dagMemberServers for dagMemberServers, fieldNum=2
			case 2:
				switch (fieldId)
				{

				case 1622572: 	// dagMemberServers
					// Stores the list reference as given. A value of another type throws
					// InvalidCastException, and null is stored while the flag is still set to
					// true.
					dagMemberServers = (List<CalviTec.DAGMemberServer>)fieldValue;
					break;
				default:
					break;
				}
				break;
			default:
				break;
			}
		}

		/// <summary>
		/// Returns a new, empty DAGMemberServer for the list id so that one element can be filled
		/// in; it is not added to dagMemberServers here.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{

			int fieldNumSwitch = fieldId%10;
			switch (fieldNumSwitch)
			{
				// dagMemberServers for dagMemberServers, fieldNum=2
			case 2:
				switch (fieldId)
				{

				case 1622572: 	// dagMemberServers
					return new CalviTec.DAGMemberServer();
				default:
					break;
				}
				break;
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match; an unknown name returns 0, and 0 % 10 = 0 reaches only the
		/// default branches, so every other method rejects it.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "dagMemberServers":	// dagMemberServers fieldId 1622572 
				return 1622572;
			default:
				break;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int fieldNumSwitch = fieldId%10;
			switch (fieldNumSwitch)
			{
				// dagMemberServers for dagMemberServers, fieldNum=2
			case 2:
				switch (fieldId)
				{
				case 1622572: 	// dagMemberServers	// fieldId 1622572 etype 381113404 (DAGMemberServersResp)
					return new XmlManagedMsg.Fdef("dagMemberServers", XmlManagedMsg.PrimitiveType.CLASS_NAME, 1622572, true, false);
				default:
					break;
				}
				break;
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new one-entry list on each call; its definition must stay identical to the one
		/// getFieldDef returns for 1622572.
		/// </summary>
		public override  List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{ 
				new XmlManagedMsg.Fdef("dagMemberServers", XmlManagedMsg.PrimitiveType.CLASS_NAME, 1622572, true, false)	// etype 381113404 (DAGMemberServersResp)
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldNumSwitch = fieldId%10;
			switch (fieldNumSwitch)
			{
				// dagMemberServers for dagMemberServers, fieldNum=2
			case 2:
				switch (fieldId)
				{
					// fieldId = 1622572 etype = 381113404 (DAGMemberServersResp)
				case 1622572:
					// Answers XMLELEMENT, LIST and IMWSDATAMEMBER for the list id; any other kind,
					// such as XMLATTRIBUTE, returns null.
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLELEMENT:	// XmlElementAttribute
						return new System.Xml.Serialization.XmlElementAttribute("dagMemberServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.LIST:			// ListAttribute
						return new XmlManagedMsg.ListAttribute("IdaMsg.DAGMemberServer");
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:			// DataMember
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
					break;
				default:
					break;
				}
				break;
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Rebuilds the class-level attributes on demand, with the XmlRoot name matching the one
		/// declared on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:	// SerializableAttribute
				return new System.SerializableAttribute();

			case XmlManagedMsg.AttributeEnum.XMLROOT:	// XmlRootAttribute
				return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGMemberServersResp") { Namespace = "", IsNullable = false };

			case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:			// DataContract
				return new XmlManagedMsg.IMWSDataContract();
			default:
				break;
			}
			return null;
		}
	}
}
