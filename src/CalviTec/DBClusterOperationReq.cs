/*
 * Holds a cluster-operation request made of an instance, a list of cluster nodes and an operation
 * value. The message is exposed two ways: through attributed properties for XML and data-contract
 * serializers, and through integer field ids for the CSMessageBase overrides. Each property setter
 * also raises a matching Specified flag, so a caller can tell an assigned value from a default
 * one. getNameToFieldId turns an element name into an id. The other id-based methods dispatch on
 * that id, first by its last decimal digit and then by its full value.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CalviTec
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_DBClusterOperationReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class DBClusterOperationReq : CSMessageBase
	{
 
		private CvEntitiesDataContract.InstanceEntity instanceField;

		/// <summary>
		/// Public so it can be read directly. The instance setter sets it to true even when the
		/// assigned value is null, and no code here clears it.
		/// </summary>
		public bool instanceFieldSpecified;

		private System.Collections.Generic.List<DBClusterNode> nodesField;

		public bool nodesFieldSpecified;

		private DBClusterOperation operationField;

		public bool operationFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.InstanceEntity instance
		{
			get { 
				return this.instanceField; 
			}
			set { 
				this.instanceField = value; 
				this.instanceFieldSpecified = true; 
			}
		}
		/// <summary>
		/// Reports the Specified flag. The setter discards its value, so the flag changes only
		/// through the instance setter or the public field itself.
		/// </summary>
		public bool isinstanceSet
		{
			get { 
				return instanceFieldSpecified; 
			}
			set { 
			}
		}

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
		public bool isnodesSet
		{
			get { 
				return nodesFieldSpecified; 
			}
			set { 
			}
		}

		/// <summary>
		/// Written as an XML attribute on the root element rather than as a child element, matching
		/// the XML_ATTRIBUTE_ATTRIBUTE answer that getFieldAttribute gives for this id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public DBClusterOperation operation
		{
			get { 
				return this.operationField; 
			}
			set { 
				this.operationField = value; 
				this.operationFieldSpecified = true; 
			}
		}
		public bool isoperationSet
		{
			get { 
				return operationFieldSpecified; 
			}
			set { 
			}
		}

		override public XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DBClusterOperationReq", "CalviTec", 375431027);
		}

		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit narrows the choice before the exact match. For example, 4330161 % 10
			// is 1, which leads to the nodes case. An id of 0 gives 0, and a negative id gives a
			// negative remainder, so both end in the default false.
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 4330161:
							// For a null list the caller still gets a new empty list to work with,
							// but false tells it the field was not specified.
							if ((this.nodes == null)) {
								fieldValue = new System.Collections.Generic.List<DBClusterNode>();
								return false;
							}
							fieldValue = this.nodes;
							// A non-null list returns whatever the Specified flag holds, which is
							// true whenever the value came through the property setter.
							return this.nodesFieldSpecified;
						default:
							return false;
					}

				case 7:
					switch (fieldId) {
						case 1758567:
							fieldValue = this.operation;
							return this.operationFieldSpecified;
						default:
							return false;
					}

				case 9:
					switch (fieldId) {
						case 1479829:
							if ((this.instance == null)) {
								fieldValue = new CvEntitiesDataContract.InstanceEntity();
								return false;
							}
							fieldValue = this.instance;
							return this.instanceFieldSpecified;
						default:
							return false;
					}

				default:
					return false;
			}
		}

		/// <summary>
		/// Writes go through the property setters, so every accepted id also marks its field as
		/// specified, including when a null is stored into instance or nodes. Ids that match no
		/// case are ignored without error, and a fieldValue of another type makes the cast throw
		/// InvalidCastException.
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
				case 7:
					switch (fieldId) {
						case 1758567:
							this.operation = ((DBClusterOperation)(fieldValue));
							return;
					}

					break;
				case 9:
					switch (fieldId) {
						case 1479829:
							this.instance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
							return;
					}

					break;
			}
		}

		/// <summary>
		/// Supplies a fresh DBClusterNode for the nodes id, so a caller filling the list can create
		/// each element. Every other id yields null.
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
		/// Names are matched case-sensitively. An unknown name returns 0, which no method here
		/// accepts, because 0 % 10 selects no case.
		/// </summary>
		override public int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "instance":
					return 1479829;
				case "nodes":
					return 4330161;
				case "operation":
					return 1758567;
				default:
					return 0;
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true only for nodes, the list field. The fifth is true only
		/// for operation, the field written as an XML attribute.
		/// </summary>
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
				case 7:
					switch (fieldId) {
						case 1758567:
							return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.ENUM, 1758567, false, true);
						default:
							return null;
					}
				case 9:
					switch (fieldId) {
						case 1479829:
							return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.CLASS, 1479829, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new list on each call, in the order operation, instance, nodes, which is not
		/// the declaration order.
		/// </summary>
		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.ENUM, 1758567, false, true),
				new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.CLASS, 1479829, false, false),
				new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.CLASS, 4330161, true, false),
			};
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property, one kind per call. A known field
		/// asked for a kind it lacks returns null. So does an id whose last digit matches but whose
		/// full value does not, because it breaks out to the final return.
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
									// This list type name differs from the
									// CalviTec.DBClusterNode name in the property's
									// ListAttribute; the two are not interchangeable strings.
									return new XmlManagedMsg.ListAttribute("IdaMsg.DBClusterNode");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}

					}

					break;
				case 7:
					switch (fieldId) {
						case 1758567:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
									return 
										new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}

					}

					break;
				case 9:
					switch (fieldId) {
						case 1479829:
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
						System.Xml.Serialization.XmlRootAttribute("Ida_DBClusterOperationReq") { 
								Namespace=string.Empty, IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
