/*
 * Carries a response with an int total written as an XML attribute and a list of LMUploadTagStatus
 * objects, each item written as an unqualified uploadTagStatus element under
 * LogMonitoring_LMUploadedFileStatusResp. Setters mark each field as assigned. The CSMessageBase
 * overrides read, write and describe both fields by numeric id, branching on id % 10 and then on
 * the exact id. getElementInstance supplies a new LMUploadTagStatus for the list field, the only
 * case in which it returns an object.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace LogMonitoringDataContract
{
	[SerializableAttribute()]
	[XmlRootAttribute(Namespace="", IsNullable=false,ElementName="LogMonitoring_LMUploadedFileStatusResp")]
	[DataContractAttribute()]
	public class LMUploadedFileStatusResp : CSMessageBase
	{



		private int totalTagsField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int totalTags
		{
			get
			{
				return this.totalTagsField;
			}
			set
			{
				this.totalTagsField = value;
				this.totalTagsFieldSpecified = true;
			}
		}

		public bool totalTagsFieldSpecified;
		//To simplify logic at client side of check if datamember is set
		

		public bool istotalTagsSet
		{
			get
			{
				return this.totalTagsFieldSpecified;
			}
			set
			{
			}
		}





		/// <summary>
		/// Starts null; getFieldValue hands out an empty list in its place.
		/// </summary>
		private List<LMUploadTagStatus> uploadTagStatusField;

		[XmlElementAttribute("uploadTagStatus", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("LogMonitoringDataContract.LMUploadTagStatus")]
		[DataMemberAttribute()]
		public List<LMUploadTagStatus> uploadTagStatus
		{
			get
			{
				return this.uploadTagStatusField;
			}
			set
			{
				this.uploadTagStatusField = value;
				// The list reference is kept, not copied, and assigning null still marks the field
				// as set.
				this.uploadTagStatusFieldSpecified = true;
			}
		}

		public bool uploadTagStatusFieldSpecified;
		//To simplify logic at client side of check if datamember is set
		

		public bool isuploadTagStatusSet
		{
			get
			{
				return this.uploadTagStatusFieldSpecified;
			}
			set
			{
			}
		}







		public  override Cdef getClassDef ()
		{
			return new Cdef("LMUploadedFileStatusResp","LogMonitoringDataContract",602304223);
		}

		/// <summary>
		/// 9912701 ends in 1 and 9446187 in 7, so only cases 1 and 7 exist; any other id returns
		/// false with fieldValue unchanged.
		/// </summary>
		public override Boolean getFieldValue (int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{

					case 1:
						switch(fieldId)
						{

							case 9912701:
							fieldValue = this.totalTags;
							return this.totalTagsFieldSpecified;
						}
						break;


					case 7:
						switch(fieldId)
						{

							case 9446187:
							// A null list yields a new empty list and false, regardless of
							// uploadTagStatusFieldSpecified.
							if(this.uploadTagStatus==null)
							{
								fieldValue = new List<LMUploadTagStatus> ();
								return false;
							}
							fieldValue = this.uploadTagStatus;
							return this.uploadTagStatusFieldSpecified;
						}
						break;
					}
			return false;
		}

		/// <summary>
		/// Unboxing into totalTags throws on null, while the list cast accepts null as well as any
		/// List&lt;LMUploadTagStatus&gt;.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{

					case 1:
						switch(fieldId)
						{

							case 9912701:
							this.totalTags = (int)fieldValue;
							break;

						}
						break;


					case 7:
						switch(fieldId)
						{

							case 9446187:
							this.uploadTagStatus = (List<LMUploadTagStatus>)fieldValue;
							break;

						}
						break;
					}

		}

		/// <summary>
		/// Returns a new, empty LMUploadTagStatus for the list field's id and null for every other
		/// id, totalTags included.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{

					case 1:
						switch(fieldId)
						{
						}
						break;

					case 7:
						switch(fieldId)
						{
						case 9446187:
							return new LMUploadTagStatus();
						}
						break;
					}
			return null;
		}


		public override int getNameToFieldId (string fieldName)
		{
			switch(fieldName)
			{

				case "totalTags": 
					return 9912701;

				case "uploadTagStatus": 
					return 9446187;

			}
			return 0;
		}

		/// <summary>
		/// uploadTagStatus is typed ArrayOfObject with the fourth argument true, unlike the scalar
		/// totalTags.
		/// </summary>
		public override Fdef getFieldDef (int fieldId)
		{
			switch(fieldId%10)
			{

					case 1:
						switch(fieldId)
						{

							case 9912701:
							return new Fdef("totalTags",PrimitiveType.Int,9912701, false,false);
						}
						break;

					case 7:
						switch(fieldId)
						{

							case 9446187:
							return new Fdef("uploadTagStatus",PrimitiveType.ArrayOfObject,9446187, true,false);
						}
						break;
					}
			return null;
		}


		public override List<Fdef> getAllFields ()
		{
			return new List<Fdef>(){
				new Fdef("totalTags",PrimitiveType.Int,9912701, false,false),
				new Fdef("uploadTagStatus",PrimitiveType.ArrayOfObject,9446187, true,false),
			};

		}

		/// <summary>
		/// Returns attributes matching those on the properties, with IMWSDataMember standing for
		/// DataMemberAttribute; gives null for any other kind or id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{

					case 1:
						switch(fieldId)
						{

							case 9912701:
							switch(attributeName)
							{
							case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
							}

							break;
						}
						break;

					case 7:
						switch(fieldId)
						{

							case 9446187:
							switch(attributeName)
							{
							case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute(){ElementName = "uploadTagStatus", Form = XmlSchemaForm.Unqualified};

							case AttributeEnum.ListAttribute:
							return new ListAttribute("LogMonitoringMsg.LMUploadTagStatus");

							case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
							}

							break;
						}
						break;
				}
			return null;
		}

		/// <summary>
		/// Class-level attributes, with DataContractAttribute reported as IMWSDataContract; any
		/// other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute(){ElementName = "LogMonitoring_LMUploadedFileStatusResp", Namespace = "", IsNullable = false};

				case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			}
			return null;
		}



	}

}
