namespace AppDataContract
{
	using System;
	using System.Xml.Serialization;

	using System.Collections.Generic;

	/// <summary>
	/// Base contract for messages whose fields can be read and written by numeric id or by name,
	/// without reflection.
	/// </summary>
	[XmlManagedMsg.IMWSDataContract]
	public abstract class CSMessageBase
	{
		/// <summary>The divisor of the field-id buckets in message switches (case labels are field ids modulo 10).</summary>
		public const int ID_BASE = XmlManagedMsg.Cdef.TEN_FIELD_ID;
		/// <summary>Field types as some messages name them bare and cast them to PrimitiveType: a string, a message (class) and a ulong field.</summary>
		public const int STRINGID = (int)XmlManagedMsg.PrimitiveType.String, CLASSID = (int)XmlManagedMsg.PrimitiveType.Class, UINT64ID = (int)XmlManagedMsg.PrimitiveType.ULong;
		public abstract XmlManagedMsg.Cdef getClassDef();
		public abstract int getNameToFieldId(string fieldName);
		/// <summary>
		/// Returns whether the field was set. The value comes back through the ref parameter.
		/// </summary>
		public abstract bool getFieldValue(int fieldId, ref object fieldValue);
		public abstract void setFieldValue(int fieldId, object fieldValue);
		/// <summary>
		/// Returns an instance for a nested element field, or null when there is none.
		/// </summary>
		public abstract object getElementInstance(int fieldId);
		public abstract XmlManagedMsg.Fdef getFieldDef(int fieldId);
		public abstract List<XmlManagedMsg.Fdef> getAllFields();
		public abstract Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName);
		public abstract Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName);
		/// <summary>
		/// Returns whether the field was set: the same answer as getFieldValue's return value.
		/// </summary>
		public virtual bool fieldIsInitialized(int fieldId)
		{
			object fieldValue = null;
			return getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Base of the nested FieldID classes that hold a message's field ids. Written from its callers,
		/// which only derive from it.
		/// </summary>
		public class FieldID
		{
		}
	}
}
