/*
 * Carries an optional list of long job ids, jobIds. Like the other messages, it exposes the list
 * through a property that raises jobIdsFieldSpecified and through id-keyed overrides of
 * CSMessageBase. Those overrides dispatch on fieldId % 10 and then on the full id, 2854331.
 * getFieldValue handles a null list by handing back a fresh empty list while reporting the field
 * as unset. getFieldDef and getAllFields describe the field as a list of ID_LONG.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrireVio
{
	#pragma warning disable
	using System.Runtime.Serialization;
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ResubmitJobsRequest", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class ResubmitJobsRequest : CSMessageBase
	{
		
		/// <summary>
		/// The setter stores the caller's list reference itself, so later Add or Remove calls on
		/// that list change the message without touching the flag.
		/// </summary>
		private System.Collections.Generic.List<long>  jobIdsField;
		public bool jobIdsFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("long")]
		[DataMemberAttribute()]
		 public System.Collections.Generic.List<long>  jobIds
		{
			get
			{
				return this.jobIdsField;
			}
			set
			{
				this.jobIdsField = value;
				this.jobIdsFieldSpecified = true;
			}
		}
		public bool isjobIdsSet
		{
			get
			{
				return this.jobIdsFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ResubmitJobsRequest", "PrireVio", 2023338030);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Worked case: 2854331 % 10 is 1, so the id reaches case 1 and then the exact check.
			switch(fieldId % 10)
			{
				case 1:
				if (fieldId == 2854331)
				{
					// A null list yields a new empty list, so callers can enumerate the result
					// without a null check. It is reported as unset, and the new list is not
					// stored, so adding to it leaves the message unchanged.
					if (jobIds == null)
					{
						fieldValue = new System.Collections.Generic.List<long>();
						return false;
					}
					fieldValue = jobIds;
					// A non-null list returns the flag, so an empty list assigned through the
					// property still counts as set.
					return this.jobIdsFieldSpecified;
				}
				break;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
				if (fieldId == 2854331)
				{
					// Assigning null through here raises the flag, yet getFieldValue still reports
					// false because of its null check.
					jobIds = (System.Collections.Generic.List<long> )fieldValue;
					return;
				}
				break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
				// The elements are plain longs, so there is no element instance to create and
				// every id yields null.
				break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "jobIds":
				return 2854331;
			}
			return 0;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
				if (fieldId == 2854331)
				{
					// The fourth argument is true here, as for the other List field in these
					// files, and false for every scalar field.
					return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.ID_LONG, 2854331, true, false);
				}
				break;
			}
			return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			tmpList.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.ID_LONG, 2854331, true, false));
			return tmpList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
				if (fieldId == 2854331)
				{
					switch(attributeName)
					{
						// The list is mapped as repeated XML elements named jobIds. ListAttribute
						// records "long" as the element type, matching the ListAttribute on the
						// property.
						case XmlManagedMsg.AttributeEnum.ATTR_TYPE_SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE:
						return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ATTR_TYPE_XMLMANAGEDMSG_LISTATTRIBUTE:
						return new XmlManagedMsg.ListAttribute("long");
						case XmlManagedMsg.AttributeEnum.ATTR_TYPE_XMLMANAGEDMSG_IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ATTR_TYPE_SYSTEM_SERIALIZABLEATTRIBUTE:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ATTR_TYPE_SYSTEM_XML_SERIALIZATION_XMLROOTATTRIBUTE:
				// Mirrors the XmlRoot attribute on the class itself and must match it.
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_ResubmitJobsRequest") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.ATTR_TYPE_XMLMANAGEDMSG_IMWSDATACONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
