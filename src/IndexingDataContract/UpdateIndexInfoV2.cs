using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;
using TordeRen;
namespace IndexingDataContract
{
	[global::System.Serializable, global::System.Xml.Serialization.XmlRoot("Indexing_UpdateIndexInfoV2", Namespace = "", IsNullable = false), global::System.Runtime.Serialization.DataContract]
	public class UpdateIndexInfoV2 : CSMessageBase
	{
		/// <summary>
		/// Held by reference; the getter returns the stored object itself.
		/// </summary>
		private IdxDbInfo dbInfoField;

		public bool dbInfoFieldSpecified;

		private IdxCommand idxCmdField;

		/// <summary>
		/// Public, and set to true only by the idxCmd setter inside this class.
		/// </summary>
		public bool idxCmdFieldSpecified;

		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::System.Runtime.Serialization.DataMember]
		public IdxDbInfo dbInfo
		{
			get
			{
				return this.dbInfoField;
			}
			set
			{
				this.dbInfoField = value;
				this.dbInfoFieldSpecified = true;
			}
		}

		public bool isdbInfoSet
		{
			get
			{
				return this.dbInfoFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::System.Runtime.Serialization.DataMember]
		public IdxCommand idxCmd
		{
			get
			{
				return this.idxCmdField;
			}
			set
			{
				this.idxCmdField = value;
				this.idxCmdFieldSpecified = true;
			}
		}

		public bool isidxCmdSet
		{
			get
			{
				return this.idxCmdFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UpdateIndexInfoV2", "IndexingDataContract", 813642387);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 15047997 % 10 is 7 and 2913868 % 10 is 8, so each case compares a single id. An id
			// such as 0 matches no case and returns false.
			switch (fieldId % 10u)
			{
			case 7u:
				if (fieldId == 15047997u)
				{
					// The cast to object makes this a plain reference null check.
					if ((object)this.idxCmd == null)
					{
						// The new command is only placed in the output; idxCmd itself stays null.
						fieldValue = new IdxCommand();
						return false;
					}
					fieldValue = this.idxCmd;
					return this.idxCmdFieldSpecified;
				}
				break;
			case 8u:
				if (fieldId == 2913868u)
				{
					if ((object)this.dbInfo == null)
					{
						fieldValue = new IdxDbInfo();
						return false;
					}
					fieldValue = this.dbInfo;
					return this.dbInfoFieldSpecified;
				}
				break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10u)
			{
			case 7u:
				if (fieldId == 15047997u)
				{
					// The cast accepts an IdxCommand or a subclass. Null is also accepted and
					// marks the field specified while leaving it null.
					this.idxCmd = (IdxCommand)fieldValue;
					return;
				}
				break;
			case 8u:
				if (fieldId == 2913868u)
				{
					this.dbInfo = (IdxDbInfo)fieldValue;
					return;
				}
				break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Neither field is a list, so every id returns null.
			fieldId %= 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			string name = fieldName;
			// Null returns 0 before any comparison. Otherwise the two names are matched
			// case-sensitively, and anything else also returns 0.
			if (name == null)
			{
				return 0;
			}
			if (!(name == "dbInfo"))
			{
				if (!(name == "idxCmd"))
				{
					return 0;
				}
				return 15047997;
			}
			return 2913868;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10u)
			{
			case 7u:
				if (fieldId == 15047997u)
				{
					return new XmlManagedMsg.Fdef("idxCmd", PrimitiveType.Complex, 15047997u, false, false);
				}
				break;
			case 8u:
				if (fieldId == 2913868u)
				{
					return new XmlManagedMsg.Fdef("dbInfo", PrimitiveType.Complex, 2913868u, false, false);
				}
				break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Same order as the declarations, and built new on each call.
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("dbInfo", PrimitiveType.Complex, 2913868u, false, false),
				new XmlManagedMsg.Fdef("idxCmd", PrimitiveType.Complex, 15047997u, false, false)
			};
		}

		/// <summary>
		/// Both fields answer only XmlElement and DCm; any other attribute kind or id returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each case compares its one id before looking at the kind. Both XmlElement answers
			// carry no name, like the property attributes, so the element name comes from the
			// property.
			switch (fieldId % 10u)
			{
			case 7u:
				if (fieldId != 15047997u)
				{
					return null;
				}
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new XmlElementAttribute
					{
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				case XmlManagedMsg.AttributeEnum.DCm:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			case 8u:
				if (fieldId != 2913868u)
				{
					return null;
				}
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new XmlElementAttribute
					{
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				case XmlManagedMsg.AttributeEnum.DCm:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the class attributes Ser, XmlRoot and DC; any other kind returns null.
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.Ser:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("Indexing_UpdateIndexInfoV2")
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
