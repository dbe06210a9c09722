/*
 * CredInfo is a serializable container for four optional nested credential records, each written
 * as an unqualified child element named after its property. As elsewhere in this namespace, each
 * property setter raises a public Specified flag, and the integer-id access methods expose the
 * same four fields generically. Reading an unset record through getFieldValue yields a new empty
 * record and false rather than null. Callers can therefore walk the structure without null checks,
 * but they must honor the returned flag. Nothing in this class limits how many of the four records
 * are set at once.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppDataContract
{
	/// <summary>
	/// Root element App_CredInfo; getClassAttribute returns a matching XmlRootAttribute that must
	/// stay in step with this one.
	/// </summary>
	[XmlRootAttribute("App_CredInfo", Namespace = "", IsNullable = false)]
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class CredInfo : CSMessageBase
	{
		private DelineaCredInfo delineaCredInfoField;
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public DelineaCredInfo delineaCredInfo { get { return this.delineaCredInfoField; } set { this.delineaCredInfoField = value; this.delineaCredInfoFieldSpecified = true; } }
		/// <summary>
		/// The setter is empty, so writes are discarded; the getter always mirrors the public flag
		/// below, which can also be written directly.
		/// </summary>
		public bool isdelineaCredInfoSet { get { return this.delineaCredInfoFieldSpecified; } set { } }
		public bool delineaCredInfoFieldSpecified;

		private AzureKeyVaultCredInfo azureKVCredInfoField;
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public AzureKeyVaultCredInfo azureKVCredInfo { get { return this.azureKVCredInfoField; } set { this.azureKVCredInfoField = value; this.azureKVCredInfoFieldSpecified = true; } }
		public bool isazureKVCredInfoSet { get { return this.azureKVCredInfoFieldSpecified; } set { } }
		public bool azureKVCredInfoFieldSpecified;

		private BeyondTrustCredInfo beyondTrustCredInfoField;
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public BeyondTrustCredInfo beyondTrustCredInfo { get { return this.beyondTrustCredInfoField; } set { this.beyondTrustCredInfoField = value; this.beyondTrustCredInfoFieldSpecified = true; } }
		public bool isbeyondTrustCredInfoSet { get { return this.beyondTrustCredInfoFieldSpecified; } set { } }
		public bool beyondTrustCredInfoFieldSpecified;

		private HashiCorpCredInfo hashiCorpCredInfoField;
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public HashiCorpCredInfo hashiCorpCredInfo { get { return this.hashiCorpCredInfoField; } set { this.hashiCorpCredInfoField = value; this.hashiCorpCredInfoFieldSpecified = true; } }
		public bool ishashiCorpCredInfoSet { get { return this.hashiCorpCredInfoFieldSpecified; } set { } }
		public bool hashiCorpCredInfoFieldSpecified;

		/// <summary>
		/// Returns a new descriptor with the class name, the namespace and a numeric class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CredInfo", "AppDataContract", 510828348);
		}

		/// <summary>
		/// Ids map by their last digit: 16301640 goes to case 0, 5071813 to 3, 100726 to 6 and
		/// 7268769 to 9, so each case holds exactly one field.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			
			int dtlId = fieldId % 10;
			
			switch (dtlId)
			{
				case 0:
					if (fieldId == 16301640)		// delineaCredInfo
					{
						// An unset record comes back as a fresh default instance paired with
						// false; that instance is not stored, so filling it does not change this
						// object.
						if (object.ReferenceEquals(this.delineaCredInfo, null))
						{
							fieldValue = new AppDataContract.DelineaCredInfo();
							return false;
						}
						fieldValue = this.delineaCredInfo;
						// A record stored through the setter returns true; one that is non-null
						// but whose flag was reset through the public field returns the object
						// with false.
						return this.delineaCredInfoFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 5071813)		// beyondTrustCredInfo
					{
						if (object.ReferenceEquals(this.beyondTrustCredInfo, null))
						{
							fieldValue = new AppDataContract.BeyondTrustCredInfo();
							return false;
						}
						fieldValue = this.beyondTrustCredInfo;
						return this.beyondTrustCredInfoFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 100726)		// azureKVCredInfo
					{
						if (object.ReferenceEquals(this.azureKVCredInfo, null))
						{
							fieldValue = new AppDataContract.AzureKeyVaultCredInfo();
							return false;
						}
						fieldValue = this.azureKVCredInfo;
						return this.azureKVCredInfoFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 7268769)		// hashiCorpCredInfo
					{
						if (object.ReferenceEquals(this.hashiCorpCredInfo, null))
						{
							fieldValue = new AppDataContract.HashiCorpCredInfo();
							return false;
						}
						fieldValue = this.hashiCorpCredInfo;
						return this.hashiCorpCredInfoFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Casts to the expected record type, so an argument of the wrong type throws
		/// InvalidCastException; null passes the cast and still marks the field as set; unknown ids
		/// are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int dtlId = fieldId % 10;
			switch (dtlId)
			{
				case 0:
					if (fieldId == 16301640)		// delineaCredInfo
					{
						this.delineaCredInfo = (AppDataContract.DelineaCredInfo)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 5071813)			// beyondTrustCredInfo
					{
						this.beyondTrustCredInfo = (AppDataContract.BeyondTrustCredInfo)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 100726)			// azureKVCredInfo
					{
						this.azureKVCredInfo = (AppDataContract.AzureKeyVaultCredInfo)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 7268769)			// hashiCorpCredInfo
					{
						this.hashiCorpCredInfo = (AppDataContract.HashiCorpCredInfo)fieldValue;
						return;
					}
					break;
			}
		}
		/// <summary>
		/// None of the four fields is a list, so no element instance is ever produced and null is
		/// returned for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int dtlId = fieldId % 10;
			switch (dtlId)
			{
			}
			return null;
		}

		/// <summary>
		/// Matches only the four property names, case-sensitively; any other name, or null, returns
		/// 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int fieldId = 0;
			switch (fieldName)
			{
				case "delineaCredInfo":
					fieldId = 16301640;
					break;
				case "azureKVCredInfo":
					fieldId = 100726;
					break;
				case "beyondTrustCredInfo":
					fieldId = 5071813;
					break;
				case "hashiCorpCredInfo":
					fieldId = 7268769;
					break;
			}
			return fieldId;
		}

		/// <summary>
		/// All four fields are described as COMPLEX and non-list; unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int dtlId = fieldId % 10;

			switch (dtlId)
			{
				case 0:
					if (fieldId == 16301640)		// delineaCredInfo
					{
						return new XmlManagedMsg.Fdef("delineaCredInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 16301640u, false, false);
					}
					break;
				case 3:
					if (fieldId == 5071813)			// beyondTrustCredInfo
					{
						return new XmlManagedMsg.Fdef("beyondTrustCredInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 5071813u, false, false);
					}
					break;
				case 6:
					if (fieldId == 100726)			// azureKVCredInfo
					{
						return new XmlManagedMsg.Fdef("azureKVCredInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 100726u, false, false);
					}
					break;
				case 9:
					if (fieldId == 7268769)			// hashiCorpCredInfo
					{
						return new XmlManagedMsg.Fdef("hashiCorpCredInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 7268769u, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list in declaration order on each call, with the same definitions
		/// getFieldDef returns.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> listFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			listFields.Add(new XmlManagedMsg.Fdef("delineaCredInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 16301640u, false, false));
			listFields.Add(new XmlManagedMsg.Fdef("azureKVCredInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 100726u, false, false));
			listFields.Add(new XmlManagedMsg.Fdef("beyondTrustCredInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 5071813u, false, false));
			listFields.Add(new XmlManagedMsg.Fdef("hashiCorpCredInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 7268769u, false, false));
			return listFields;
		}

		/// <summary>
		/// Each record field answers only for XmlElementAttribute and IMWSDataMember. The
		/// XmlElementAttribute is unqualified and has no explicit name, so the property name serves
		/// as the element name. Any other attribute kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int dtlId = fieldId % 10;

			switch (dtlId)
			{
				case 0:
					if (fieldId == 16301640)		// delineaCredInfo
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 3:
					if (fieldId == 5071813)			// beyondTrustCredInfo
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 6:
					if (fieldId == 100726)			// azureKVCredInfo
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 9:
					if (fieldId == 7268769)			// hashiCorpCredInfo
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the three class-level attributes; other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CredInfo") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
