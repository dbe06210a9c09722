/*
 * Holds one recovery runbook action message with seven optional parts: orchestration, file
 * operation, a job id list, provisioning option, script, restore task and orchestrated resources.
 * Each part is exposed two ways: as a serializer-annotated property, and through the field-id
 * methods overridden from CSMessageBase. Each property setter stores the value and raises a
 * matching public flag, which the is...Set properties and getFieldValue report back. The id-based
 * methods first switch on fieldId % 10 and then compare the full id. This means getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute must all agree on the same seven
 * numbers. getAllFields and getClassAttribute describe the message shape without reading instance
 * state.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace ValroRen
{
	/// <summary>
	/// The XmlRoot name and settings here are repeated as literals in getClassAttribute, so a
	/// change to either place must be made in both.
	/// </summary>
	[Serializable()]
	[DataContract]
	[XmlRootAttribute("TMMsg_RecoveryRunbookAction",Namespace="", IsNullable = false)]
	public class RecoveryRunbookAction : CSMessageBase
	{
		/// <summary>
		/// Private backing field, reachable only through resourceOrchestrationReq, so it stays null
		/// until that setter runs.
		/// </summary>
		private ResourceOrchestrationRequest resourceOrchestrationReqField;
		/// <summary>
		/// The setter sets this to true on every assignment, including null, and nothing in this
		/// class resets it; being public, it can also be changed directly without touching the
		/// value.
		/// </summary>
		public Boolean resourceOrchestrationReqFieldSpecified;
		private CalviTec.FilesOpReq fileManageReqField;
		public Boolean fileManageReqFieldSpecified;
		/// <summary>
		/// The only list among the seven parts; getFieldDef describes it as PrimitiveType.Long with
		/// a true fourth argument, while the other six are Class with false.
		/// </summary>
		private System.Collections.Generic.List<long> associatedJobIdsField;
		public Boolean associatedJobIdsFieldSpecified;
		private VMProvisioningOption vmpOptionReqField;
		public Boolean vmpOptionReqFieldSpecified;
		private VMScript scriptInfoField;
		public Boolean scriptInfoFieldSpecified;
		private CreateTaskReq restoreTaskReqField;
		public Boolean restoreTaskReqFieldSpecified;
		private CalviTec.PolicyOrchestratedResources orchestratedResourceInfoField;
		public Boolean orchestratedResourceInfoFieldSpecified;

		/// <summary>
		/// Unqualified form means the element named after the property is written without a
		/// namespace prefix.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public ResourceOrchestrationRequest resourceOrchestrationReq
		{
			get
			{
				return this.resourceOrchestrationReqField;
			}
			set
			{
				this.resourceOrchestrationReqField = value;
				// The flag is raised even when value is null; getFieldValue checks for null first,
				// so such a part is still reported as unset.
				resourceOrchestrationReqFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assignments are silently dropped; the flag changes only
		/// through the value setter or the public field.
		/// </summary>
		public Boolean isresourceOrchestrationReqSet
		{
			get
			{
				return this.resourceOrchestrationReqFieldSpecified;
			}
			set
			{
			}
		}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CalviTec.FilesOpReq fileManageReq
		{
			get
			{
				return this.fileManageReqField;
			}
			set
			{
				this.fileManageReqField = value;
				fileManageReqFieldSpecified = true;
			}
		}

		public Boolean isfileManageReqSet
		{
			get
			{
				return this.fileManageReqFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// The element name is given explicitly and the list item type is tagged as long;
		/// getFieldAttribute rebuilds these same two attributes for id 15987297.
		/// </summary>
		[XmlElementAttribute("associatedJobIds",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("long")]
		[DataMember()]
		public System.Collections.Generic.List<long> associatedJobIds
		{
			get
			{
				return this.associatedJobIdsField;
			}
			set
			{
				this.associatedJobIdsField = value;
				associatedJobIdsFieldSpecified = true;
			}
		}

		public Boolean isassociatedJobIdsSet
		{
			get
			{
				return this.associatedJobIdsFieldSpecified;
			}
			set
			{
			}
		}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public VMProvisioningOption vmpOptionReq
		{
			get
			{
				return this.vmpOptionReqField;
			}
			set
			{
				this.vmpOptionReqField = value;
				vmpOptionReqFieldSpecified = true;
			}
		}

		public Boolean isvmpOptionReqSet
		{
			get
			{
				return this.vmpOptionReqFieldSpecified;
			}
			set
			{
			}
		}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public VMScript scriptInfo
		{
			get
			{
				return this.scriptInfoField;
			}
			set
			{
				this.scriptInfoField = value;
				scriptInfoFieldSpecified = true;
			}
		}

		public Boolean isscriptInfoSet
		{
			get
			{
				return this.scriptInfoFieldSpecified;
			}
			set
			{
			}
		}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CreateTaskReq restoreTaskReq
		{
			get
			{
				return this.restoreTaskReqField;
			}
			set
			{
				this.restoreTaskReqField = value;
				restoreTaskReqFieldSpecified = true;
			}
		}

		public Boolean isrestoreTaskReqSet
		{
			get
			{
				return this.restoreTaskReqFieldSpecified;
			}
			set
			{
			}
		}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CalviTec.PolicyOrchestratedResources orchestratedResourceInfo
		{
			get
			{
				return this.orchestratedResourceInfoField;
			}
			set
			{
				this.orchestratedResourceInfoField = value;
				orchestratedResourceInfoFieldSpecified = true;
			}
		}

		public Boolean isorchestratedResourceInfoSet
		{
			get
			{
				return this.orchestratedResourceInfoFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Builds a new descriptor on each call from the class name, the namespace and a fixed
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("RecoveryRunbookAction","ValroRen",201856405);
			return def;
		}

		/// <summary>
		/// Looks up a part by id and returns it through fieldValue, together with its set flag. For
		/// example, 10734187 % 10 is 7, so the case 7 branch compares three ids and matches
		/// restoreTaskReq. Unknown ids return false and leave fieldValue as passed in.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 12321501)
					{
						// A null part yields a new empty instance and false whatever the flag
						// says. Callers therefore get a non-null object for every known id, but
						// that object is not stored in this message.
						if (fileManageReq == null)
						{
							fieldValue = (new CalviTec.FilesOpReq());
							return false;
						}
						fieldValue = fileManageReq;
						// Normally true here, because a non-null value can only arrive through the
						// setter; it is false only if the public flag was cleared afterwards.
						return fileManageReqFieldSpecified;
					}
					else if (fieldId == 13454361)
					{
						if (scriptInfo == null)
						{
							fieldValue = (new VMScript());
							return false;
						}
						fieldValue = scriptInfo;
						return scriptInfoFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 16674882)
					{
						if (orchestratedResourceInfo == null)
						{
							fieldValue = (new CalviTec.PolicyOrchestratedResources());
							return false;
						}
						fieldValue = orchestratedResourceInfo;
						return orchestratedResourceInfoFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 13949776)
					{
						if (vmpOptionReq == null)
						{
							fieldValue = (new VMProvisioningOption());
							return false;
						}
						fieldValue = vmpOptionReq;
						return vmpOptionReqFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 5942987)
					{
						if (resourceOrchestrationReq == null)
						{
							fieldValue = (new ResourceOrchestrationRequest());
							return false;
						}
						fieldValue = resourceOrchestrationReq;
						return resourceOrchestrationReqFieldSpecified;
					}
					else if (fieldId == 15987297)
					{
						// A null job id list is returned as a new empty List<long> that is not
						// stored, so adding to it does not change this message.
						if (this.associatedJobIds == null)
						{
							fieldValue = (new List<long>());
							return false;
						}
						fieldValue = this.associatedJobIds;
						return associatedJobIdsFieldSpecified;
					}
					else if (fieldId == 10734187)
					{
						if (restoreTaskReq == null)
						{
							fieldValue = (new CreateTaskReq());
							return false;
						}
						fieldValue = restoreTaskReq;
						return restoreTaskReqFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the properties, so each match also raises the part's set flag. A value
		/// of the wrong type makes the cast throw InvalidCastException, while null passes the cast
		/// and is stored with the flag raised. Unknown ids change nothing.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 12321501)
					{
						fileManageReq = (CalviTec.FilesOpReq)fieldValue;
					}
					else if (fieldId == 13454361)
					{
						scriptInfo = (VMScript)fieldValue;
					}
					break;
				case 2:
					if (fieldId == 16674882)
					{
						orchestratedResourceInfo = (CalviTec.PolicyOrchestratedResources)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 13949776)
					{
						vmpOptionReq = (VMProvisioningOption)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 5942987)
					{
						resourceOrchestrationReq = (ResourceOrchestrationRequest)fieldValue;
					}
					else if (fieldId == 15987297)
					{
						this.associatedJobIds = (System.Collections.Generic.List<long>)fieldValue;
					}
					else if (fieldId == 10734187)
					{
						restoreTaskReq = (CreateTaskReq)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// The switch has no cases, so null is returned for every id, including 15987297 whose
		/// items are longs.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			Object retElem = null;
			switch (fieldId % 10)
			{
			}
			return retElem;
		}
		/// <summary>
		/// Maps an exact, case-sensitive property name to its id; any other name, including the
		/// is...Set names and null, returns 0.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			Int32 retFieldId = 0;
			switch (fieldName)
			{
				case "resourceOrchestrationReq":
				{
					retFieldId = 5942987;
				}
				break;
				case "fileManageReq":
				{
					retFieldId = 12321501;
				}
				break;
				case "associatedJobIds":
				{
					retFieldId = 15987297;
				}
				break;
				case "vmpOptionReq":
				{
					retFieldId = 13949776;
				}
				break;
				case "scriptInfo":
				{
					retFieldId = 13454361;
				}
				break;
				case "restoreTaskReq":
				{
					retFieldId = 10734187;
				}
				break;
				case "orchestratedResourceInfo":
				{
					retFieldId = 16674882;
				}
				break;
			}
			return retFieldId;
		}

		/// <summary>
		/// Builds a descriptor for a known id, or returns null for any other. The flags match
		/// getAllFields, so both methods must be edited together when a part is added.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 12321501)
					{
						XmlManagedMsg.Fdef fieldef = new XmlManagedMsg.Fdef("fileManageReq",XmlManagedMsg.PrimitiveType.Class,12321501,false,false);
						return fieldef;
					}
					else if (fieldId == 13454361)
					{
						XmlManagedMsg.Fdef fieldef = new XmlManagedMsg.Fdef("scriptInfo",XmlManagedMsg.PrimitiveType.Class,13454361,false,false);
						return fieldef;
					}
					break;
				case 2:
					if (fieldId == 16674882)
					{
						XmlManagedMsg.Fdef fieldef = new XmlManagedMsg.Fdef("orchestratedResourceInfo",XmlManagedMsg.PrimitiveType.Class,16674882,false,false);
						return fieldef;
					}
					break;
				case 6:
					if (fieldId == 13949776)
					{
						XmlManagedMsg.Fdef fieldef = new XmlManagedMsg.Fdef("vmpOptionReq",XmlManagedMsg.PrimitiveType.Class,13949776,false,false);
						return fieldef;
					}
					break;
				case 7:
					if (fieldId == 5942987)
					{
						XmlManagedMsg.Fdef fieldef = new XmlManagedMsg.Fdef("resourceOrchestrationReq",XmlManagedMsg.PrimitiveType.Class,5942987,false,false);
						return fieldef;
					}
					else if (fieldId == 15987297)
					{
						XmlManagedMsg.Fdef fieldef = new XmlManagedMsg.Fdef("associatedJobIds",XmlManagedMsg.PrimitiveType.Long,15987297,true,false);
						return fieldef;
					}
					else if (fieldId == 10734187)
					{
						XmlManagedMsg.Fdef fieldef = new XmlManagedMsg.Fdef("restoreTaskReq",XmlManagedMsg.PrimitiveType.Class,10734187,false,false);
						return fieldef;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call, in property declaration order rather than id order, so
		/// a caller may modify it without affecting later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> def =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			 (new XmlManagedMsg.Fdef[] {
			new XmlManagedMsg.Fdef("resourceOrchestrationReq",XmlManagedMsg.PrimitiveType.Class,5942987,false,false),
			new XmlManagedMsg.Fdef("fileManageReq",XmlManagedMsg.PrimitiveType.Class,12321501,false,false),
			new XmlManagedMsg.Fdef("associatedJobIds",XmlManagedMsg.PrimitiveType.Long,15987297,true,false),
			new XmlManagedMsg.Fdef("vmpOptionReq",XmlManagedMsg.PrimitiveType.Class,13949776,false,false),
			new XmlManagedMsg.Fdef("scriptInfo",XmlManagedMsg.PrimitiveType.Class,13454361,false,false),
			new XmlManagedMsg.Fdef("restoreTaskReq",XmlManagedMsg.PrimitiveType.Class,10734187,false,false),
			new XmlManagedMsg.Fdef("orchestratedResourceInfo",XmlManagedMsg.PrimitiveType.Class,16674882,false,false)
			});
			return def;
		}

		/// <summary>
		/// For each id, recreates the attributes its property carries: an unqualified XmlElement
		/// and IMWSDataMember in place of DataMember. Any other attribute kind, or an unknown id,
		/// gives null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 12321501)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}
							default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 13454361)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				case 2:
					if (fieldId == 16674882)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				case 6:
					if (fieldId == 13949776)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				case 7:
					if (fieldId == 5942987)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}
							default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 15987297)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								// Unlike the other parts, the element name is passed explicitly
								// and a List attribute naming long is also offered, matching the
								// attributes on associatedJobIds.
								System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("associatedJobIds");
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.List:
							{
								XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("long");
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}
							default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 10734187)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}
							default:
							{
								return null;
							}
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Answers only Serializable, XmlRoot and IMWSDataContract; any other attribute kind
		/// returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
				{
					SerializableAttribute attr = new SerializableAttribute();
					return attr;
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
					XmlRootAttribute attr = new XmlRootAttribute("TMMsg_RecoveryRunbookAction");
					// An empty namespace and IsNullable false copy the XmlRoot declared on the
					// class.
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
					return attr;
				}
			}
			return null;
		}
		/// <summary>
		/// All parts start null with every flag false, so a new instance reports every part as
		/// unset.
		/// </summary>
		public RecoveryRunbookAction()
		{
		}
	}
}
