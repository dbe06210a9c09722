using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract
{
	/// <summary>
	///  Implementation class for FirewallTPPMProxyInformation. 
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("App_FirewallTPPMProxyInformation",Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class FirewallTPPMProxyInformation : CSMessageBase
	{
		
		/// <summary>
		///  Initializes a new instance of the FirewallTPPMProxyInformation class.
		/// </summary>
		public FirewallTPPMProxyInformation ()
		{
		}
		
		/// <summary>
		///  Gets and sets the proxyEntity subelement.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		public CvEntitiesDataContract.GenericEntity proxyEntity {
			get {
				return this.proxyEntityField;
			}
			set {
				this.proxyEntityField = value;
				// Any assignment, including null, marks the field as specified. Nothing shown here
				// clears the flag again.
				this.proxyEntityFieldSpecified = true;
			}
		}
		private CvEntitiesDataContract.GenericEntity proxyEntityField;
		public bool proxyEntityFieldSpecified;
		
		/// <summary>
		///  Gets and sets a value indicating whether the proxyEntity is set.
		/// </summary>
		public bool isproxyEntitySet {
			get {
				return this.proxyEntityFieldSpecified;
			}
			// Writes are ignored; the flag changes only when portNumber, proxyEntity or
			// adProxyList is assigned, or when the public field is set directly.
			set {
			}
		}
		
		/// <summary>
		///  Gets and sets the portNumber attribute.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int portNumber {
			get {
				return this.portNumberField;
			}
			set {
				this.portNumberField = value;
				// Assigning 0 still counts as specified, which is how an explicit zero is told
				// apart from an absent value.
				this.portNumberFieldSpecified = true;
			}
		}
		private int portNumberField;
		public bool portNumberFieldSpecified;
		
		/// <summary>
		///  Gets and sets a value indicating whether the portNumber is set.
		/// </summary>
		public bool isportNumberSet {
			get {
				return this.portNumberFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		///  Accesses the list of ListMessageAttribute adProxyList.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElementAttribute("adProxyList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.GenericEntity")]
		public List<CvEntitiesDataContract.GenericEntity> adProxyList {
			get {
				return this.adProxyListField;
			}
			set {
				this.adProxyListField = value;
				this.adProxyListFieldSpecified = true;
			}
		}
		private List<CvEntitiesDataContract.GenericEntity> adProxyListField;
		public bool adProxyListFieldSpecified;
		
		/// <summary>
		///  Gets and sets a value indicating whether the adProxyList is set.
		/// </summary>
		public bool isadProxyListSet {
			get {
				return this.adProxyListFieldSpecified;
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
			// The last argument identifies this class to the serialization layer, so it must not
			// change while peers still send messages with the old value.
			XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("FirewallTPPMProxyInformation", "AppDataContract", 508742295);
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
			// Dispatch on the last decimal digit first, then confirm the exact id: 2374442 % 10 is
			// 2, 6755145 % 10 is 5 and 13668337 % 10 is 7. A negative id gives a negative
			// remainder in C#, so it falls to the default branch and reports the field as not set.
			switch (fieldId % 10) {
			case 2:
				// A number that shares the last digit but is not a known id still lands in this
				// case, so the exact comparison is what rejects it.
				if (fieldId == 2374442) {
					// The int is boxed even when it was never assigned, so the caller must check
					// the returned flag to tell a real 0 from an unset one.
					fieldValue = this.portNumber;
					return this.portNumberFieldSpecified;
				}
				return false;
			case 5:
				if (fieldId == 6755145) {
					// When the list is null, a fresh empty list is handed back so callers never
					// receive null. It is not stored on this object, and the false result marks
					// the field as absent.
					if (this.adProxyList == null) {
						fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
						return false;
					} else {
						fieldValue = this.adProxyList;
						// A list assigned through the property reports true even when it is empty.
						return this.adProxyListFieldSpecified;
					}
				}
				return false;
			case 7:
				if (fieldId == 13668337) {
					// Same rule as the list: an unset entity yields a new, unstored instance and
					// false.
					if (this.proxyEntity == null) {
						fieldValue = new CvEntitiesDataContract.GenericEntity();
						return false;
					} else {
						fieldValue = this.proxyEntity;
						return this.proxyEntityFieldSpecified;
					}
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
			// Case order differs from getFieldValue, but each case still checks the exact id, so
			// order has no effect.
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 2374442) {
					// The unbox needs a boxed int exactly. A null or another numeric type throws
					// here, and the flag is left unchanged.
					this.portNumber = (int)fieldValue;
				}
				return ;
			case 7:
				if (fieldId == 13668337) {
					// A null value is accepted by this reference cast and still marks proxyEntity
					// as specified through the property setter.
					this.proxyEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;
				}
				return ;
			case 5:
				if (fieldId == 6755145) {
					// The list reference is kept as passed, not copied, so later changes to the
					// caller's list show up here.
					this.adProxyList = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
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
			switch (fieldId % 10) {
			case 5:
				// Only the repeated field has an element factory. The deserializer asks here for
				// one new GenericEntity per adProxyList item.
				if (fieldId == 6755145) {
					return new CvEntitiesDataContract.GenericEntity();
				}
				return null;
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
			// These ids must match those used in getFieldDef, getAllFields, getFieldValue,
			// setFieldValue and getFieldAttribute. A mismatch silently drops the field, because
			// every unknown id returns false or null.
			switch (fieldName) {
			case "proxyEntity":
				return 13668337;
			case "portNumber":
				return 2374442;
			case "adProxyList":
				return 6755145;
			default:
				// 0 signals an unknown name. No real id here ends in 0 or equals 0.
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
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 2374442) {
					// The fourth argument is false for single values and true for adProxyList
					// below. It must agree with the copy in getAllFields.
					return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.TScalar, 2374442, false, false);
				}
				return null;
			case 5:
				if (fieldId == 6755145) {
					return new XmlManagedMsg.Fdef("adProxyList", XmlManagedMsg.PrimitiveType.TCmessage, 6755145, true, false);
				}
				return null;
			case 7:
				if (fieldId == 13668337) {
					return new XmlManagedMsg.Fdef("proxyEntity", XmlManagedMsg.PrimitiveType.TCmessage, 13668337, false, false);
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
			fields.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.TScalar, 2374442, false, false));
			fields.Add(new XmlManagedMsg.Fdef("proxyEntity", XmlManagedMsg.PrimitiveType.TCmessage, 13668337, false, false));
			fields.Add(new XmlManagedMsg.Fdef("adProxyList", XmlManagedMsg.PrimitiveType.TCmessage, 6755145, true, false));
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
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 2374442) {
					switch (attributeName) {
					// portNumber is written as an XML attribute. Asking for xmlElement returns
					// null, matching the declaration on the property.
					case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.imwsDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			case 5:
				if (fieldId == 6755145) {
					switch (attributeName) {
					case AttributeEnum.xmlElement:
						// The element name is given explicitly here, mirroring the attribute on
						// the adProxyList property.
						return new System.Xml.Serialization.XmlElementAttribute("adProxyList") { Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.list:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
					case AttributeEnum.imwsDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			case 7:
				if (fieldId == 13668337) {
					switch (attributeName) {
					case AttributeEnum.xmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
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
				return new XmlRootAttribute("App_FirewallTPPMProxyInformation") { Namespace = "", IsNullable = false };
			case AttributeEnum.imwsDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
			}
		}
	}
}
