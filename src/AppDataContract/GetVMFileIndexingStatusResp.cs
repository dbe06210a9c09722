/*
 * Describes a response that pairs a boolean status with a GenericResp error and exposes both to a
 * generic message layer by integer field id. The setters raise public flags that getFieldValue
 * returns. The error field is a nested message rather than a primitive, so it is serialized as an
 * unqualified XML element and reported with PrimitiveType.XmlIM. The boolean is serialized as an
 * attribute.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{

    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetVMFileIndexingStatusResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class GetVMFileIndexingStatusResp : CSMessageBase
	{
		/// <summary>
		/// errorFdef carries the same value in the other response classes here that have an error
		/// field.
		/// </summary>
		private const int fileIndexingStatusFdef = 2457214;

		private const int errorFdef = 12898824;

		private bool fileIndexingStatusField;

		public bool fileIndexingStatusFieldSpecified;

		private GenericResp errorField;

		public bool errorFieldSpecified;

		/// <summary>
		/// A false status and an unset status both read as false, and only
		/// fileIndexingStatusFieldSpecified tells the two apart.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool fileIndexingStatus
		{
			get
			{
				return this.fileIndexingStatusField;
			}
			set
			{
				this.fileIndexingStatusField = value;
				this.fileIndexingStatusFieldSpecified = true;
			}
		}

		public bool isfileIndexingStatusSet
		{
			get
			{
				return this.fileIndexingStatusFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Setting error to null still raises errorFieldSpecified, so the flag alone does not prove
		/// that a GenericResp is present.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetVMFileIndexingStatusResp", "AppDataContract", 505608251);
		}

		/// <summary>
		/// When error is null, the caller gets a new empty GenericResp and false even if the flag
		/// was raised. For example, after setFieldValue(errorFdef, null), it returns a fresh
		/// GenericResp and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId)
			{
				case fileIndexingStatusFdef:
					fieldValue = this.fileIndexingStatus;
					return this.fileIndexingStatusFieldSpecified;
				case errorFdef:
					if (this.error == null) {fieldValue = new GenericResp(); return false;}
					fieldValue = this.error;
					return this.errorFieldSpecified;
				default:
					return false;
			}
		}

		/// <summary>
		/// The (bool) unboxing throws unless the value is a boxed bool. The GenericResp cast
		/// accepts null but throws for another type.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId)
			{
				case fileIndexingStatusFdef:
					fileIndexingStatus = (bool)fieldValue;
					break;
				case errorFdef:
					error = (GenericResp)fieldValue;
					break;
			}
		}

		/// <summary>
		/// Neither field is a list, so every id gives null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{
			}
			return null;
		}

		/// <summary>
		/// Unmatched names give 0, which the id-based methods treat as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "fileIndexingStatus":
					return fileIndexingStatusFdef;

				case "error":
					return errorFdef;

				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Uses Bool for the status and XmlIM for the nested error message, and getAllFields
		/// repeats the same definitions.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case fileIndexingStatusFdef:
					return new Fdef("fileIndexingStatus", PrimitiveType.Bool, fileIndexingStatusFdef, false, false);

				case errorFdef:
					return new Fdef("error", PrimitiveType.XmlIM, errorFdef, false, false);

				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			var fieldList = new System.Collections.Generic.List<Fdef>();

			fieldList.Add(new Fdef("fileIndexingStatus", PrimitiveType.Bool, fileIndexingStatusFdef, false, false));
			fieldList.Add(new Fdef("error", PrimitiveType.XmlIM, errorFdef, false, false));

			return fieldList;
		}

		/// <summary>
		/// Use this to check field metadata like minSize, maxSize, refType.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// The status answers XMLAttributeAttribute and the error answers XMLElementAttribute,
			// matching how each property is declared.
			switch (fieldId)
			{
				case fileIndexingStatusFdef:
					switch (attributeName)
					{
						case AttributeEnum.XMLAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				case errorFdef:
					switch (attributeName)
					{
						case AttributeEnum.XMLElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// No StoredProcedureAttribute case exists here, so that request returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetVMFileIndexingStatusResp") {Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
