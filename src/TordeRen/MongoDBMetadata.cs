/*
 * Wraps a single enum attribute, filetype, in the same message pattern. Its setter raises a
 * Specified flag, and the CSMessageBase overrides read, write and describe the field by id
 * 3630774, which getNameToFieldId returns for the name "filetype".
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace TordeRen
{
	[SerializableAttribute()]
	[DataContract]
	[XmlRootAttribute("IdxMetadata_MongoDBMetadata", Namespace = "", IsNullable = false)]
	public class MongoDBMetadata : CSMessageBase
	{
		private MongoFileType filetypeField;
		public bool filetypeFieldSpecified;
		[DataMember]
		[XmlAttribute]
		public MongoFileType filetype { get { return this.filetypeField; } set { this.filetypeField = value; this.filetypeFieldSpecified = true; } }
		public bool isfiletypeSet { get { return this.filetypeFieldSpecified; } set { } }
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("MongoDBMetadata","TordeRen",1699201441); }
		/// <summary>
		/// 3630774 % 10 is 4, so any other last digit returns false at once. Once the id matches,
		/// fieldValue gets the boxed enum, and the result only reports whether the setter has run.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			if (fieldId%10==4)
			{
				if (fieldId==3630774) { fieldValue=this.filetype; return this.filetypeFieldSpecified; }
				return false;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Both checks must pass. The unboxing cast throws if the object is not a compatible
			// boxed value, and other ids are ignored without error.
			if (fieldId%10==4 && fieldId==3630774) { this.filetype=(MongoFileType)fieldValue; }
		}
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName=="filetype") { return 3630774; }
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			if (fieldId%10==4)
			{
				// Unlike the plain fields elsewhere here, this field is described with
				// PrimitiveType.Long and a final argument of true.
				if (fieldId==3630774) { return new XmlManagedMsg.Fdef("filetype",XmlManagedMsg.PrimitiveType.Long,3630774,false,true); }
				return null;
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> ret=(new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("filetype",XmlManagedMsg.PrimitiveType.Long,3630774,false,true) });
			return ret;
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns null unless the id matches and the kind is Attribute or Message.
			if (fieldId%10==4 && fieldId==3630774) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.Attribute: return new XmlAttributeAttribute();   case XmlManagedMsg.AttributeEnum.Message: return new XmlManagedMsg.IMWSDataMember(); } }
			return null;
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();  
				case XmlManagedMsg.AttributeEnum.Root: return new XmlRootAttribute("IdxMetadata_MongoDBMetadata") { Namespace="",IsNullable=false }; 
			}
			if (attributeName==XmlManagedMsg.AttributeEnum.DataContract) { return new XmlManagedMsg.IMWSDataContract(); }
			return null;
		}
	}
}
