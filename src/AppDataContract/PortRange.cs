using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract
{
	/// <summary>
	///  Implementation class for PortRange. 
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("App_PortRange",Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class PortRange : CSMessageBase
	{
		
		/// <summary>
		///  Initializes a new instance of the PortRange class.
		/// </summary>
		public PortRange ()
		{
		}
		
		/// <summary>
		///  Gets and sets the startPort attribute.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int startPort {
			get {
				return this.startPortField;
			}
			set {
				this.startPortField = value;
				// Setting 0 still marks the port as specified.
				this.startPortFieldSpecified = true;
			}
		}
		private int startPortField;
		public bool startPortFieldSpecified;
		
		/// <summary>
		///  Gets and sets a value indicating whether the startPort is set.
		/// </summary>
		public bool isstartPortSet {
			get {
				return this.startPortFieldSpecified;
			}
			// Writes are ignored; the flag follows assignments to startPort or the public field
			// only.
			set {
			}
		}
		
		/// <summary>
		///  Gets and sets the endPort attribute.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int endPort {
			get {
				return this.endPortField;
			}
			set {
				this.endPortField = value;
				this.endPortFieldSpecified = true;
			}
		}
		private int endPortField;
		public bool endPortFieldSpecified;
		
		/// <summary>
		///  Gets and sets a value indicating whether the endPort is set.
		/// </summary>
		public bool isendPortSet {
			get {
				return this.endPortFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		///  Returns the name of this class, version information and cdid.
		/// </summary>
		/// <returns> The class definition.</returns>
		public override XmlManagedMsg.Cdef getClassDef ()
		{
			// The last argument identifies this class to the serialization layer and must stay
			// stable for peers.
			XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("PortRange", "AppDataContract", 506394908);
			return ret;
		}
		
		/// <summary
		///  Gets the value of the specified field.
		/// </summary>
		/// <param name="fieldId"> The fieldId to get.
		/// </param>
		/// <param name="fieldValue"> Returned field value.
		/// </param>
		/// <returns> Returns a value indicating whether the
		/// specified field has been set or not.
		/// </returns>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// 1298435 % 10 is 5 and 3256316 % 10 is 6, so each case holds one field, confirmed by
			// an exact compare.
			switch (fieldId % 10) {
			case 5:
				if (fieldId == 1298435) {
					// The int is boxed even when unset. Check the result before treating 0 as a
					// port.
					fieldValue = this.startPort;
					return this.startPortFieldSpecified;
				}
				return false;
			case 6:
				if (fieldId == 3256316) {
					fieldValue = this.endPort;
					return this.endPortFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}
		
		/// <summary
		///  Sets the value of the specified field.
		/// </summary>
		/// <param name="fieldId"> The fieldId to set.
		/// </param>
		/// <param name="fieldValue"> value to set.
		/// </param>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			// Both fields are ints, and the unbox throws for null or any boxed type other than
			// int.
			switch (fieldId % 10) {
			case 5:
				if (fieldId == 1298435) {
					// No ordering is enforced between startPort and endPort. Any int, including a
					// negative one or a start above the end, is stored and marks the field as
					// specified.
					this.startPort = (int)fieldValue;
				}
				return ;
			case 6:
				if (fieldId == 3256316) {
					this.endPort = (int)fieldValue;
				}
				return ;
			default:
				return ;
			}
		}
		
		/// <summary
		///  Gets an instance of a field.
		/// </summary>
		/// <param name="fieldId"> The fieldId.
		/// </param>
		/// <returns > The added instance.
		/// </returns>
		public override System.Object getElementInstance (int fieldId)
		{
			// Neither field is a list, so there is never an element instance to create.
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		
		/// <summary>
		///  Gets the fieldId of the field with the specified name.
		/// </summary>
		/// <param name="fieldName"> The name of the field.
		/// </param>
		/// <returns > The fieldId or 0 if fieldName does not exist.
		/// </returns>
		public override int getNameToFieldId (string fieldName)
		{
			// The ids returned here must match those in getFieldDef, getAllFields and the value
			// and attribute switches.
			switch (fieldName) {
			case "startPort":
				return 1298435;
			case "endPort":
				return 3256316;
			default:
				return 0;
			}
		}
		
		/// <summary>
		///  Returns the definition of the specified field.
		/// </summary>
		/// <param name="fieldId"> The fieldId to return definition for.
		/// </param>
		/// <returns> The field definition.
		/// </returns>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			// Both ports are plain scalars with the last two flags false. Keep the copy in
			// getAllFields identical.
			switch (fieldId % 10) {
			case 5:
				if (fieldId == 1298435) {
					return new XmlManagedMsg.Fdef("startPort", XmlManagedMsg.PrimitiveType.TScalar, 1298435, false, false);
				}
				return null;
			case 6:
				if (fieldId == 3256316) {
					return new XmlManagedMsg.Fdef("endPort", XmlManagedMsg.PrimitiveType.TScalar, 3256316, false, false);
				}
				return null;
			default:
				return null;
			}
		}
		
		/// <summary>
		///  Gets a list of all fields in this class (not included those in member message).
		/// </summary>
		/// <returns> A list of all fields.
		/// </returns>
		public override List<XmlManagedMsg.Fdef> getAllFields ()
		{
			// A new list is built on every call, so callers may change it freely.
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("startPort", XmlManagedMsg.PrimitiveType.TScalar, 1298435, false, false));
			fields.Add(new XmlManagedMsg.Fdef("endPort", XmlManagedMsg.PrimitiveType.TScalar, 3256316, false, false));
			return fields;
		}
		
		/// <summary>
		///  Gets the specified field attribute.
		/// </summary>
		/// <param name="fieldId"> fieldId of the field to return.
		/// </param>
		/// <param name="attributeName">name of the attribute to find.
		/// </param>
		/// <returns> Attribute</returns>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum
		attributeName)
		{
			// Both ports are XML attributes. Asking for an element form returns null.
			switch (fieldId % 10) {
			case 5:
				if (fieldId == 1298435) {
					switch (attributeName) {
					case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.imwsDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			case 6:
				if (fieldId == 3256316) {
					switch (attributeName) {
					case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.imwsDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			default:
				return null;
			}
		}
		
		/// <summary>
		///  Gets the specified class attribute.
		/// </summary>
		/// <param name="attributeName">name of the attribute to find.
		/// </param>
		/// <returns> Attribute</returns>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			// These values mirror the attributes on the class declaration and should be kept in
			// step with them.
			switch (attributeName) {
			case AttributeEnum.serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.xmlRoot:
				return new XmlRootAttribute("App_PortRange") { Namespace = "", IsNullable = false };
			case AttributeEnum.imwsDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
			}
		}
	}
}
