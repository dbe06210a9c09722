using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract
{
	/// <summary>
	///  Implementation class for FirewallTPPM. 
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("App_FirewallTPPM",Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class FirewallTPPM : CSMessageBase
	{
		
		/// <summary>
		///  Initializes a new instance of the FirewallTPPM class.
		/// </summary>
		public FirewallTPPM ()
		{
		}
		
		/// <summary>
		///  Gets and sets the enable attribute.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool enable {
			get {
				return this.enableField;
			}
			set {
				this.enableField = value;
				// Assigning false still sets the flag, so an explicit "off" is distinguishable
				// from an absent value.
				this.enableFieldSpecified = true;
			}
		}
		private bool enableField;
		public bool enableFieldSpecified;
		
		/// <summary>
		///  Gets and sets a value indicating whether the enable is set.
		/// </summary>
		public bool isenableSet {
			get {
				return this.enableFieldSpecified;
			}
			// Writes are ignored; only the matching value setter or the public field changes this
			// flag.
			set {
			}
		}
		
		/// <summary>
		///  Gets and sets the tppmType attribute.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public TPPMType tppmType {
			get {
				return this.tppmTypeField;
			}
			set {
				this.tppmTypeField = value;
				// The flag is set even for the enum's zero value.
				this.tppmTypeFieldSpecified = true;
			}
		}
		private TPPMType tppmTypeField;
		public bool tppmTypeFieldSpecified;
		
		/// <summary>
		///  Gets and sets a value indicating whether the tppmType is set.
		/// </summary>
		public bool istppmTypeSet {
			get {
				return this.tppmTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		///  Gets and sets the proxyInformation subelement.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		public FirewallTPPMProxyInformation proxyInformation {
			get {
				return this.proxyInformationField;
			}
			set {
				this.proxyInformationField = value;
				this.proxyInformationFieldSpecified = true;
			}
		}
		private FirewallTPPMProxyInformation proxyInformationField;
		public bool proxyInformationFieldSpecified;
		
		/// <summary>
		///  Gets and sets a value indicating whether the proxyInformation is set.
		/// </summary>
		public bool isproxyInformationSet {
			get {
				return this.proxyInformationFieldSpecified;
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
			// The last argument identifies this class to the serialization layer. Keep it stable
			// across builds that exchange messages.
			XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("FirewallTPPM", "AppDataContract", 509720217);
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
			// Last-digit dispatch: 9774467 % 10 is 7, 592979 % 10 is 9 and 13836766 % 10 is 6.
			// Each case then checks the exact id, so any other number gives false.
			switch (fieldId % 10) {
			case 7:
				if (fieldId == 9774467) {
					// The bool is boxed even when it was never assigned. A false value with a
					// false result means "not sent", not "disabled".
					fieldValue = this.enable;
					return this.enableFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 592979) {
					// The enum value is returned as is. When it was never set, this is the enum's
					// zero value, and the false result is what marks it absent.
					fieldValue = this.tppmType;
					return this.tppmTypeFieldSpecified;
				}
				return false;
			case 6:
				if (fieldId == 13836766) {
					// A missing nested message yields a new, unstored FirewallTPPMProxyInformation
					// and false, so callers never see null.
					if (this.proxyInformation == null) {
						fieldValue = new FirewallTPPMProxyInformation();
						return false;
					} else {
						fieldValue = this.proxyInformation;
						return this.proxyInformationFieldSpecified;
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
			switch (fieldId % 10) {
			case 7:
				if (fieldId == 9774467) {
					// The unbox requires a boxed bool. A null or another type throws before the
					// flag is touched.
					this.enable = (bool)fieldValue;
				}
				return ;
			case 9:
				if (fieldId == 592979) {
					// The unbox needs the boxed TPPMType or its exact underlying integer type. Any
					// other type, or null, throws.
					this.tppmType = (TPPMType)fieldValue;
				}
				return ;
			case 6:
				if (fieldId == 13836766) {
					// A null value is accepted and still marks proxyInformation as specified.
					this.proxyInformation = (AppDataContract.FirewallTPPMProxyInformation)fieldValue;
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
			// No field here is a list, so there is never an element instance to create.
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
			// These ids must agree with every other switch in this class. Returning 0 means the
			// name is unknown.
			switch (fieldName) {
			case "enable":
				return 9774467;
			case "tppmType":
				return 592979;
			case "proxyInformation":
				return 13836766;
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
			switch (fieldId % 10) {
			case 7:
				if (fieldId == 9774467) {
					return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.TBoolean, 9774467, false, false);
				}
				return null;
			case 9:
				if (fieldId == 592979) {
					// tppmType is the only field with the last flag true, and it is typed TIndex
					// rather than TScalar. The copy in getAllFields must carry the same values.
					return new XmlManagedMsg.Fdef("tppmType", XmlManagedMsg.PrimitiveType.TIndex, 592979, false, true);
				}
				return null;
			case 6:
				if (fieldId == 13836766) {
					return new XmlManagedMsg.Fdef("proxyInformation", XmlManagedMsg.PrimitiveType.TCmessage, 13836766, false, false);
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
			fields.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.TBoolean, 9774467, false, false));
			fields.Add(new XmlManagedMsg.Fdef("tppmType", XmlManagedMsg.PrimitiveType.TIndex, 592979, false, true));
			fields.Add(new XmlManagedMsg.Fdef("proxyInformation", XmlManagedMsg.PrimitiveType.TCmessage, 13836766, false, false));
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
			// enable and tppmType are XML attributes; only proxyInformation is an element. A kind
			// that does not match yields null.
			switch (fieldId % 10) {
			case 7:
				if (fieldId == 9774467) {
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
			case 9:
				if (fieldId == 592979) {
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
				if (fieldId == 13836766) {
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
				return new XmlRootAttribute("App_FirewallTPPM") { Namespace = "", IsNullable = false };
			case AttributeEnum.imwsDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
			}
		}
	}
}
