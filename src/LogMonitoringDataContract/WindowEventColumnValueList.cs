/*
 * Wraps a single list of ColumnEntity values, columnIdValue, which the XmlManagedMsg base reaches
 * by id 14157024 through the generic get, set, definition and attribute methods.
 * getElementInstance supplies a blank ColumnEntity for each list item. getFieldValue returns an
 * empty list instead of null when nothing was set. The property setter raises
 * columnIdValueFieldSpecified, and getFieldValue returns that flag as its result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using LogMonitoringDataContract;
using XmlManagedMsg;
using IMWSDataMember = XmlManagedMsg.IMWSDataMember;

namespace LogMonitoringDataContract 
{
	//-------------------------------------------------------------------------
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_WindowEventColumnValueList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class WindowEventColumnValueList : CSMessageBase 
	{
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("WindowEventColumnValueList", "LogMonitoringDataContract", 593499439);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// 14157024 ends in 4, the only bucket. Other ids, and the 0 given for unknown names,
			// return false.
			switch (fieldId%10) 
			{
				case 4:
					switch(fieldId) 
					{
						case 14157024: // columnIdValue
							if (this.columnIdValue == null) 
							{
								// The empty list is new on each call and is not stored, so adding
								// to it leaves this object unchanged and still unset.
								fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ColumnEntity>();
								return false;
							}
							fieldValue = this.columnIdValue;
							return this.columnIdValueFieldSpecified;
						default: return false;
					}
				default: return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId%10) 
			{
				case 4:
					switch(fieldId) 
					{
						case 14157024: // columnIdValue
							// Casting null to the list type succeeds, so a null argument clears
							// the list yet marks it specified; another type throws
							// InvalidCastException.
							this.columnIdValue = ((System.Collections.Generic.List<CvEntitiesDataContract.ColumnEntity>)(fieldValue));
							break;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId) 
		{
			switch ((fieldId % 10)) 
			{
				case 4:
					switch(fieldId) 
					{
						case 14157024: // columnIdValue
							// Each call gives a new ColumnEntity for one list item; any other id
							// returns null.
							return new CvEntitiesDataContract.ColumnEntity();
					}
					return null;
				default: 
					return null;
			}
		}

		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "columnIdValue" : return 14157024;
				default: return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId%10) 
			{
				case 4:
					switch(fieldId) 
					{
						case 14157024:   //  columnIdValue
							// The same definition appears in getAllFields; keep the two in step.
							return new XmlManagedMsg.Fdef("columnIdValue", PrimitiveType.objectDef, 14157024, true, false);
					}
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
            var result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(1)	{
                new XmlManagedMsg.Fdef("columnIdValue", PrimitiveType.objectDef, 14157024, true, false)
            };
            return result;
        }

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId%10) 
			{
				case 4:
					switch(fieldId) 
					{
						case 14157024:
							switch (attributeName) 
							{
								case AttributeEnum.xmlElement:
									// With XmlElementAttribute on a list, each item is written as
									// its own unqualified columnIdValue element. Kinds not listed,
									// such as xmlAttribute, return null.
									return new System.Xml.Serialization.XmlElementAttribute("columnIdValue") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.List:
									return new XmlManagedMsg.ListAttribute(
										"CvEntitiesMsg.ColumnEntity");
								case AttributeEnum.imwsDataMember:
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
				case AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_WindowEventColumnValueList") { Namespace="", IsNullable = false };
				case AttributeEnum.dataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}


		// Elements of type CvEntitiesMsg_v6_0:ColumnEntity
		// Element columnIdValue is an array.
		[System.Xml.Serialization.XmlElementAttribute("columnIdValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ColumnEntity")]
		[System.Runtime.Serialization.DataMember()]			// scb
		public System.Collections.Generic.List<CvEntitiesDataContract.ColumnEntity> columnIdValue
		{
			get
			{
				return this.columnIdValueField;
			}
			set
			{
				this.columnIdValueField = value;
				// Assigning any list, empty or null, marks the field specified.
				this.columnIdValueFieldSpecified = true;
			}
		}

		public bool iscolumnIdValueSet
		{
			get { return this.columnIdValueFieldSpecified; }
			// Writes are discarded, so the flag changes only through the property setter or
			// columnIdValueFieldSpecified.
			set { }
		}

		System.Collections.Generic.List<CvEntitiesDataContract.ColumnEntity> columnIdValueField;
		public bool columnIdValueFieldSpecified = false;
	}	// LogMonitoring_WindowEventColumnValueList

}
