/*
 * Holds one credential record for a list view as a message object with eight optional values:
 * scalars serialized as XML attributes and nested IdName or ExternalCredentialInfoListView objects
 * serialized as unqualified XML elements. Every property setter also sets a public companion flag
 * to true, and the generic accessors report that flag, so a caller can tell an assigned value from
 * a default one. A numeric field id links the members: getNameToFieldId turns a name into an id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each select a case first by
 * the id's last decimal digit and then by its exact value. The ids are literal constants repeated
 * in each method, so adding or renaming a field means changing every one of them.
 */
namespace PrireVio
{

    /// <summary>
    /// getClassAttribute rebuilds these three attributes at run time, so changing the root name,
    /// namespace or nullability here means changing it there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CommonPropCredsListView", Namespace="", IsNullable=false)]
    public class CommonPropCredsListView : CSMessageBase
    {

        /// <summary>
        /// Backing field for externalCredentialInfo. The property line below sets the pattern for
        /// every value in this class: the setter stores the value and sets the FieldSpecified flag
        /// to true; the is...Set property only reads that flag and ignores writes. The flag is a
        /// public field, so assigning false to it directly is the only way to mark the value as
        /// unset again.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExternalCredentialInfoListView externalCredentialInfo { get { return this.externalCredentialInfoField; } set { this.externalCredentialInfoField = value; this.externalCredentialInfoFieldSpecified = true; } } public bool isexternalCredentialInfoSet { get { return this.externalCredentialInfoFieldSpecified; } set { } } public bool externalCredentialInfoFieldSpecified;

        /// <summary>
        /// A long defaults to 0, so only lastModifiedTimeFieldSpecified separates an assigned 0
        /// from a value that was never set. getFieldValue returns that flag and does not inspect
        /// the number.
        /// </summary>
        private long lastModifiedTimeField;
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long lastModifiedTime { get { return this.lastModifiedTimeField; } set { this.lastModifiedTimeField = value; this.lastModifiedTimeFieldSpecified = true; } } public bool islastModifiedTimeSet { get { return this.lastModifiedTimeFieldSpecified; } set { } } public bool lastModifiedTimeFieldSpecified;

        /// <summary>
        /// Assigning null through the property still marks accountType as specified, so
        /// isaccountTypeSet can be true while the value is null.
        /// </summary>
        private string accountTypeField;
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accountType { get { return this.accountTypeField; } set { this.accountTypeField = value; this.accountTypeFieldSpecified = true; } } public bool isaccountTypeSet { get { return this.accountTypeFieldSpecified; } set { } } public bool accountTypeFieldSpecified;

        private string nameField;
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name { get { return this.nameField; } set { this.nameField = value; this.nameFieldSpecified = true; } } public bool isnameSet { get { return this.nameFieldSpecified; } set { } } public bool nameFieldSpecified;

        /// <summary>
        /// Nested value written as an unqualified child element, not an attribute. When it is null,
        /// getFieldValue hands back a fresh empty IdName instead.
        /// </summary>
        private IdName commcellField;
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName commcell { get { return this.commcellField; } set { this.commcellField = value; this.commcellFieldSpecified = true; } } public bool iscommcellSet { get { return this.commcellFieldSpecified; } set { } } public bool commcellFieldSpecified;

        private string descriptionField;
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description { get { return this.descriptionField; } set { this.descriptionField = value; this.descriptionFieldSpecified = true; } } public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set { } } public bool descriptionFieldSpecified;

        private IdName companyField;
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName company { get { return this.companyField; } set { this.companyField = value; this.companyFieldSpecified = true; } } public bool iscompanySet { get { return this.companyFieldSpecified; } set { } } public bool companyFieldSpecified;

        /// <summary>
        /// Like lastModifiedTime, an id of 0 has meaning only together with idFieldSpecified.
        /// </summary>
        private int idField;
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id { get { return this.idField; } set { this.idField = value; this.idFieldSpecified = true; } } public bool isidSet { get { return this.idFieldSpecified; } set { } } public bool idFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a new descriptor on each call from the class name, the namespace name and a
			// fixed numeric constant.
			XmlManagedMsg.Cdef objCdef = new XmlManagedMsg.Cdef((string)"CommonPropCredsListView", (string)"PrireVio", (uint)2028209914L);
			return objCdef;
		}


        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag. For
        /// example, name's id 3373707 gives 3373707 % 10 = 7, so it reaches case 7, where the exact
        /// id is matched. An id that matches nothing leaves fieldValue as the caller passed it and
        /// ends at the final return false. This includes the 0 that getNameToFieldId returns for an
        /// unknown name: 0 % 10 = 0 reaches case 0, finds no match and breaks.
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
					};
				break;
				case (2):

					switch (fieldId)
					{
						case (int)1495662L:
							// A null nested object comes back as a new empty IdName with false, so
							// the caller never receives null here. The new instance is not stored
							// on this object, so commcell stays null.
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
							if (externalCredentialInfo == null)
							{
								// Same substitution as for commcell: a throwaway empty instance,
								// with false as the result.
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

					switch (fieldId)
					{
						// Three ids end in 7 (10530567, 3373707 and 10959997). Case 7 therefore
						// holds all three and tells them apart only by exact value.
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
				// A false from this line cannot be told apart from a known field that was never
				// set.
				return false;
		}


        /// <summary>
        /// Assigns through the public properties, so each successful call also sets that field's
        /// Specified flag. fieldValue is cast straight to the field's type. A boxed value of
        /// another type, such as an int passed for lastModifiedTime, throws InvalidCastException. A
        /// null for id or lastModifiedTime throws NullReferenceException when unboxed. A null for a
        /// string or nested field is accepted and still marks the field specified. Unknown ids
        /// change nothing.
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
		/// The switch has no cases, so every id, known or not, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
            {
			}
			return null;
		}
		
/// <summary>
/// Matches the exact, case-sensitive field name and returns its id. Any other name, including null,
/// returns 0, which no other method here treats as a field.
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
			};
			return 0;
		}

		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue. For a known id it returns a new
		/// descriptor with the field's name, value type and id. It returns null for anything else.
		/// The two trailing flags are false for every field.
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
			// Builds a new list on each call. The entries list the five scalar fields first and
			// the three nested ones after, which is not declaration order. Each entry must carry
			// the same name, type and id that getFieldDef returns.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef((string)"lastModifiedTime", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.LongType, (uint)3142380L, (bool)false, (bool)false),
				new XmlManagedMsg.Fdef((string)"accountType", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.StringType, (uint)10530567L, (bool)false, (bool)false),
				new XmlManagedMsg.Fdef((string)"name", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.StringType, (uint)3373707L, (bool)false, (bool)false),
				new XmlManagedMsg.Fdef((string)"description", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.StringType, (uint)3507196L, (bool)false, (bool)false),
				new XmlManagedMsg.Fdef((string)"id", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.IntegerType, (uint)3355L, (bool)false, (bool)false),
				new XmlManagedMsg.Fdef((string)"externalCredentialInfo", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.ComplexType, (uint)1109584L, (bool)false, (bool)false),
				new XmlManagedMsg.Fdef((string)"commcell", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.ComplexType, (uint)1495662L, (bool)false, (bool)false),
				new XmlManagedMsg.Fdef((string)"company", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.ComplexType, (uint)10959997L, (bool)false, (bool)false)
			};
		}

 		/// <summary>
 		/// Rebuilds, per field, the serialization attributes declared on its property. Scalar
 		/// fields answer XmlAttribute, nested fields answer XmlElement with unqualified form, and
 		/// every field answers DataMember with an IMWSDataMember. Asking for the other XML kind,
 		/// such as XmlElement for id, breaks out of the inner switch and returns null; an unknown
 		/// id does the same.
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
/// Matches the class-level attributes: SerializableAttribute, an XmlRoot with the same element
/// name, an empty namespace and IsNullable false, and IMWSDataContract for DataContract. Any other
/// request returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
					return new System.SerializableAttribute();

				case (XmlManagedMsg.AttributeEnum.XmlRoot):
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CommonPropCredsListView") { Namespace = "", IsNullable = false };

				case (XmlManagedMsg.AttributeEnum.DataContract):
					return new XmlManagedMsg.IMWSDataContract();
			};
			return null;
		}
	}
}
