/*
 * Wraps one list of RestoreArchiveFileInfo items, written as unqualified listArchiveFileInfo
 * elements under the ExchangeVirtualAgent_RestoreArchiveFileInfoList root, with a flag recording
 * whether the list was assigned. Its CSMessageBase overrides know a single field id, 1313454, in
 * digit bucket 4. Besides reading and writing the list, getElementInstance returns a new, empty
 * object of the list's element type for that id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ExchangeVirtualAgentDataContract
{
	[Serializable]
	[XmlRootAttribute("ExchangeVirtualAgent_RestoreArchiveFileInfoList", Namespace="", IsNullable=false)]
	[DataContract()]
	public class RestoreArchiveFileInfoList : CSMessageBase 
	{

		/// <summary>
		/// The setter stores the caller's list reference itself, so later changes to that list show
		/// through this object. Assigning null still marks the field as set.
		/// </summary>
		private List<RestoreArchiveFileInfo> listArchiveFileInfoField;
		public Boolean listArchiveFileInfoFieldSpecified;  

		[XmlElement("listArchiveFileInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.RestoreArchiveFileInfo")]
		[DataMember]
		public List<RestoreArchiveFileInfo> listArchiveFileInfo 
		{
			get 
			{
				return this.listArchiveFileInfoField;
			}
			set 
			{
				this.listArchiveFileInfoField = value;
				this.listArchiveFileInfoFieldSpecified = true;
			}
		}  

		public Boolean islistArchiveFileInfoSet
		{
			get 
			{
				return this.listArchiveFileInfoFieldSpecified;
			}
			set 
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("RestoreArchiveFileInfoList", "ExchangeVirtualAgentDataContract", 1840250012);
		}

		/// <summary>
		/// A null list is reported as a new empty list with false, even when the flag is true
		/// because null was assigned, so callers never get null for this id. Otherwise the stored
		/// list itself is returned along with its flag.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) 
		{
			switch (fieldId % 10) 
			{
				case 4: 	
					switch (fieldId) 
					{
						case 1313454:
							 if (this.listArchiveFileInfo==null) {
								 fieldValue = new List<RestoreArchiveFileInfo>();
								 return false;
							 }
							fieldValue = listArchiveFileInfo;
							return listArchiveFileInfoFieldSpecified;
						default:
							return false;
					}
				default: 
					return false;
			}
		}

		/// <summary>
		/// The cast accepts null or any List&lt;RestoreArchiveFileInfo&gt;; any other type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, System.Object fieldValue) 
		{
			switch (fieldId % 10) 
			{
				case 4: 	
					switch (fieldId) 
					{
						case 1313454:
							listArchiveFileInfo = (List<RestoreArchiveFileInfo>)fieldValue;
							return;
						default:
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Only id 1313454 (last digit 4) yields an instance, a new RestoreArchiveFileInfo with all
		/// flags false; every other id gives null.
		/// </summary>
		public override System.Object getElementInstance(Int32 fieldId) 
		{
			switch (fieldId % 10) 
			{
				case 4: 	
					switch (fieldId) 
					{
						case 1313454:
							return new RestoreArchiveFileInfo();
						default:
							return null;
					}
				default: 
					return null;
			}
		}

		public override Int32 getNameToFieldId(string fieldName) 
		{
			switch (fieldName) 
			{
				case "listArchiveFileInfo":
					return 1313454;
				default:
					return 0;
			}
		}

		/// <summary>
		/// The list is tagged SequenceType. Unlike the scalar fields in the other classes, this
		/// Fdef is built with true as its fourth argument.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
		{
			switch (fieldId % 10) 
			{
				case 4: 	
					switch (fieldId) 
					{
						case 1313454:
							return new XmlManagedMsg.Fdef("listArchiveFileInfo", XmlManagedMsg.PrimitiveType.SequenceType, 1313454, true, false);
						default:
							return null;
					}
				default: 
					return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
			 return new List<XmlManagedMsg.Fdef> { 
				new XmlManagedMsg.Fdef("listArchiveFileInfo", XmlManagedMsg.PrimitiveType.SequenceType, 1313454, true, false)
			};
		}	

		/// <summary>
		/// For this list field, an XmlElementAttribute with unqualified form and a ListAttribute
		/// take the place of the XmlAttributeAttribute that scalar fields report. IMWSDataMember is
		/// still included.
		/// </summary>
		public override System.Attribute  getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10) 
			{
				case 4: 	
					switch (fieldId) 
					{
						case 1313454:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("listArchiveFileInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.RestoreArchiveFileInfo");
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null;
							}
						default:
							return null;
					}
				default: 
					return null;
			}
		}

		/// <summary>
		/// Mirrors the class declaration's three attributes; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_RestoreArchiveFileInfoList") {Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default: 
					return null;
			}
		}
	}
}
