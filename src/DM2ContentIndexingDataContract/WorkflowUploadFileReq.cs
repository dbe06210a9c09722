/*
 * Carries a workflow file upload request: file metadata, the file content and a workflow entity as
 * nested XML elements, plus a job id, a workflow engine client id and a folder name as XML
 * attributes. Every property setter stores its value and raises its Specified flag. Those flags
 * are what getFieldValue reports, so unassigned ints read as 0 with false. The three child objects
 * are never handed out as null there; a blank instance is supplied instead with a false result.
 * Generic code reaches all six fields through the numeric field-id overrides, and
 * getFieldAttribute tells elements from attributes for each one.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Collections.Generic;


    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WorkflowUploadFileReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class WorkflowUploadFileReq : CSMessageBase
    {
        private AppDataContract.FileMetaData fileMetaDataField;

        public bool fileMetaDataFieldSpecified;

        private int jobIdField;

        /// <summary>
        /// Needed because jobId defaults to 0: the flag alone tells an explicit 0 from a value
        /// never assigned.
        /// </summary>
        public bool jobIdFieldSpecified;

        private int wfEngineClientIdField;

        /// <summary>
        /// Plays the same role for wfEngineClientId, whose default is also 0.
        /// </summary>
        public bool wfEngineClientIdFieldSpecified;

        private string folderNameField;

        public bool folderNameFieldSpecified;

        private FileData fileContentField;

        public bool fileContentFieldSpecified;

        private CvEntitiesDataContract.WorkflowEntity entityField;

        public bool entityFieldSpecified;

        /// <summary>
        /// Without a name, the element takes the property name fileMetaData and is written
        /// unqualified, with no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FileMetaData fileMetaData
        {
            get
            {
                return this.fileMetaDataField;
            }
            set
            {
                this.fileMetaDataField = value;
                this.fileMetaDataFieldSpecified = true;
            }
        }
        public bool isfileMetaDataSet
        {
            get
            {
                return this.fileMetaDataFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // The flag rises for any int, 0 included, which is the only way to send an
                // explicit 0.
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int wfEngineClientId
        {
            get
            {
                return this.wfEngineClientIdField;
            }
            set
            {
                this.wfEngineClientIdField = value;
                this.wfEngineClientIdFieldSpecified = true;
            }
        }
        public bool iswfEngineClientIdSet
        {
            get
            {
                return this.wfEngineClientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderName
        {
            get
            {
                return this.folderNameField;
            }
            set
            {
                this.folderNameField = value;
                this.folderNameFieldSpecified = true;
            }
        }
        public bool isfolderNameSet
        {
            get
            {
                return this.folderNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileData fileContent
        {
            get
            {
                return this.fileContentField;
            }
            set
            {
                this.fileContentField = value;
                this.fileContentFieldSpecified = true;
            }
        }
        public bool isfileContentSet
        {
            get
            {
                return this.fileContentFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkflowEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("WorkflowUploadFileReq", "DM2ContentIndexingDataContract", 237434530);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int primitiveType = fieldId % 10;

			switch(fieldId)
			{
				case 9047275:    ///fileMetaData
					// Missing metadata gives the caller a blank FileMetaData and, via the break, a
					// false result, so the caller always has an object but learns the field is
					// absent; fileContent and entity below follow the same path.
					if(this.fileMetaData == null)
					{
						fieldValue = new AppDataContract.FileMetaData();
						break;
					}

					fieldValue = this.fileMetaData;
					return fileMetaDataFieldSpecified;

				case 633272:    ///jobId
					// The int is boxed into fieldValue, so the caller receives a copy and the
					// return is the flag, for example 0 and false on a fresh request.
					fieldValue = this.jobId;
					return jobIdFieldSpecified;

				case 2324311:    ///wfEngineClientId
					fieldValue = this.wfEngineClientId;
					return wfEngineClientIdFieldSpecified;

				case 10626073:    ///folderName
					fieldValue = this.folderName;
					return folderNameFieldSpecified;

				case 14938973:    ///fileContent
					if(this.fileContent == null)
					{
						fieldValue = new FileData();
						break;
					}

					fieldValue = this.fileContent;
					return fileContentFieldSpecified;

				case 10347491:    ///entity
					if(this.entity == null)
					{
						fieldValue = new CvEntitiesDataContract.WorkflowEntity();
						break;
					}

					fieldValue = this.entity;
					return entityFieldSpecified;


				default:
					return false;
			}

			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId)
			{
				case 9047275:    ///fileMetaData
					this.fileMetaData = (AppDataContract.FileMetaData)fieldValue;
					return;

				case 633272:    ///jobId
					// Unboxing needs a boxed int: a null value throws NullReferenceException and a
					// boxed long or other type throws InvalidCastException.
					this.jobId = (int)fieldValue;
					return;

				case 2324311:    ///wfEngineClientId
					this.wfEngineClientId = (int)fieldValue;
					return;

				case 10626073:    ///folderName
					this.folderName = (string)fieldValue;
					return;

				case 14938973:    ///fileContent
					// Child objects are stored by reference, so the caller and this request share
					// the same FileData afterwards.
					this.fileContent = (FileData)fieldValue;
					return;

				case 10347491:    ///entity
					this.entity = (CvEntitiesDataContract.WorkflowEntity)fieldValue;
					return;


			}
		}
		/// <summary>
		/// None of the six fields is a list, so there is no element type to create and any id gives
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId)
			{
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "fileMetaData":
					return 9047275;    ///fileMetaData

				case "jobId":
					return 633272;    ///jobId

				case "wfEngineClientId":
					return 2324311;    ///wfEngineClientId

				case "folderName":
					return 10626073;    ///folderName

				case "fileContent":
					return 14938973;    ///fileContent

				case "entity":
					return 10347491;    ///entity

			}

			// A name not listed gives 0; passed on, it reads as false, writes as a no-op and has
			// no definition.
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId)
			{
				case 9047275:    ///fileMetaData
					return new XmlManagedMsg.Fdef("fileMetaData", XmlManagedMsg.PrimitiveType.CHILD, 9047275, false, false);

				case 633272:    ///jobId
					return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 633272, false, false);

				case 2324311:    ///wfEngineClientId
					return new XmlManagedMsg.Fdef("wfEngineClientId", XmlManagedMsg.PrimitiveType.INT, 2324311, false, false);

				case 10626073:    ///folderName
					return new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.STRING, 10626073, false, false);

				case 14938973:    ///fileContent
					return new XmlManagedMsg.Fdef("fileContent", XmlManagedMsg.PrimitiveType.CHILD, 14938973, false, false);

				case 10347491:    ///entity
					return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CHILD, 10347491, false, false);

			}

			return null;
		}

		/// <summary>
		/// Lists the int and string fields before the three child fields, an order different from
		/// the declarations and from the other switches, so callers that walk this list meet the
		/// scalars first.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 633272, false, false),
				new XmlManagedMsg.Fdef("wfEngineClientId", XmlManagedMsg.PrimitiveType.INT, 2324311, false, false),
				new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.STRING, 10626073, false, false),
				new XmlManagedMsg.Fdef("fileMetaData", XmlManagedMsg.PrimitiveType.CHILD, 9047275, false, false),
				new XmlManagedMsg.Fdef("fileContent", XmlManagedMsg.PrimitiveType.CHILD, 14938973, false, false),
				new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CHILD, 10347491, false, false)

			};
		}

		/// <summary>
		/// Child fields answer XmlElement with unqualified form and no name, while jobId,
		/// wfEngineClientId and folderName answer XmlAttribute; both kinds answer DataMember, and
		/// anything else falls through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId)
			{
				case 9047275:    ///fileMetaData
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();

					}
                    break;

				case 633272:    ///jobId
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();

					}
                    break;

				case 2324311:    ///wfEngineClientId
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();

					}
                    break;

				case 10626073:    ///folderName
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();

					}
                    break;

				case 14938973:    ///fileContent
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();

					}
                    break;

				case 10347491:    ///entity
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();

					}
                    break;

			}
			return null;
		}

		/// <summary>
		/// Rebuilds the class attributes as objects, with the root element name and an empty
		/// namespace matching the attribute on the class; other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WorkflowUploadFileReq") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();

			}
			return null;
		}
	}
}
