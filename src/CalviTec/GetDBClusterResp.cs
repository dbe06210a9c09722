/*
 * Holds the response to a cluster query: a list of cluster nodes and a generic error response,
 * each with a Specified flag raised by its property setter. XML and data-contract serializers use
 * the attributed properties. CSMessageBase callers use integer field ids obtained from
 * getNameToFieldId. The nodes field has id 4330161 and the same field definition that
 * DBClusterOperationReq gives its own nodes list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CalviTec
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_GetDBClusterResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetDBClusterResp : CSMessageBase
	{
 
		private System.Collections.Generic.List<DBClusterNode> nodesField;

		/// <summary>
		/// Set to true by the nodes setter even when null is assigned. No code here clears it.
		/// </summary>
		public bool nodesFieldSpecified;

		private GenericResp errorField;

		public bool errorFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CalviTec.DBClusterNode")]
		[DataMember]
		public System.Collections.Generic.List<DBClusterNode> nodes
		{
			get { 
				return this.nodesField; 
			}
			set { 
				this.nodesField = value; 
				this.nodesFieldSpecified = true; 
			}
		}
		/// <summary>
		/// Reports the flag. The setter discards its value, so the flag changes only through the
		/// nodes setter or the public field.
		/// </summary>
		public bool isnodesSet
		{
			get { 
				return nodesFieldSpecified; 
			}
			set { 
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public GenericResp error
		{
			get { 
				return this.errorField; 
			}
			set { 
				this.errorField = value; 
				this.errorFieldSpecified = true; 
			}
		}
		public bool iserrorSet
		{
			get { 
				return errorFieldSpecified; 
			}
			set { 
			}
		}

		override public XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetDBClusterResp", "CalviTec", 377301526);
		}

		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 12898824 % 10 is 4, which leads to the error case, and 4330161 % 10 is 1, which
			// leads to nodes. Any other remainder returns false without touching fieldValue.
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 4330161:
							// A null list yields a new empty list with false. An assigned list,
							// even an empty one, is returned itself with its flag, so the caller
							// can tell the two apart.
							if ((this.nodes == null)) {
								fieldValue = new System.Collections.Generic.List<DBClusterNode>();
								return false;
							}
							fieldValue = this.nodes;
							return this.nodesFieldSpecified;
						default:
							return false;
					}

				case 4:
					switch (fieldId) {
						case 12898824:
							if ((this.error == null)) {
								fieldValue = new GenericResp();
								return false;
							}
							fieldValue = this.error;
							return this.errorFieldSpecified;
						default:
							return false;
					}

				default:
					return false;
			}
		}

		/// <summary>
		/// Accepted ids go through the property setters and raise their flags. Other ids are
		/// ignored, and a value of the wrong type makes the cast throw InvalidCastException.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 4330161:
							this.nodes = ((System.Collections.Generic.List<DBClusterNode>)(fieldValue));
							return;
					}

					break;
				case 4:
					switch (fieldId) {
						case 12898824:
							this.error = ((GenericResp)(fieldValue));
							return;
					}

					break;
			}
		}

		/// <summary>
		/// Gives a fresh DBClusterNode for each element of the nodes list. The error field is not a
		/// list, so its id and any unknown id yield null.
		/// </summary>
		override public object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 4330161:
							return new DBClusterNode();
						default:
							return null;
					}

				default:
					return null;
			}
		}

		/// <summary>
		/// Matching is case-sensitive. Unknown names give 0, which selects no case elsewhere.
		/// </summary>
		override public int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "nodes":
					return 4330161;
				case "error":
					return 12898824;
				default:
					return 0;
			}
		}

		override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 4330161:
							return new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.CLASS, 4330161, true, false);
						default:
							return null;
					}
				case 4:
					switch (fieldId) {
						case 12898824:
							return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new list on each call, with nodes first and then error.
		/// </summary>
		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.CLASS, 4330161, true, false),
				new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false),
			};
		}

		/// <summary>
		/// Only nodes answers the LIST kind. error answers just the element and data-member kinds
		/// and returns null for the rest.
		/// </summary>
		override public System.Attribute getFieldAttribute(
			int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 4330161:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
									return 
										new System.Xml.Serialization.XmlElementAttribute("nodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.LIST:
									// This name uses the IdaMsg prefix, while the nodes property's
									// ListAttribute uses CalviTec.
									return new XmlManagedMsg.ListAttribute("IdaMsg.DBClusterNode");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}

					}

					break;
				case 4:
					switch (fieldId) {
						case 12898824:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
									return 
										new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}

					}

					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes, with IMWSDataContract answering for DataContract and
		/// string.Empty for the empty XmlRoot namespace.
		/// </summary>
		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
					return new 
						System.Xml.Serialization.XmlRootAttribute("Ida_GetDBClusterResp") { 
								Namespace=string.Empty, IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
