/*
 * Wraps a list of NetworkAdapterNode objects, written to XML as repeated Network elements, and
 * exposes that list through the same id-based accessors that NetworkAdapterNode uses. Its one
 * field has id 1700366, which ends in 6, so it sits under case 6 in each digit-first switch.
 * getElementInstance hands out a new NetworkAdapterNode for that id. When no list has been
 * assigned, getFieldValue hands out an empty list instead of null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SRMReportsDataContract
{
	[Serializable]
	[XmlRoot("SRMReports_NetworkNode", Namespace="", IsNullable=false)]
	[DataContract]
	public class NetworkNode : CSMessageBase
	{
		private List<NetworkAdapterNode> NetworkField;

		/// <summary>
		/// Each list item becomes its own Network element with an unqualified name, with no
		/// wrapping element around the items.
		/// </summary>
		[XmlElement("Network", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("SRMReportsDataContract.NetworkAdapterNode")]
		[DataMember()]
		public List<NetworkAdapterNode> Network {
			get {
				return this.NetworkField;
			}
			set {
				// The list is stored by reference, so later changes to it show through here.
				// Assigning null still marks the field as set.
				this.NetworkField = value;
				NetworkFieldSpecified = true;
			}
		}

		[XmlIgnore()]
		public bool NetworkFieldSpecified;
		/// <summary>
		/// Returns true if the optional field Network has been set.
		/// </summary>
		public bool isNetworkSet {
			get {
				return NetworkFieldSpecified;
			}
			// Assigned values are discarded; the flag follows only the Network setter or a direct
			// write to the public field.
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("NetworkNode","SRMReportsDataContract",62610736);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
				switch (fieldId)
				{
					case 1700366:
						// A null list yields a new empty list and false, and Network itself stays
						// null, so the flag is left as it was.
						if(Network == null){
							fieldValue = new List<NetworkAdapterNode>();
							return false;
						}
						// Hands out the stored list itself, so a caller that adds items changes
						// this node's list.
						fieldValue = Network;
						
						return NetworkFieldSpecified;
					default:
						break;
				}
				break;
				default:
				break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
				switch (fieldId)
				{
					case 1700366:
						// Any value other than null or a List<NetworkAdapterNode> makes this cast
						// throw.
						Network = (List<NetworkAdapterNode>)fieldValue;
						break;
					default:
						break;
				}
				break;
				default:
				break;
			}
		}
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
				switch (fieldId)
				{
					case 1700366:
						// Supplies an empty item for the Network list; a new instance is made on
						// each call.
						return new NetworkAdapterNode();
					default:
						break;
				}
				break;
				default:
				break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "Network":
				return 1700366;
				default:
				break;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
				switch (fieldId)
				{
					case 1700366:
						// Unlike the string fields of NetworkAdapterNode, this definition uses
						// ClassType with true as its fourth argument.
						return new XmlManagedMsg.Fdef("Network",XmlManagedMsg.PrimitiveType.ClassType, 1700366, true, false);
					default:
						break;
				}
				break;
				default:
				break;
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return  new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("Network",XmlManagedMsg.PrimitiveType.ClassType, 1700366, true, false)};
		}
		public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
				switch (fieldId)
				{
					case 1700366:
					switch (attributeName)
					{
						// Rebuilds the Network property's XmlElement setting, including the
						// unqualified form.
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new XmlElementAttribute("Network") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("SRMReportsMsg.NetworkAdapterNode");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
				return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("SRMReports_NetworkNode") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
				default:
				break;
			}
			return null;
		}
		
	}
}
