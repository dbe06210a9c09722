/*
 * Wraps a list of StickyAlertsEntity items as a CSMessageBase message under the root
 * App_StickyAlertsToBeProcessed, each item written as an alertEntities element. Its single field
 * is the only list-valued one in these files. So this is the only class whose getElementInstance
 * returns something: a new, empty item for each call.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("App_StickyAlertsToBeProcessed",Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContract]
	public class StickyAlertsToBeProcessed : CSMessageBase
	{

		private List<StickyAlertsEntity> alertEntitiesField;
		/// <summary>
		/// The alertEntities setter turns this on. Replacing the list marks it; adding items to the
		/// list already held does not touch this flag.
		/// </summary>
		public bool alertEntitiesFieldSpecified;


		[System.Xml.Serialization.XmlElementAttribute("alertEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.StickyAlertsEntity")]
		[System.Runtime.Serialization.DataMember]
		public List<StickyAlertsEntity> alertEntities {
			get {
				return this.alertEntitiesField;
			}
			set {
				this.alertEntitiesField = value;
				this.alertEntitiesFieldSpecified = true;
			}
		}
		public bool isalertEntitiesSet {
			get {
				return this.alertEntitiesFieldSpecified;
			}
			set {
			}
		}


		#region XMLSerialization
		public override XmlManagedMsg.Cdef getClassDef()
		{ 
			return new XmlManagedMsg.Cdef("StickyAlertsToBeProcessed", "AppDataContract",  517273264); 
		}

		/// <summary>
		/// Example: 1513789 % 10 is 9 and the full id matches. For a null list, this returns a new
		/// empty list and false even if the flag is set, so this id never yields null. With a list
		/// present, the flag decides the result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == (10 * 151378 + 9))
					{
						if (alertEntities == null) { fieldValue = new List<StickyAlertsEntity>();  return false; }
						fieldValue = alertEntities;
						return isalertEntitiesSet;
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == (10 * 151378 + 9))
					{
						// Stores the given list itself, not a copy. A value of another type throws
						// InvalidCastException.
						alertEntities = (List<StickyAlertsEntity>)fieldValue;
						return;
					}
					break;
			}
		}

		/// <summary>
		/// Returns a new StickyAlertsEntity for the list's id, one element per call. Unknown ids
		/// get null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == (10 * 151378 + 9))
					{
						return new StickyAlertsEntity();
					}
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "alertEntities":
					return (10 * 151378 + 9);
			}
			return 0;
		}


		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == (10 * 151378 + 9))
					{
						// The fourth argument is true here, on the only list field in these files.
						// Every other field passes false.
						return new XmlManagedMsg.Fdef("alertEntities", XmlManagedMsg.PrimitiveType.Element, (uint)(10 * 151378 + 9), true, false);
					}
					break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("alertEntities", XmlManagedMsg.PrimitiveType.Element, (uint)(10 * 151378 + 9), true, false) 
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == (10 * 151378 + 9))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.fXe:
								return new XmlElementAttribute("alertEntities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.fm_L:
								return new XmlManagedMsg.ListAttribute("AppMsg.StickyAlertsEntity");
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
					return new System.Xml.Serialization.XmlRootAttribute("App_StickyAlertsToBeProcessed") { Namespace="", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.fmIMD:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
		#endregion
	}
}
