/*
 * Describes a VM image as a template reference, an OS type, guest credentials and a flag to skip
 * the OS disk, in a message that the CSMessageBase machinery reads and writes by numeric field id.
 * Each setter stores its value and raises a public Specified flag, and the is...Set properties
 * read those flags. osType and skipOSDisk are value types serialized as XML attributes, so they
 * are never null, and their flags are the only record of whether they were assigned. vmTemplate
 * and vmCreds are serialized as elements. The id-based methods dispatch first on the last digit of
 * an id and then on the full id, and getNameToFieldId supplies ids from names.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Schema;
namespace PrireVio
{	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMImageDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VMImageDetails : CSMessageBase
    {
		private NameGUID vmTemplateField;
		public bool vmTemplateFieldSpecified;
		/// <summary>
		/// Holds the enum's default value until assigned. Only osTypeFieldSpecified tells an
		/// assigned default apart from an unassigned one.
		/// </summary>
		private OSType osTypeField;
		public bool osTypeFieldSpecified;
		private guestCredentialInfo vmCredsField;
		public bool vmCredsFieldSpecified;
		/// <summary>
		/// Defaults to false. An explicit false and an unassigned value look the same unless
		/// skipOSDiskFieldSpecified is checked.
		/// </summary>
		private bool skipOSDiskField;
		public bool skipOSDiskFieldSpecified;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public NameGUID vmTemplate
        {
			get
            {
				return vmTemplateField;
			}
			set
            {
				// Even a null template marks the field as specified.
				vmTemplateField = value;
				vmTemplateFieldSpecified = true;
			}
		}
		/// <summary>
		///This property is set to true when the value of the 
		///corresponding field is actually set.
		///</summary>
		public bool isvmTemplateSet
        {
			get
            {
				return vmTemplateFieldSpecified;
			}
			set
            {
			}
		}
		/// <summary>
		/// Serialized as an XML attribute rather than an element, which matches what
		/// getFieldAttribute rebuilds for this id.
		/// </summary>
		[XmlAttribute]
        [DataMember]
        public OSType osType
        {
			get
            {
				return osTypeField;
			}
			set
            {
				osTypeField = value;
				osTypeFieldSpecified = true;
			}
		}
		/// <summary>
		///This property is set to true when the value of the 
		///corresponding field is actually set.
		///</summary>
		public bool isosTypeSet
        {
			get
            {
				return osTypeFieldSpecified;
			}
			// Assignments are discarded; only the osType setter raises the flag.
			set
            {
			}
		}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public guestCredentialInfo vmCreds
        {
			get
            {
				return vmCredsField;
			}
			set
            {
				vmCredsField = value;
				vmCredsFieldSpecified = true;
			}
		}
		/// <summary>
		///This property is set to true when the value of the 
		///corresponding field is actually set.
		///</summary>
		public bool isvmCredsSet
        {
			get
            {
				return vmCredsFieldSpecified;
			}
			set
            {
			}
		}
		[XmlAttribute]
        [DataMember]
        public bool skipOSDisk
        {
			get
            {
				return skipOSDiskField;
			}
			set
            {
				// Assigning false still raises the flag, which is how an explicit false is told
				// apart from the default.
				skipOSDiskField = value;
				skipOSDiskFieldSpecified = true;
			}
		}
		/// <summary>
		///This property is set to true when the value of the 
		///corresponding field is actually set.
		///</summary>
		public bool isskipOSDiskSet
        {
			get
            {
				return skipOSDiskFieldSpecified;
			}
			set
            {
			}
		}
		public override Cdef getClassDef()
        {
			return new Cdef("VMImageDetails", "PrireVio", 2016917694);
		}

		/// <summary>
		/// Uses four buckets by last digit, each holding one id: 1218641 goes to 1, 330862 to 2,
		/// 15105854 to 4 and 3048416 to 6. An unknown id returns false and leaves fieldValue as it
		/// was.
		/// </summary>
		public override bool getFieldValue(
			int fieldId, 
			ref Object fieldValue)
        {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 1218641:
							// A null class-typed field yields a new empty object plus false, so
							// callers never receive null for a known id.
							if (((object)vmTemplate == null)) {
								fieldValue = new NameGUID();
								return false;
							}
							else {
								fieldValue = vmTemplate;
								return vmTemplateFieldSpecified;
							}
					}
					break;
				case 2:
					switch (fieldId) {
						case 330862:
							if (((object)vmCreds == null)) {
								fieldValue = new guestCredentialInfo();
								return false;
							}
							else {
								fieldValue = vmCreds;
								return vmCredsFieldSpecified;
							}
					}
					break;
				case 4:
					switch (fieldId) {
						case 15105854:
							// Value-type fields are returned boxed and as-is, so an unassigned
							// osType comes back as its default value together with false.
							fieldValue = osType;
							return osTypeFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId) {
						case 3048416:
							fieldValue = skipOSDisk;
							return skipOSDiskFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the properties so the flags rise. Unboxing a null fieldValue to OSType
		/// or bool throws a NullReferenceException, whereas the class-typed fields accept null and
		/// record it as specified.
		/// </summary>
		public override void setFieldValue(
			int fieldId, 
			Object fieldValue)
        {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 1218641)) {
						this.vmTemplate = ((NameGUID)(fieldValue));
					}
					break;
				case 2:
					if ((fieldId == 330862)) {
						this.vmCreds = ((guestCredentialInfo)(fieldValue));
					}
					break;
				case 4:
					if ((fieldId == 15105854)) {
						this.osType = ((OSType)(fieldValue));
					}
					break;
				case 6:
					if ((fieldId == 3048416)) {
						this.skipOSDisk = ((bool)(fieldValue));
					}
					break;
			}
		}

		/// <summary>
		/// No field here is a list, so the empty switch makes every id return null.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive: "osType" gives 15105854 but "OsType" gives 0. An id of 0 matches no
		/// bucket anywhere in the class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
			if ((fieldName == "vmTemplate")) {
				return 1218641;
			}
			else {
				if ((fieldName == "osType")) {
					return 15105854;
				}
				else {
					if ((fieldName == "vmCreds")) {
						return 330862;
					}
					else {
						if ((fieldName == "skipOSDisk")) {
							return 3048416;
						}
					}
				}
			}
			return 0;
		}

		/// <summary>
		/// osType is the only field built with PrimitiveType.Enum and the only one whose last Fdef
		/// argument is true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 1218641:
							return new Fdef("vmTemplate", PrimitiveType.Class, 1218641, false, false);
					}
					break;
				case 2:
					switch (fieldId) {
						case 330862:
							return new Fdef("vmCreds", PrimitiveType.Class, 330862, false, false);
					}
					break;
				case 4:
					switch (fieldId) {
						case 15105854:
							return new Fdef("osType", PrimitiveType.Enum, 15105854, false, true);
					}
					break;
				case 6:
					switch (fieldId) {
						case 3048416:
							return new Fdef("skipOSDisk", PrimitiveType.Boolean, 3048416, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// The attribute fields osType and skipOSDisk come before the element fields, not in
		/// declaration order, so anything that reads this list by position sees that order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retMemberInfo = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			retMemberInfo.Add(new Fdef("osType", PrimitiveType.Enum, 15105854, false, true));
			retMemberInfo.Add(new Fdef("skipOSDisk", PrimitiveType.Boolean, 3048416, false, false));
			retMemberInfo.Add(new Fdef("vmTemplate", PrimitiveType.Class, 1218641, false, false));
			retMemberInfo.Add(new Fdef("vmCreds", PrimitiveType.Class, 330862, false, false));
			return retMemberInfo;
		}

		/// <summary>
		/// Element fields answer XmlElementAttribute with unqualified form, and attribute fields
		/// answer XmlAttributeAttribute. Asking an element field for XmlAttributeAttribute, or the
		/// reverse, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(
			int fieldId, 
			XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 1218641)) {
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
				case 2:
					if ((fieldId == 330862)) {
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
				case 4:
					if ((fieldId == 15105854)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								System.Xml.Serialization.XmlAttributeAttribute aXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return aXmlAttributeAttribute;
							case AttributeEnum.DataMember:
								IMWSDataMember imwsDataMemberAttribute3 = new IMWSDataMember();
								return imwsDataMemberAttribute3;
						}
					}
					break;
				case 6:
					if ((fieldId == 3048416)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								System.Xml.Serialization.XmlAttributeAttribute aXmlAttributeAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return aXmlAttributeAttribute1;
							case AttributeEnum.DataMember:
								IMWSDataMember imwsDataMemberAttribute4 = new IMWSDataMember();
								return imwsDataMemberAttribute4;
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Answers Serializable, XmlRoot and DataContract; the XmlRoot is rebuilt with the same
		/// root name, empty namespace and IsNullable false that the class declares.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (attributeName) {
				case AttributeEnum.Serializable:
					System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
					return serializableAttribute;
				case AttributeEnum.XmlRoot:
					System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_VMImageDetails");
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
