/*
 * Holds one credential record for a list view as a message object with nine optional values. It
 * has the same eight as CommonPropCredsListView plus a configurationType string. Scalars are
 * written as XML attributes and the nested IdName and ExternalCredentialInfoListView values as
 * unqualified elements. Each property setter also sets a public Specified flag, and the generic
 * accessors return that flag so a caller knows which values were assigned. A numeric field id from
 * getNameToFieldId drives getFieldValue, setFieldValue, getFieldDef and getFieldAttribute; each
 * first switches on the id's last decimal digit and then on its exact value. The ids are repeated
 * as literals in every method, so they must be kept in step by hand.
 */
namespace PrireVio {
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes in code, and both places must name the
    /// same XML root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SnapConfigCredsListView", Namespace="", IsNullable=false)]
    public class SnapConfigCredsListView : CSMessageBase {
        
        /// <summary>
        /// Backing field for externalCredentialInfo. On the line below, the setter stores the value
        /// and raises the Specified flag, and the is...Set property returns the flag and discards
        /// writes. Because the flag is a public field, clearing it requires assigning false to it
        /// directly; every value in this class follows the same pattern.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExternalCredentialInfoListView externalCredentialInfo { get { return this.externalCredentialInfoField; } set { this.externalCredentialInfoField = value; this.externalCredentialInfoFieldSpecified = true; } } public bool isexternalCredentialInfoSet { get { return this.externalCredentialInfoFieldSpecified; } set {} } public bool externalCredentialInfoFieldSpecified;
        
        /// <summary>
        /// Because a long starts at 0, only lastModifiedTimeFieldSpecified shows whether 0 was
        /// actually assigned.
        /// </summary>
        private long lastModifiedTimeField;
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long lastModifiedTime { get { return this.lastModifiedTimeField; } set { this.lastModifiedTimeField = value; this.lastModifiedTimeFieldSpecified = true; } } public bool islastModifiedTimeSet { get { return this.lastModifiedTimeFieldSpecified; } set {} } public bool lastModifiedTimeFieldSpecified;
      
        /// <summary>
        /// Setting null through the property still raises accountTypeFieldSpecified.
        /// </summary>
        private string accountTypeField;
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accountType { get { return this.accountTypeField; } set { this.accountTypeField = value; this.accountTypeFieldSpecified = true; } } public bool isaccountTypeSet { get { return this.accountTypeFieldSpecified; } set {} } public bool accountTypeFieldSpecified;
        
        private string nameField;
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name { get { return this.nameField; } set { this.nameField = value; this.nameFieldSpecified = true; } } public bool isnameSet { get { return this.nameFieldSpecified; } set {} } public bool nameFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element. When it is null, getFieldValue reports an empty
        /// IdName and false.
        /// </summary>
        private IdName commcellField;
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName commcell { get { return this.commcellField; } set { this.commcellField = value; this.commcellFieldSpecified = true; } } public bool iscommcellSet { get { return this.commcellFieldSpecified; } set {} } public bool commcellFieldSpecified;
        
        private string descriptionField;
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description { get { return this.descriptionField; } set { this.descriptionField = value; this.descriptionFieldSpecified = true; } } public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set {} } public bool descriptionFieldSpecified;
        
        private IdName companyField;
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName company { get { return this.companyField; } set { this.companyField = value; this.companyFieldSpecified = true; } } public bool iscompanySet { get { return this.companyFieldSpecified; } set {} } public bool companyFieldSpecified;
        
        /// <summary>
        /// An unset id also reads 0, so idFieldSpecified is what separates the two.
        /// </summary>
        private int idField;
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id { get { return this.idField; } set { this.idField = value; this.idFieldSpecified = true; } } public bool isidSet { get { return this.idFieldSpecified; } set {} } public bool idFieldSpecified;

        /// <summary>
        /// The extra value compared with CommonPropCredsListView. Its id 789840 ends in 0, so each
        /// id-dispatching method below handles it in case 0 beside lastModifiedTime.
        /// </summary>
        private string configurationTypeField;
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string configurationType { get { return this.configurationTypeField; } set { this.configurationTypeField = value; this.configurationTypeFieldSpecified = true; } } public bool isconfigurationTypeSet { get { return this.configurationTypeFieldSpecified; } set {} } public bool configurationTypeFieldSpecified;
 
        public override XmlManagedMsg.Cdef getClassDef()
		{
			// Creates a new descriptor on each call from the class name, the namespace name and a
			// fixed numeric constant.
			XmlManagedMsg.Cdef objCdef = new XmlManagedMsg.Cdef((string)"SnapConfigCredsListView", (string)"PrireVio", (uint)2023489532L);
			return objCdef;
		}


        /// <summary>
        /// Stores the field's value in fieldValue and returns its Specified flag. The id selects an
        /// outer case by its last digit, for example 789840 % 10 = 0, and then an inner case by
        /// exact value. When no inner case matches, control breaks out and the method returns false
        /// without touching fieldValue. That is also the path for 0, which getNameToFieldId returns
        /// for unknown names.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			switch (fieldId % 10)
            {
				case (0):

					switch (fieldId)
					{
						case (int)3142380L:
							fieldValue = this.lastModifiedTime;
							return this.lastModifiedTimeFieldSpecified;

						// configurationType shares the 0 bucket with lastModifiedTime, so case 0
						// has two exact ids to check.
						case (int)789840L:
							fieldValue = this.configurationType;
							return this.configurationTypeFieldSpecified;
					};
				break;
				case (2):

					switch (fieldId)
					{
						case (int)1495662L:
							// For a null commcell, the caller gets a new empty IdName and false.
							// The new object is not kept, so commcell remains null afterwards.
							if (commcell == null)
							{
								fieldValue = new IdName();
								return false;
							}

							fieldValue = commcell;
							return this.commcellFieldSpecified;
					};
				break;
				case (4):

					switch (fieldId)
					{
						case (int)1109584L:
							// Same substitution for externalCredentialInfo: a fresh empty instance
							// and false, without storing it.
							if (externalCredentialInfo == null)
							{
								fieldValue = new ExternalCredentialInfoListView();
								return false;
							}

							fieldValue = externalCredentialInfo;
							return this.externalCredentialInfoFieldSpecified;
					};
				break;
				case (5):

					switch (fieldId)
					{
						case (int)3355L:
							fieldValue = this.id;
							return this.idFieldSpecified;
					};
				break;
				case (6):

					switch (fieldId)
					{
						case (int)3507196L:
							fieldValue = this.description;
							return this.descriptionFieldSpecified;
					};
				break;
				case (7):

					// Case 7 holds three ids, 10530567, 3373707 and 10959997, all ending in 7, and
					// they are told apart only by exact value.
					switch (fieldId)
					{
						case (int)10530567L:
							fieldValue = this.accountType;
							return this.accountTypeFieldSpecified;

						case (int)3373707L:
							fieldValue = this.name;
							return this.nameFieldSpecified;

						case (int)10959997L:
							if (company == null)
							{
								fieldValue = new IdName();
								return false;
							}

							fieldValue = company;
							return this.companyFieldSpecified;
					};
				break;
			};
				// Reached for any id no case handles. The caller sees the same false as for a
				// known field never set.
				return false;
		}


		/// <summary>
		/// Assigns through the properties, so each successful call sets the matching Specified
		/// flag. The cast must match the field's type exactly. A boxed int for lastModifiedTime
		/// throws InvalidCastException. A null for id or lastModifiedTime throws
		/// NullReferenceException when unboxed. A null for configurationType, the other strings or
		/// the nested fields is stored and counts as specified. An unknown id does nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch (fieldId % 10)
            {
				case (0):

					switch (fieldId)
					{
						case (int)3142380L:
							this.lastModifiedTime = (long)fieldValue;
							break;

						// Same bucket as lastModifiedTime, so the cast here is to string, not
						// long.
						case (int)789840L:
							this.configurationType = (string)fieldValue;
							break;
					};
				break;
				case (2):

					switch (fieldId)
					{
						case (int)1495662L:
							this.commcell = (IdName)fieldValue;
							break;
					};
				break;
				case (4):

					switch (fieldId)
					{
						case (int)1109584L:
							this.externalCredentialInfo = (ExternalCredentialInfoListView)fieldValue;
							break;
					};
				break;
				case (5):

					switch (fieldId)
					{
						case (int)3355L:
							this.id = (int)fieldValue;
							break;
					};
				break;
				case (6):

					switch (fieldId)
					{
						case (int)3507196L:
							this.description = (string)fieldValue;
							break;
					};
				break;
				case (7):

					switch (fieldId)
					{
						case (int)10530567L:
							this.accountType = (string)fieldValue;
							break;

						case (int)3373707L:
							this.name = (string)fieldValue;
							break;

						case (int)10959997L:
							this.company = (IdName)fieldValue;
							break;
					};
				break;
			};
		}

		/// <summary>
		/// With an empty switch, every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
            {
			}
			return null;
		}
		
/// <summary>
/// An exact, case-sensitive lookup from field name to id. A null or unlisted name returns 0, which
/// no other method here matches to a field.
/// </summary>
public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{

				case "externalCredentialInfo":
					return 1109584;

				case "lastModifiedTime":
					return 3142380;

				case "accountType":
					return 10530567;

				case "name":
					return 3373707;

				case "commcell":
					return 1495662;

				case "description":
					return 3507196;

				case "company":
					return 10959997;

				case "id":
					return 3355;

				// This id must stay equal to the 789840 used in the value, definition, attribute
				// and list methods.
				case "configurationType":
					return 789840;
			};
			return 0;
		}

		/// <summary>
		/// Dispatches like getFieldValue and returns a new descriptor holding the field's name,
		/// value type and id, or null for an unknown id. The two trailing flags are false for all
		/// nine fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case (0):
					switch (fieldId)
					{

						case 3142380:
							return new XmlManagedMsg.Fdef("lastModifiedTime", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.LongType, 3142380, false, false);

						// Declared as a string type, matching the string cast in setFieldValue.
						case 789840:
							return new XmlManagedMsg.Fdef("configurationType", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.StringType, 789840, false, false);
					}
					break;

				case (2):
					switch (fieldId)
					{

						case 1495662:
							return new XmlManagedMsg.Fdef("commcell", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.ComplexType, 1495662, false, false);
					}
					break;

				case (4):
					switch (fieldId)
					{

						case 1109584:
							return new XmlManagedMsg.Fdef("externalCredentialInfo", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.ComplexType, 1109584, false, false);
					}
					break;

				case (5):
					switch (fieldId)
					{

						case 3355:
							return new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.IntegerType, 3355, false, false);
					}
					break;

				case (6):
					switch (fieldId)
					{

						case 3507196:
							return new XmlManagedMsg.Fdef("description", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false);
					}
					break;

				case (7):
					switch (fieldId)
					{

						case 10530567:
							return new XmlManagedMsg.Fdef("accountType", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.StringType, 10530567, false, false);

						case 3373707:
							return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false);

						case 10959997:
							return new XmlManagedMsg.Fdef("company", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.ComplexType, 10959997, false, false);
					}
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Returns a new list on each call: the six scalar fields, including configurationType,
			// come first and the three nested ones last. Names, types and ids must agree with
			// getFieldDef.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef((string)"lastModifiedTime", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.LongType, (uint)3142380L, (bool)false, (bool)false),
				new XmlManagedMsg.Fdef((string)"accountType", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.StringType, (uint)10530567L, (bool)false, (bool)false),
				new XmlManagedMsg.Fdef((string)"name", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.StringType, (uint)3373707L, (bool)false, (bool)false),
				new XmlManagedMsg.Fdef((string)"description", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.StringType, (uint)3507196L, (bool)false, (bool)false),
				new XmlManagedMsg.Fdef((string)"id", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.IntegerType, (uint)3355L, (bool)false, (bool)false),
				new XmlManagedMsg.Fdef((string)"configurationType", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.StringType, (uint)789840L, (bool)false, (bool)false),
				new XmlManagedMsg.Fdef((string)"externalCredentialInfo", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.ComplexType, (uint)1109584L, (bool)false, (bool)false),
				new XmlManagedMsg.Fdef((string)"commcell", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.ComplexType, (uint)1495662L, (bool)false, (bool)false),
				new XmlManagedMsg.Fdef((string)"company", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.ComplexType, (uint)10959997L, (bool)false, (bool)false)
			};
		}

		/// <summary>
		/// For each field, returns objects matching the attributes on its property. Scalar fields,
		/// configurationType among them, answer XmlAttribute; nested fields answer XmlElement with
		/// unqualified form; all answer DataMember with IMWSDataMember. A request for the XML kind
		/// a field does not use, or for an unknown id, ends at return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 3142380:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						// configurationType is a scalar, so like lastModifiedTime it answers
						// XmlAttribute and returns null for XmlElement.
						case 789840:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					};
					break;

				case 2:
					switch (fieldId)
					{
						case 1495662:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					};
					break;

				case 4:
					switch (fieldId)
					{
						case 1109584:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					};
					break;

				case 5:
					switch (fieldId)
					{
						case 3355:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					};
					break;

				case 6:
					switch (fieldId)
					{
						case 3507196:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					};
					break;

				case 7:
					switch (fieldId)
					{

						case 10530567:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;

						case 3373707:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;

						case 10959997:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					};
					break;
			}
			return null;
		}


		/// <summary>
		/// Matches the three class attributes: SerializableAttribute, the XmlRoot with the same
		/// element name, an empty namespace and IsNullable false, and IMWSDataContract standing in
		/// for DataContract. Other attribute kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
					return new System.SerializableAttribute();

				case (XmlManagedMsg.AttributeEnum.XmlRoot):
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_SnapConfigCredsListView") { Namespace = "", IsNullable = false };

				case (XmlManagedMsg.AttributeEnum.DataContract):
					return new XmlManagedMsg.IMWSDataContract();
			};
			return null;
		}
	}
}
