/*
 * Holds a request message with three fields: a string DefaultBMPVolume and an int InstallType
 * written as XML attributes, and a SubClientEntity SubclientId written as an element. Each field
 * is reachable as a property and through the id-based lookups overridden from CSMessageBase. Each
 * setter raises its own public flag, which getFieldValue returns to show whether that field was
 * supplied. The three ids end in 6, 8 and 9, so the lookups route on the last digit before an
 * exact compare. The whole assembly is also marked CLS-compliant.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

[assembly: CLSCompliantAttribute(true)]
namespace AppDataContract {
	[SerializableAttribute()]
	[XmlRootAttribute("App_OnDemandBlockLevelDriverInstallReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class OnDemandBlockLevelDriverInstallReq : CSMessageBase	{
		
		private string DefaultBMPVolumeField;
		

		private CvEntitiesDataContract.SubClientEntity SubclientIdField;
		

		/// <summary>
		/// An int, so it reads 0 until assigned; the flag, not the value, tells whether it was set.
		/// </summary>
		private int InstallTypeField;
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string DefaultBMPVolume {
			get {
				return this.DefaultBMPVolumeField;
			}
			set {
				this.DefaultBMPVolumeField = value;
				// Assigning null or an empty string still marks the field as supplied.
				this.DefaultBMPVolumeFieldSpecified = true;
			}
		}

		public bool isDefaultBMPVolumeSet
		{
			get
			{
				return this.DefaultBMPVolumeFieldSpecified;
			}
			set
			{}
		}
		
		public bool DefaultBMPVolumeFieldSpecified;
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.SubClientEntity SubclientId {
			get {
				return this.SubclientIdField;
			}
			set {
				this.SubclientIdField = value;
				this.SubclientIdFieldSpecified = true;
			}
		}

		public bool isSubclientIdSet
		{
			get
			{
				return this.SubclientIdFieldSpecified;
			}
			set
			{}
		}
		
		public bool SubclientIdFieldSpecified;
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int InstallType {
			get {
				return this.InstallTypeField;
			}
			set {
				this.InstallTypeField = value;
				// Assigning 0 still counts as supplied, so the flag is what distinguishes that
				// case from an unset field.
				this.InstallTypeFieldSpecified = true;
			}
		}

		public bool isInstallTypeSet
		{
			get
			{
				return this.InstallTypeFieldSpecified;
			}
			set
			{}
		}
		
		public bool InstallTypeFieldSpecified;
		
		#region genericBase
		public override Cdef getClassDef() {
			return new Cdef("OnDemandBlockLevelDriverInstallReq", "AppDataContract", 517357868);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 11033566) {
						// Strings are passed through as they are, so an unset field yields null
						// with false; no empty string is substituted.
						fieldValue = this.DefaultBMPVolume;
						return this.DefaultBMPVolumeFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 941158) {
						// Only the nested SubclientId gets replaced: a new SubClientEntity is
						// returned in place of null, with false.
						if (this.SubclientId == null) {
						    fieldValue = new CvEntitiesDataContract.SubClientEntity();
							return false;
						}
						fieldValue = this.SubclientId;
						return this.SubclientIdFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 2984789) {
						// The int is boxed, so an unset field gives 0 with false.
						fieldValue = this.InstallType;
						return this.InstallTypeFieldSpecified;
					}
					return false;
				default:
					return false;
			}

		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 11033566) {
						this.DefaultBMPVolume = ((string)(fieldValue));
					}
					break;
				case 8:
					if (fieldId == 941158) {
						this.SubclientId = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
					}
					break;
				case 9:
					if (fieldId == 2984789) {
						// Unboxing needs a boxed int. Null throws NullReferenceException, and a
						// boxed long or a string throws InvalidCastException.
						this.InstallType = ((int)(fieldValue));
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				// No list fields exist here, so every id yields null.
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "DefaultBMPVolume":
					return 11033566;
				case "SubclientId":
					return 941158;
				case "InstallType":
					return 2984789;
				default:
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			    case 6:
					if (fieldId == 11033566) {
						return new Fdef("DefaultBMPVolume", PrimitiveType.STRING, 11033566, false, false);
					}
					return null;
				case 8:
					if (fieldId == 941158) {
						return new Fdef("SubclientId", PrimitiveType.MESSAGE, 941158, false, false);
					}
					return null;
				case 9:
					if (fieldId == 2984789) {
						return new Fdef("InstallType", PrimitiveType.INT32, 2984789, false, false);
					}
					return null;
				default:
					return null;
			}

		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			// Entries come in the order DefaultBMPVolume, InstallType, SubclientId, which is not
			// declaration order.
			fields.Add((Fdef)this.getFieldDef(11033566));
			fields.Add((Fdef)this.getFieldDef(2984789));
			fields.Add((Fdef)this.getFieldDef(941158));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 11033566) {
						switch (attributeName) {
							// The two scalar fields answer XML_ATTRIBUTE rather than XML_ELEMENT,
							// matching their property attributes.
							case AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATA_MEMBER:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 8:
					if (fieldId == 941158) {
						switch (attributeName) {
							case AttributeEnum.XML_ELEMENT:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWS_DATA_MEMBER:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 9:
					if (fieldId == 2984789) {
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATA_MEMBER:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				default:
					return null;
			}

		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Mirrors the class-level attributes with root element
			// App_OnDemandBlockLevelDriverInstallReq in an empty namespace.
			switch (attributeName) {
				case AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
				case AttributeEnum.XML_ROOT:
					return new XmlRootAttribute("App_OnDemandBlockLevelDriverInstallReq") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWS_DATA_CONTRACT:
					return new IMWSDataContract();
				default:
					return null;
			}

		}		
			
		#endregion
	}
}
