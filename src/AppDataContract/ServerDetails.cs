/*
 * Carries one string, emailServer, as a CSMessageBase message serialized under the root
 * App_ServerDetails. It uses the same set-tracking flag and id-based field access as the other
 * message classes in these files.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("App_ServerDetails",Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContract]
	public class ServerDetails : CSMessageBase
	{

		private string emailServerField;
		/// <summary>
		/// The emailServer setter turns this on, null included. Nothing here clears it.
		/// </summary>
		public bool emailServerFieldSpecified;


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string emailServer {
			get {
				return this.emailServerField;
			}
			set {
				this.emailServerField = value;
				this.emailServerFieldSpecified = true;
			}
		}
		/// <summary>
		/// Its setter ignores the value assigned, so this only reports what the emailServer setter
		/// recorded.
		/// </summary>
		public bool isemailServerSet {
			get {
				return this.emailServerFieldSpecified;
			}
			set {
			}
		}


		#region XMLSerialization
		public override XmlManagedMsg.Cdef getClassDef()
		{ 
			return new XmlManagedMsg.Cdef("ServerDetails", "AppDataContract",  513435999); 
		}

		/// <summary>
		/// Only 5325311 is recognised: its last digit 1 selects the case and the full comparison
		/// confirms it. The result says whether emailServer was ever assigned, not whether it is
		/// non-null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == (10 * 532531 + 1))
					{
						fieldValue = emailServer;
						return isemailServerSet;
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == (10 * 532531 + 1))
					{
						// Null is accepted and still marks the field set. A non-string throws
						// InvalidCastException.
						emailServer = (string)fieldValue;
						return;
					}
					break;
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
		/// Any name other than the exact emailServer returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "emailServer":
					return (10 * 532531 + 1);
			}
			return 0;
		}


		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == (10 * 532531 + 1))
					{
						return new XmlManagedMsg.Fdef("emailServer", XmlManagedMsg.PrimitiveType.String, (uint)(10 * 532531 + 1), false, false);
					}
					break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("emailServer", XmlManagedMsg.PrimitiveType.String, (uint)(10 * 532531 + 1), false, false) 
			};
		}

		/// <summary>
		/// Only fXa and fmIMA yield an attribute for the one field. Every other kind or id gives
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == (10 * 532531 + 1))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.fXa:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.fmIMA:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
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
					return new System.Xml.Serialization.XmlRootAttribute("App_ServerDetails") { Namespace="", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.fmIMD:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
		#endregion
	}
}
