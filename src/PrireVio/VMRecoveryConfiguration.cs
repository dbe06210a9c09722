/*
 * Carries up to eight replication sub-configurations, each of its own ReplicationConfiguration
 * type, in a message that the CSMessageBase machinery handles by numeric field id. Nothing in this
 * class limits how many of them are filled; each setter stores only its own value and raises only
 * its own public Specified flag, which the is...Set properties read back. The id-based methods
 * bucket ids by last digit, and some buckets here hold more than one id, so inside a bucket the
 * full id picks the field. getNameToFieldId, getFieldDef and getAllFields supply the names and ids
 * that the other methods take.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Schema;
namespace PrireVio
{	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMRecoveryConfiguration", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VMRecoveryConfiguration : CSMessageBase
    {
		/// <summary>
		/// Each of the eight backing fields is null until assigned and pairs with its own Specified
		/// flag. Assigning one sub-configuration does not clear or flag any other.
		/// </summary>
		private ReplicationConfigurationAmazon amazonField;
		/// <summary>
		/// Public, so code can raise or clear it without the setter. getFieldValue returns it for a
		/// non-null amazon value.
		/// </summary>
		public bool amazonFieldSpecified;
		private ReplicationConfigurationVMware vmwField;
		public bool vmwFieldSpecified;
		private ReplicationConfigurationOCI ociField;
		public bool ociFieldSpecified;
		private ReplicationConfigurationGCP gcpField;
		public bool gcpFieldSpecified;
		private ReplicationConfigurationOpenStack openStackField;
		public bool openStackFieldSpecified;
		private ReplicationConfigurationNutanix nutanixField;
		public bool nutanixFieldSpecified;
		private ReplicationConfigurationAzure azureField;
		public bool azureFieldSpecified;
		private ReplicationConfigurationHyperV hyperVField;
		public bool hyperVFieldSpecified;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ReplicationConfigurationAmazon amazon
        {
			get
            {
				return amazonField;
			}
			set
            {
				// Assigning null also raises the flag; getFieldValue still reports false for a
				// null value.
				amazonField = value;
				amazonFieldSpecified = true;
			}
		}
		/// <summary>
		///This property is set to true when the value of the 
		///corresponding field is actually set.
		///</summary>
		public bool isamazonSet
        {
			get
            {
				return amazonFieldSpecified;
			}
			// Assignments are discarded; the flag moves only through the amazon setter or by
			// writing amazonFieldSpecified.
			set
            {
			}
		}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ReplicationConfigurationVMware vmw
        {
			get
            {
				return vmwField;
			}
			set
            {
				vmwField = value;
				vmwFieldSpecified = true;
			}
		}
		/// <summary>
		///This property is set to true when the value of the 
		///corresponding field is actually set.
		///</summary>
		public bool isvmwSet
        {
			get
            {
				return vmwFieldSpecified;
			}
			set
            {
			}
		}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ReplicationConfigurationOCI oci
        {
			get
            {
				return ociField;
			}
			set
            {
				ociField = value;
				ociFieldSpecified = true;
			}
		}
		/// <summary>
		///This property is set to true when the value of the 
		///corresponding field is actually set.
		///</summary>
		public bool isociSet
        {
			get
            {
				return ociFieldSpecified;
			}
			set
            {
			}
		}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ReplicationConfigurationGCP gcp
        {
			get
            {
				return gcpField;
			}
			set
            {
				gcpField = value;
				gcpFieldSpecified = true;
			}
		}
		/// <summary>
		///This property is set to true when the value of the 
		///corresponding field is actually set.
		///</summary>
		public bool isgcpSet
        {
			get
            {
				return gcpFieldSpecified;
			}
			set
            {
			}
		}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ReplicationConfigurationOpenStack openStack
        {
			get
            {
				return openStackField;
			}
			set
            {
				openStackField = value;
				openStackFieldSpecified = true;
			}
		}
		/// <summary>
		///This property is set to true when the value of the 
		///corresponding field is actually set.
		///</summary>
		public bool isopenStackSet
        {
			get
            {
				return openStackFieldSpecified;
			}
			set
            {
			}
		}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ReplicationConfigurationNutanix nutanix
        {
			get
            {
				return nutanixField;
			}
			set
            {
				nutanixField = value;
				nutanixFieldSpecified = true;
			}
		}
		/// <summary>
		///This property is set to true when the value of the 
		///corresponding field is actually set.
		///</summary>
		public bool isnutanixSet
        {
			get
            {
				return nutanixFieldSpecified;
			}
			set
            {
			}
		}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ReplicationConfigurationAzure azure
        {
			get
            {
				return azureField;
			}
			set
            {
				azureField = value;
				azureFieldSpecified = true;
			}
		}
		/// <summary>
		///This property is set to true when the value of the 
		///corresponding field is actually set.
		///</summary>
		public bool isazureSet
        {
			get
            {
				return azureFieldSpecified;
			}
			set
            {
			}
		}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ReplicationConfigurationHyperV hyperV
        {
			get
            {
				return hyperVField;
			}
			set
            {
				// Same pattern as the other seven setters: store, then flag, with no check on
				// which other targets are already set.
				hyperVField = value;
				hyperVFieldSpecified = true;
			}
		}
		/// <summary>
		///This property is set to true when the value of the 
		///corresponding field is actually set.
		///</summary>
		public bool ishyperVSet
        {
			get
            {
				return hyperVFieldSpecified;
			}
			set
            {
			}
		}
		/// <summary>
		/// Identifies this message type to the base machinery by name, namespace and a numeric
		/// class id.
		/// </summary>
		public override Cdef getClassDef()
        {
			return new Cdef("VMRecoveryConfiguration", "PrireVio", 2014629098);
		}

		/// <summary>
		/// Ids fall into buckets 0, 1, 4, 5 and 6 by last digit. For example, 102164 % 10 is 4, so
		/// it reaches case 4, where the inner switch tells it apart from 8522334 and 5607274 and
		/// returns gcp.
		/// </summary>
		public override bool getFieldValue(
			int fieldId, 
			ref Object fieldValue)
        {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 11798020:
							// A null sub-configuration yields a new empty object of its type plus
							// false, so a known id never yields null.
							if (((object)amazon == null)) {
								fieldValue = new ReplicationConfigurationAmazon();
								return false;
							}
							else {
								fieldValue = amazon;
								return amazonFieldSpecified;
							}
					}
					break;
				case 1:
					switch (fieldId) {
						case 9446031:
							if (((object)azure == null)) {
								fieldValue = new ReplicationConfigurationAzure();
								return false;
							}
							else {
								fieldValue = azure;
								return azureFieldSpecified;
							}
					}
					break;
				// Bucket 4 holds three ids and bucket 5 holds two. A new field's id must sit in
				// the bucket that matches its last digit, or no lookup ever reaches it, and the
				// ids in one inner switch must differ or it will not compile.
				case 4:
					switch (fieldId) {
						case 8522334:
							if (((object)openStack == null)) {
								fieldValue = new ReplicationConfigurationOpenStack();
								return false;
							}
							else {
								fieldValue = openStack;
								return openStackFieldSpecified;
							}
						case 102164:
							if (((object)gcp == null)) {
								fieldValue = new ReplicationConfigurationGCP();
								return false;
							}
							else {
								fieldValue = gcp;
								return gcpFieldSpecified;
							}
						case 5607274:
							if (((object)hyperV == null)) {
								fieldValue = new ReplicationConfigurationHyperV();
								return false;
							}
							else {
								fieldValue = hyperV;
								return hyperVFieldSpecified;
							}
					}
					break;
				// Holds 109845 and 2416425, both ending in 5; each keeps the null rule above.
				case 5:
					switch (fieldId) {
						case 109845:
							if (((object)oci == null)) {
								fieldValue = new ReplicationConfigurationOCI();
								return false;
							}
							else {
								fieldValue = oci;
								return ociFieldSpecified;
							}
						case 2416425:
							if (((object)nutanix == null)) {
								fieldValue = new ReplicationConfigurationNutanix();
								return false;
							}
							else {
								fieldValue = nutanix;
								return nutanixFieldSpecified;
							}
					}
					break;
				case 6:
					switch (fieldId) {
						case 116896:
							if (((object)vmw == null)) {
								fieldValue = new ReplicationConfigurationVMware();
								return false;
							}
							else {
								fieldValue = vmw;
								return vmwFieldSpecified;
							}
					}
					break;
			}
			// An id that reaches no case, such as 0 or one from another class, returns false and
			// leaves fieldValue untouched.
			return false;
		}

		/// <summary>
		/// Assigns through the properties so the Specified flags rise. Unmatched ids are silently
		/// ignored, a value of the wrong type makes the cast throw, and null passes and is recorded
		/// as specified.
		/// </summary>
		public override void setFieldValue(
			int fieldId, 
			Object fieldValue)
        {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 11798020)) {
						this.amazon = ((ReplicationConfigurationAmazon)(fieldValue));
					}
					break;
				case 1:
					if ((fieldId == 9446031)) {
						this.azure = ((ReplicationConfigurationAzure)(fieldValue));
					}
					break;
				// Inside bucket 4 the three ids are tested as a chain. An id ending in 4 that
				// matches none of them falls through with no assignment.
				case 4:
					if ((fieldId == 8522334)) {
						this.openStack = ((ReplicationConfigurationOpenStack)(fieldValue));
					}
					else {
						if ((fieldId == 102164)) {
							this.gcp = ((ReplicationConfigurationGCP)(fieldValue));
						}
						else {
							if ((fieldId == 5607274)) {
								this.hyperV = ((ReplicationConfigurationHyperV)(fieldValue));
							}
						}
					}
					break;
				// Bucket 5 uses the same chain for oci, then nutanix.
				case 5:
					if ((fieldId == 109845)) {
						this.oci = ((ReplicationConfigurationOCI)(fieldValue));
					}
					else {
						if ((fieldId == 2416425)) {
							this.nutanix = ((ReplicationConfigurationNutanix)(fieldValue));
						}
					}
					break;
				case 6:
					if ((fieldId == 116896)) {
						this.vmw = ((ReplicationConfigurationVMware)(fieldValue));
					}
					break;
			}
		}

		/// <summary>
		/// None of the eight fields is a list, so the empty switch makes every id return null.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Names are compared case-sensitively, so "hyperV" gives 5607274 but "HyperV" gives 0.
		/// Although 0 % 10 reaches case 0 in the other methods, 0 does not equal 11798020 there, so
		/// nothing matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
			if ((fieldName == "amazon")) {
				return 11798020;
			}
			else {
				if ((fieldName == "vmw")) {
					return 116896;
				}
				else {
					if ((fieldName == "oci")) {
						return 109845;
					}
					else {
						if ((fieldName == "gcp")) {
							return 102164;
						}
						else {
							if ((fieldName == "openStack")) {
								return 8522334;
							}
							else {
								if ((fieldName == "nutanix")) {
									return 2416425;
								}
								else {
									if ((fieldName == "azure")) {
										return 9446031;
									}
									else {
										if ((fieldName == "hyperV")) {
											return 5607274;
										}
									}
								}
							}
						}
					}
				}
			}
			return 0;
		}

		/// <summary>
		/// All eight fields are built with PrimitiveType.Class and both trailing flags false; an
		/// unknown id returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 11798020:
							return new Fdef("amazon", PrimitiveType.Class, 11798020, false, false);
					}
					break;
				case 1:
					switch (fieldId) {
						case 9446031:
							return new Fdef("azure", PrimitiveType.Class, 9446031, false, false);
					}
					break;
				case 4:
					switch (fieldId) {
						case 8522334:
							return new Fdef("openStack", PrimitiveType.Class, 8522334, false, false);
						case 102164:
							return new Fdef("gcp", PrimitiveType.Class, 102164, false, false);
						case 5607274:
							return new Fdef("hyperV", PrimitiveType.Class, 5607274, false, false);
					}
					break;
				case 5:
					switch (fieldId) {
						case 109845:
							return new Fdef("oci", PrimitiveType.Class, 109845, false, false);
						case 2416425:
							return new Fdef("nutanix", PrimitiveType.Class, 2416425, false, false);
					}
					break;
				case 6:
					switch (fieldId) {
						case 116896:
							return new Fdef("vmw", PrimitiveType.Class, 116896, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, in declaration order from amazon to hyperV, not in the
		/// bucket order the switches use.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retMemberInfo = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			retMemberInfo.Add(new Fdef("amazon", PrimitiveType.Class, 11798020, false, false));
			retMemberInfo.Add(new Fdef("vmw", PrimitiveType.Class, 116896, false, false));
			retMemberInfo.Add(new Fdef("oci", PrimitiveType.Class, 109845, false, false));
			retMemberInfo.Add(new Fdef("gcp", PrimitiveType.Class, 102164, false, false));
			retMemberInfo.Add(new Fdef("openStack", PrimitiveType.Class, 8522334, false, false));
			retMemberInfo.Add(new Fdef("nutanix", PrimitiveType.Class, 2416425, false, false));
			retMemberInfo.Add(new Fdef("azure", PrimitiveType.Class, 9446031, false, false));
			retMemberInfo.Add(new Fdef("hyperV", PrimitiveType.Class, 5607274, false, false));
			return retMemberInfo;
		}

		/// <summary>
		/// Every field answers the same two kinds: XmlElementAttribute with unqualified form, and
		/// DataMember mapped to IMWSDataMember. Any other kind, or an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(
			int fieldId, 
			XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 11798020)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute aXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
								aXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return aXmlElementAttribute;
							case AttributeEnum.DataMember:
								IMWSDataMember imwsDataMemberAttribute1 = new IMWSDataMember();
								return imwsDataMemberAttribute1;
						}
					}
					break;
				case 1:
					if ((fieldId == 9446031)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute aXmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute();
								aXmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return aXmlElementAttribute1;
							case AttributeEnum.DataMember:
								IMWSDataMember imwsDataMemberAttribute2 = new IMWSDataMember();
								return imwsDataMemberAttribute2;
						}
					}
					break;
				// Bucket 4 again tests openStack, gcp and hyperV in a chain; each branch builds
				// its own new attribute objects.
				case 4:
					if ((fieldId == 8522334)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute aXmlElementAttribute2 = new System.Xml.Serialization.XmlElementAttribute();
								aXmlElementAttribute2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return aXmlElementAttribute2;
							case AttributeEnum.DataMember:
								IMWSDataMember imwsDataMemberAttribute3 = new IMWSDataMember();
								return imwsDataMemberAttribute3;
						}
					}
					else {
						if ((fieldId == 102164)) {
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									System.Xml.Serialization.XmlElementAttribute aXmlElementAttribute3 = new System.Xml.Serialization.XmlElementAttribute();
									aXmlElementAttribute3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return aXmlElementAttribute3;
								case AttributeEnum.DataMember:
									IMWSDataMember imwsDataMemberAttribute4 = new IMWSDataMember();
									return imwsDataMemberAttribute4;
							}
						}
						else {
							if ((fieldId == 5607274)) {
								switch (attributeName) {
									case AttributeEnum.XmlElementAttribute:
										System.Xml.Serialization.XmlElementAttribute aXmlElementAttribute4 = new System.Xml.Serialization.XmlElementAttribute();
										aXmlElementAttribute4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
										return aXmlElementAttribute4;
									case AttributeEnum.DataMember:
										IMWSDataMember imwsDataMemberAttribute5 = new IMWSDataMember();
										return imwsDataMemberAttribute5;
								}
							}
						}
					}
					break;
				// Bucket 5 follows the same chain pattern for oci and nutanix.
				case 5:
					if ((fieldId == 109845)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute aXmlElementAttribute5 = new System.Xml.Serialization.XmlElementAttribute();
								aXmlElementAttribute5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return aXmlElementAttribute5;
							case AttributeEnum.DataMember:
								IMWSDataMember imwsDataMemberAttribute6 = new IMWSDataMember();
								return imwsDataMemberAttribute6;
						}
					}
					else {
						if ((fieldId == 2416425)) {
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									System.Xml.Serialization.XmlElementAttribute aXmlElementAttribute6 = new System.Xml.Serialization.XmlElementAttribute();
									aXmlElementAttribute6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return aXmlElementAttribute6;
								case AttributeEnum.DataMember:
									IMWSDataMember imwsDataMemberAttribute7 = new IMWSDataMember();
									return imwsDataMemberAttribute7;
							}
						}
					}
					break;
				case 6:
					if ((fieldId == 116896)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute aXmlElementAttribute7 = new System.Xml.Serialization.XmlElementAttribute();
								aXmlElementAttribute7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return aXmlElementAttribute7;
							case AttributeEnum.DataMember:
								IMWSDataMember imwsDataMemberAttribute8 = new IMWSDataMember();
								return imwsDataMemberAttribute8;
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Answers Serializable, XmlRoot and DataContract, mapping DataContract to
		/// IMWSDataContract; any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (attributeName) {
				case AttributeEnum.Serializable:
					System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
					return serializableAttribute;
				case AttributeEnum.XmlRoot:
					// Uses the same root element name, empty namespace and IsNullable false as the
					// XmlRoot on the class, so both sources of metadata agree.
					System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_VMRecoveryConfiguration");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
				case AttributeEnum.DataContract:
					IMWSDataContract imwsDataContractAttribute = new IMWSDataContract();
					return imwsDataContractAttribute;
			}
			return null;
		}
	}
}
