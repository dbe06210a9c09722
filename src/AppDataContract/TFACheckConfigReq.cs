/*
 * Declares a message with no fields of its own, serialized under the root App_TFACheckConfigReq.
 * Every id- or name-based override answers as it would for an unknown field, so only the
 * class-level descriptors carry information.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("App_TFACheckConfigReq",Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContract]
	public class TFACheckConfigReq : CSMessageBase
	{



		#region XMLSerialization
		public override XmlManagedMsg.Cdef getClassDef()
		{ 
			return new XmlManagedMsg.Cdef("TFACheckConfigReq", "AppDataContract",  508857283); 
		}

		/// <summary>
		/// With no cases, any id leaves fieldValue unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			}
			return false;
		}

		/// <summary>
		/// Every id is ignored, so no value is ever stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Every name, null included, maps to 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			}
			return 0;
		}


		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Returns a new empty list on each call rather than null.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.fcS:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.fcX: 
					return new System.Xml.Serialization.XmlRootAttribute("App_TFACheckConfigReq") { Namespace="", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.fmIMD:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
		#endregion
	}
}
