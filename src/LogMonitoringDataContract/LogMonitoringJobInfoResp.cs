/*
 * Holds one boolean, quitFlag, and lets the XmlManagedMsg base read, write and describe it by
 * numeric id 5166683 as well as through the property. Reading returns the value together with its
 * Specified flag, so an unset response yields false both as the value and as the result.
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
	[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogMonitoringJobInfoResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class LogMonitoringJobInfoResp : CSMessageBase 
	{
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("LogMonitoringJobInfoResp", "LogMonitoringDataContract", 591751759);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// 5166683 ends in 3, making it the only id in the only bucket. Any other id, including
			// 0 for an unknown name, returns false and leaves fieldValue unchanged.
			switch (fieldId%10) 
			{
				case 3:
					switch(fieldId) 
					{
						case 5166683: // quitFlag
							fieldValue = this.quitFlag;
							return this.quitFlagFieldSpecified;
						default: return false;
					}
				default: return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId%10) 
			{
				case 3:
					switch(fieldId) 
					{
						case 5166683: // quitFlag
							// A null fieldValue throws NullReferenceException on unboxing, and any
							// id other than 5166683 is ignored.
							this.quitFlag = ((bool)(fieldValue));
							break;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId) 
		{
			switch ((fieldId % 10)) 
			{
				// There are no list fields, so no element instance is ever created and every id
				// returns null.
				default: 
					return null;
			}
		}

		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "quitFlag" : return 5166683;
				default: return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId%10) 
			{
				case 3:
					switch(fieldId) 
					{
						case 5166683:   //  quitFlag
							return new XmlManagedMsg.Fdef("quitFlag", PrimitiveType.xs_boolean, 5166683, false, false);
					}
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
            var result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(1)	{
                new XmlManagedMsg.Fdef("quitFlag", PrimitiveType.xs_boolean, 5166683, false, false)
            };
            return result;
        }

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId%10) 
			{
				case 3:
					switch(fieldId) 
					{
						case 5166683:
							switch (attributeName) 
							{
								case AttributeEnum.xmlAttribute:
									// quitFlag is written as an XML attribute; other attribute
									// kinds return null.
									return new System.Xml.Serialization.XmlAttributeAttribute();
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
					return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogMonitoringJobInfoResp") { Namespace="", IsNullable = false };
				case AttributeEnum.dataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}


		// Elements of type xsd_scl:token0
		// Element quitFlag is not an array.
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]			// scb
		public bool quitFlag
		{
			get
			{
				return this.quitFlagField;
			}
			set
			{
				this.quitFlagField = value;
				// Assigning false still marks the flag specified, which is how an explicit false
				// is told apart from an unset one.
				this.quitFlagFieldSpecified = true;
			}
		}

		public bool isquitFlagSet
		{
			get { return this.quitFlagFieldSpecified; }
			// Writes are discarded, so the flag changes only through the property setter or
			// quitFlagFieldSpecified.
			set { }
		}

		bool quitFlagField;
		public bool quitFlagFieldSpecified = false;
	}	// LogMonitoring_LogMonitoringJobInfoResp

}
