/*
 * Describes one cluster node as an XML message: the node name and cluster name as attributes, a
 * list of member node names, and a list of DiscoverRACDB entries. A node therefore holds its
 * databases, and each database holds its instances. Each value is paired with a public flag set by
 * its property setter, and the id-based accessors return that flag to separate unset values from
 * set ones. Both lists are written as repeated elements. getElementInstance creates DiscoverRACDB
 * children for databaseList, while clusterNodes holds plain strings and gets no element instance.
 * Field ids are dispatched on their last decimal digit, 3 or 7 here, then matched in full.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace CalviTec
{
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "Ida_DiscoverRACNode", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class DiscoverRACNode : CSMessageBase
	{
		private string nodeNameField;
		public bool nodeNameFieldSpecified = false;
		/// <summary>
		/// Holds member node names as strings. Its field definition therefore uses the STRING type
		/// with the list flag set, rather than CLASS.
		/// </summary>
		private System.Collections.Generic.List<string> clusterNodesField;
		public bool clusterNodesFieldSpecified = false;
		private string clusterNameField;
		public bool clusterNameFieldSpecified = false;
		/// <summary>
		/// Child database entries, each a full DiscoverRACDB message with its own ids and flags.
		/// </summary>
		private System.Collections.Generic.List<DiscoverRACDB> databaseListField;
		public bool databaseListFieldSpecified = false;
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string nodeName
		{
			get
			{
				return this.nodeNameField;
			}
			set
			{
				this.nodeNameField = value;
				this.nodeNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value; the flag changes only through nodeName's setter.
		/// </summary>
		public bool isnodeNameSet
		{
			get
			{
				return this.nodeNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// ListAttribute names the element type as the plain String, matching the ELEMENT_TYPE
		/// answer from getFieldAttribute.
		/// </summary>
		[XmlElement("clusterNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<string> clusterNodes
		{
			get
			{
				return this.clusterNodesField;
			}
			set
			{
				this.clusterNodesField = value;
				this.clusterNodesFieldSpecified = true;
			}
		}
		public bool isclusterNodesSet
		{
			get
			{
				return this.clusterNodesFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string clusterName
		{
			get
			{
				return this.clusterNameField;
			}
			set
			{
				this.clusterNameField = value;
				this.clusterNameFieldSpecified = true;
			}
		}
		public bool isclusterNameSet
		{
			get
			{
				return this.clusterNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("databaseList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CalviTec.DiscoverRACDB")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<DiscoverRACDB> databaseList
		{
			get
			{
				return this.databaseListField;
			}
			set
			{
				this.databaseListField = value;
				this.databaseListFieldSpecified = true;
			}
		}
		public bool isdatabaseListSet
		{
			get
			{
				return this.databaseListFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DiscoverRACNode", "CalviTec", 379026413);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 15584173 and 6438103 both end in 3, and 15889317 and 10617017 both end in 7, so each
			// case checks two full ids. Unmatched ids return false with fieldValue unchanged.
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId.Equals(15584173))
					{
						fieldValue = nodeName;
						return nodeNameFieldSpecified;
					}
					if (fieldId.Equals(6438103))
					{
						// A null list comes back as a new empty list with false, so callers can
						// iterate without a null check but still see the field as unset.
						if (this.clusterNodes == null)
						{
							fieldValue = new List<string>();

							return false;
						}
						else
						{
							fieldValue = clusterNodes;
							return clusterNodesFieldSpecified;
						}
					}
					break;
				case 7:
					if (fieldId.Equals(15889317))
					{
						fieldValue = clusterName;
						return clusterNameFieldSpecified;
					}
					if (fieldId.Equals(10617017))
					{
						if (this.databaseList == null)
						{
							fieldValue = new List<DiscoverRACDB>();

							return false;
						}
						else
						{
							fieldValue = databaseList;
							return databaseListFieldSpecified;
						}
					}
					break;
				default:
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// The casts throw InvalidCastException for a wrong type, such as a string array passed
			// for clusterNodes. Null is stored and still raises the flag.
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId.Equals(15584173))
					{
						nodeName = (string)fieldValue;
					}
					else if (fieldId.Equals(6438103))
					{
						clusterNodes = (System.Collections.Generic.List<string>)fieldValue;
					}
					break;
				case 7:
					if (fieldId.Equals(15889317))
					{
						clusterName = (string)fieldValue;
					}
					else if (fieldId.Equals(10617017))
					{
						// The list is stored by reference, so later changes made by the caller
						// show up here.
						databaseList = (System.Collections.Generic.List<DiscoverRACDB>)fieldValue;
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Only databaseList gets a fresh element. clusterNodes (6438103) is a string list and
		/// falls through to null, as does any other id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId.Equals(10617017))
					{
						return new DiscoverRACDB();
					}
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Names must match exactly, including case; 0 means not found.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "nodeName":
					return 15584173;
				case "clusterNodes":
					return 6438103;
				case "clusterName":
					return 15889317;
				case "databaseList":
					return 10617017;
				default:
					return 0;
			}

		}
		/// <summary>
		/// The fourth argument is true for the two list fields, clusterNodes and databaseList, and
		/// false for the scalar fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId.Equals(15584173))
					{
						return new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.STRING, 15584173, false, false);
					}
					else if (fieldId.Equals(6438103))
					{
						return new XmlManagedMsg.Fdef("clusterNodes", XmlManagedMsg.PrimitiveType.STRING, 6438103, true, false);
					}
					break;
				case 7:
					if (fieldId.Equals(15889317))
					{
						return new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.STRING, 15889317, false, false);
					}
					else if (fieldId.Equals(10617017))
					{
						return new XmlManagedMsg.Fdef("databaseList", XmlManagedMsg.PrimitiveType.CLASS, 10617017, true, false);
					}
					break;
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// A fresh list is built on each call. Its order puts clusterName before clusterNodes,
		/// unlike the property order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var _list = new List<XmlManagedMsg.Fdef>(){
				new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.STRING, 15584173, false, false),
				new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.STRING, 15889317, false, false),
				new XmlManagedMsg.Fdef("clusterNodes", XmlManagedMsg.PrimitiveType.STRING, 6438103, true, false),
				new XmlManagedMsg.Fdef("databaseList", XmlManagedMsg.PrimitiveType.CLASS, 10617017, true, false)
			};
			return _list;

		}

		/// <summary>
		/// List fields answer XML_ELEMENT, ELEMENT_TYPE and DATA_MEMBER, scalar fields answer
		/// XML_ATTRIBUTE and DATA_MEMBER, and anything else gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId.Equals(15584173))
					{
						switch (attributeName)
						{

							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId.Equals(6438103))
					{
						switch (attributeName)
						{

							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute("clusterNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							case XmlManagedMsg.AttributeEnum.ELEMENT_TYPE:
								return new XmlManagedMsg.ListAttribute("String");

							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId.Equals(15889317))
					{
						switch (attributeName)
						{

							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId.Equals(10617017))
					{
						switch (attributeName)
						{

							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute("databaseList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							case XmlManagedMsg.AttributeEnum.ELEMENT_TYPE:
								// This names the element type with the "IdaMsg." prefix, while the
								// property attribute uses "CalviTec.DiscoverRACDB".
								return new XmlManagedMsg.ListAttribute("IdaMsg.DiscoverRACDB");

							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// XMLROOT repeats the root element name from the class declaration, so renaming one means
		/// renaming the other.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{

				case XmlManagedMsg.AttributeEnum.C_SERIALIZABLE:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_DiscoverRACNode") { Namespace = "", IsNullable = false };

				case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();

				default:
					return null;
			}
		}
	}
}
