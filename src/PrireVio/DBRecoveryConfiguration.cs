/*
 * Holds a recovery configuration made of a server, an instance and a list of databases, as a
 * message that the CSMessageBase machinery can also read and write by numeric field id instead of
 * by property. Each property setter stores its value and raises a public Specified flag, and the
 * matching is...Set property exposes that flag read-only. getNameToFieldId turns a field name into
 * an id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance
 * dispatch on that id, first by its last digit and then by the full value. getAllFields and
 * getClassAttribute return, as runtime objects, the same metadata that the attributes on the class
 * and its properties declare.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Schema;
namespace PrireVio
{	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DBRecoveryConfiguration", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DBRecoveryConfiguration : CSMessageBase
    {
		/// <summary>
		/// Null until assigned. The flag below records whether a value was ever assigned, not
		/// whether the field is non-null.
		/// </summary>
		private IdName serverField;
		/// <summary>
		/// Public, so code can set or clear it directly without going through the setter;
		/// getFieldValue returns it as its result for this field.
		/// </summary>
		public bool serverFieldSpecified;
		private System.Collections.Generic.List<DBRecoveryConfigurationDatabase> databasesField;
		public bool databasesFieldSpecified;
		private IdName instanceField;
		public bool instanceFieldSpecified;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName server
        {
			get
            {
				return serverField;
			}
			set
            {
				// Assigning null still marks the field as specified. getFieldValue nonetheless
				// reports false for a null value, so the flag alone does not prove a value is
				// present.
				serverField = value;
				serverFieldSpecified = true;
			}
		}
		/// <summary>
		///This property is set to true when the value of the 
		///corresponding field is actually set.
		///</summary>
		public bool isserverSet
        {
			get
            {
				return serverFieldSpecified;
			}
			// Assignments are discarded; the flag changes only through the server setter or by
			// writing serverFieldSpecified directly.
			set
            {
			}
		}
		[XmlElement("databases", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.DBRecoveryConfigurationDatabase")]
        [DataMember]
        public System.Collections.Generic.List<DBRecoveryConfigurationDatabase> databases
        {
			get
            {
				return databasesField;
			}
			set
            {
				// The caller's list is stored by reference, so later changes to that list show
				// through this property.
				databasesField = value;
				databasesFieldSpecified = true;
			}
		}
		/// <summary>
		///This property is set to true when the value of the 
		///corresponding field is actually set.
		///</summary>
		public bool isdatabasesSet
        {
			get
            {
				return databasesFieldSpecified;
			}
			set
            {
			}
		}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName instance
        {
			get
            {
				return instanceField;
			}
			set
            {
				instanceField = value;
				instanceFieldSpecified = true;
			}
		}
		/// <summary>
		///This property is set to true when the value of the 
		///corresponding field is actually set.
		///</summary>
		public bool isinstanceSet
        {
			get
            {
				return instanceFieldSpecified;
			}
			set
            {
			}
		}
		/// <summary>
		/// Identifies this message type to the base machinery by its name, namespace and a numeric
		/// class id.
		/// </summary>
		public override Cdef getClassDef()
        {
			return new Cdef("DBRecoveryConfiguration", "PrireVio", 2027487619);
		}

		/// <summary>
		/// Writes the field with the given id into fieldValue and returns whether that field counts
		/// as set. Ids are bucketed by their last digit: 143171 % 10 is 1, so it reaches case 1 and
		/// then matches server. An unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(
			int fieldId, 
			ref Object fieldValue)
        {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 143171:
							// For a null field the caller gets a fresh empty IdName plus false, so
							// a known id never yields null.
							if (((object)server == null)) {
								fieldValue = new IdName();
								return false;
							}
							else {
								fieldValue = server;
								return serverFieldSpecified;
							}
					}
					break;
				case 4:
					switch (fieldId) {
						case 7937624:
							// The list follows the same rule: a new empty list rather than null,
							// together with false.
							if ((databases == null)) {
								fieldValue = new System.Collections.Generic.List<DBRecoveryConfigurationDatabase>();
								return false;
							}
							else {
								fieldValue = databases;
								return databasesFieldSpecified;
							}
					}
					break;
				case 9:
					switch (fieldId) {
						case 1479829:
							if (((object)instance == null)) {
								fieldValue = new IdName();
								return false;
							}
							else {
								fieldValue = instance;
								return instanceFieldSpecified;
							}
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the public properties so that the Specified flags are raised. Unknown
		/// ids are ignored. The cast throws if fieldValue has another type, while a null value
		/// passes and is stored as a specified null.
		/// </summary>
		public override void setFieldValue(
			int fieldId, 
			Object fieldValue)
        {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 143171)) {
						this.server = ((IdName)(fieldValue));
					}
					break;
				case 4:
					if ((fieldId == 7937624)) {
						this.databases = ((System.Collections.Generic.List<DBRecoveryConfigurationDatabase>)(fieldValue));
					}
					break;
				case 9:
					if ((fieldId == 1479829)) {
						this.instance = ((IdName)(fieldValue));
					}
					break;
			}
		}

		/// <summary>
		/// Returns a new DBRecoveryConfigurationDatabase, the element type of the databases list,
		/// for the databases id; every other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 7937624:
							return new DBRecoveryConfigurationDatabase();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Compares names case-sensitively and returns the id the other methods expect. Any other
		/// name gives 0, and 0 % 10 is 0, which reaches no case in those methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
			if ((fieldName == "server")) {
				return 143171;
			}
			else {
				if ((fieldName == "databases")) {
					return 7937624;
				}
				else {
					if ((fieldName == "instance")) {
						return 1479829;
					}
				}
			}
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef for a known id, or returns null. The fourth argument is true only for
		/// databases, the one list field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 143171:
							return new Fdef("server", PrimitiveType.Class, 143171, false, false);
					}
					break;
				case 4:
					switch (fieldId) {
						case 7937624:
							return new Fdef("databases", PrimitiveType.Class, 7937624, true, false);
					}
					break;
				case 9:
					switch (fieldId) {
						case 1479829:
							return new Fdef("instance", PrimitiveType.Class, 1479829, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, in declaration order: server, databases, instance.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retMemberInfo = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			retMemberInfo.Add(new Fdef("server", PrimitiveType.Class, 143171, false, false));
			retMemberInfo.Add(new Fdef("databases", PrimitiveType.Class, 7937624, true, false));
			retMemberInfo.Add(new Fdef("instance", PrimitiveType.Class, 1479829, false, false));
			return retMemberInfo;
		}

		/// <summary>
		/// Rebuilds the attribute that a property declares, per field and attribute kind, and maps
		/// DataMember to IMWSDataMember. A kind the field does not carry returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(
			int fieldId, 
			XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 143171)) {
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
				case 4:
					if ((fieldId == 7937624)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute aXmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute("databases");
								aXmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return aXmlElementAttribute1;
							case AttributeEnum.ListAttribute:
								// Only the databases field answers ListAttribute, because it is
								// the only list field.
								ListAttribute listAttribute = new ListAttribute("CVModelsMsg.DBRecoveryConfigurationDatabase");
								return listAttribute;
							case AttributeEnum.DataMember:
								IMWSDataMember imwsDataMemberAttribute2 = new IMWSDataMember();
								return imwsDataMemberAttribute2;
						}
					}
					break;
				case 9:
					if ((fieldId == 1479829)) {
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
					break;
			}
			return null;
		}

		/// <summary>
		/// Answers only Serializable, XmlRoot and DataContract; DataContract maps to
		/// IMWSDataContract, and any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (attributeName) {
				case AttributeEnum.Serializable:
					System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
					return serializableAttribute;
				case AttributeEnum.XmlRoot:
					System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_DBRecoveryConfiguration");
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
