using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;
using TordeRen;
namespace IndexingDataContract
{
	[global::System.Serializable, global::System.Xml.Serialization.XmlRoot("Indexing_ArchFileValidateForStubbing", Namespace = "", IsNullable = false), global::System.Runtime.Serialization.DataContract]
	public class ArchFileValidateForStubbing : CSMessageBase
	{
		/// <summary>
		/// The list is held by reference, so the getter returns the same instance and changes made
		/// to it show through this message.
		/// </summary>
		private List<ArchFileInfoOnePass> archFilesField;

		public bool archFilesFieldSpecified;

		[global::System.Xml.Serialization.XmlElementAttribute("archFiles", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified), ListAttribute("IndexingDataContract.ArchFileInfoOnePass"), global::System.Runtime.Serialization.DataMember]
		public List<ArchFileInfoOnePass> archFiles
		{
			get
			{
				return this.archFilesField;
			}
			set
			{
				this.archFilesField = value;
				this.archFilesFieldSpecified = true;
			}
		}

		public bool isarchFilesSet
		{
			get
			{
				return this.archFilesFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ArchFileValidateForStubbing", "IndexingDataContract", 806673007);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			if (fieldId % 10u != 1u)
			{
				return false;
			}
			if (fieldId != 12632001u)
			{
				return false;
			}
			// A null list is reported as a new empty list with false, so the caller always gets a
			// list object. Setting archFiles to null therefore reads as unset here, even though
			// archFilesFieldSpecified is then true.
			if (this.archFiles == null)
			{
				fieldValue = new List<ArchFileInfoOnePass>();
				return false;
			}
			fieldValue = this.archFiles;
			return this.archFilesFieldSpecified;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId % 10u != 1u)
			{
				return;
			}
			if (fieldId != 12632001u)
			{
				return;
			}
			// The cast accepts a List<ArchFileInfoOnePass> or null, and null clears the list; any
			// other object throws InvalidCastException.
			this.archFiles = (List<ArchFileInfoOnePass>)fieldValue;
		}

		public override object getElementInstance(int fieldId)
		{
			if (fieldId % 10u != 1u)
			{
				return null;
			}
			if (fieldId != 12632001u)
			{
				return null;
			}
			// Returns a new empty entry on every call, for the one field whose items are complex
			// objects.
			return new ArchFileInfoOnePass();
		}

		public override int getNameToFieldId(string fieldName)
		{
			if (!(fieldName == "archFiles"))
			{
				return 0;
			}
			return 12632001;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			if (fieldId % 10u != 1u)
			{
				return null;
			}
			if (fieldId != 12632001u)
			{
				return null;
			}
			return new XmlManagedMsg.Fdef("archFiles", PrimitiveType.Complex, 12632001u, true, false);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("archFiles", PrimitiveType.Complex, 12632001u, true, false)
			};
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			if (fieldId % 10u != 1u)
			{
				return null;
			}
			if (fieldId != 12632001u)
			{
				return null;
			}
			// Answers the three kinds the property carries: an unqualified element named
			// archFiles, a ListAttribute and a data member marker; other kinds return null.
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XmlElement:
				return new XmlElementAttribute("archFiles")
				{
					Form = System.Xml.Schema.XmlSchemaForm.Unqualified
				};
			case XmlManagedMsg.AttributeEnum.List:
				return new XmlManagedMsg.ListAttribute("IndexingMsg.ArchFileInfoOnePass");
			case XmlManagedMsg.AttributeEnum.DCm:
				return new XmlManagedMsg.IMWSDataMember();
			default:
				return null;
			}
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.Ser:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("Indexing_ArchFileValidateForStubbing")
				{
					Namespace = "",
					IsNullable = false
				};
			}
			if (attributeName != XmlManagedMsg.AttributeEnum.DC)
			{
				return null;
			}
			return new XmlManagedMsg.IMWSDataContract();
		}
	}
}
