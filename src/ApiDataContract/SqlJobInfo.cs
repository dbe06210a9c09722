/*
 * Holds nine optional fields: integers, a long, strings, and two nested objects from other
 * contract namespaces, backupset and errorResp. Each property setter also sets a public flag, and
 * the id-based methods used by the XmlManagedMsg base go through the properties so the flags stay
 * in step. Field ids are grouped by their last decimal digit. The digit-4 case holds three ids,
 * jobid, backupset and errorResp, which are tested one after another. The nested objects behave
 * differently from the scalars: when one is null it reads back as a new empty instance with false.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Api_SqlJobInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SqlJobInfo : CSMessageBase
	{
		/// <summary>
		/// Any assignment, including 0, marks jobid as set; only writing jobidFieldSpecified
		/// directly clears it. Every property below follows the same pattern.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int jobid {
		get { return this.jobidField; }
		set {
			this.jobidField = value;
			this.jobidFieldSpecified = true;
						}	
		}
		
		/// <summary>
		/// The setter discards its value, and the same holds for every is...Set property in this
		/// class.
		/// </summary>
		public bool isjobidSet {
		get { return jobidFieldSpecified; }
		set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long backup_size {
		get { return this.backup_sizeField; }
		set {
			this.backup_sizeField = value;
			this.backup_sizeFieldSpecified = true;
						}	
		}
		
		public bool isbackup_sizeSet {
		get { return backup_sizeFieldSpecified; }
		set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int backupStartDate {
		get { return this.backupStartDateField; }
		set {
			this.backupStartDateField = value;
			this.backupStartDateFieldSpecified = true;
						}	
		}
		
		public bool isbackupStartDateSet {
		get { return backupStartDateFieldSpecified; }
		set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string DatabaseName {
		get { return this.DatabaseNameField; }
		set {
			this.DatabaseNameField = value;
			this.DatabaseNameFieldSpecified = true;
						}	
		}
		
		public bool isDatabaseNameSet {
		get { return DatabaseNameFieldSpecified; }
		set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.BackupSetEntity backupset {
		get { return this.backupsetField; }
		set {
			this.backupsetField = value;
			this.backupsetFieldSpecified = true;
						}	
		}
		
		public bool isbackupsetSet {
		get { return backupsetFieldSpecified; }
		set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string backupMethod {
		get { return this.backupMethodField; }
		set {
			this.backupMethodField = value;
			this.backupMethodFieldSpecified = true;
						}	
		}
		
		public bool isbackupMethodSet {
		get { return backupMethodFieldSpecified; }
		set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AppDataContract.GenericEntityResponse errorResp {
		get { return this.errorRespField; }
		set {
			this.errorRespField = value;
			this.errorRespFieldSpecified = true;
						}	
		}
		
		public bool iserrorRespSet {
		get { return errorRespFieldSpecified; }
		set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string type {
		get { return this.typeField; }
		set {
			this.typeField = value;
			this.typeFieldSpecified = true;
						}	
		}
		
		public bool istypeSet {
		get { return typeFieldSpecified; }
		set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int backupFinishDate {
		get { return this.backupFinishDateField; }
		set {
			this.backupFinishDateField = value;
			this.backupFinishDateFieldSpecified = true;
						}	
		}
		
		public bool isbackupFinishDateSet {
		get { return backupFinishDateFieldSpecified; }
		set { }
		}
		
		/// <summary>
		/// Public, so a caller can mark a field unset while keeping its value. getFieldValue then
		/// returns that old value with false for scalars and strings.
		/// </summary>
		public bool jobidFieldSpecified; 
		public bool backup_sizeFieldSpecified; 
		public bool backupStartDateFieldSpecified; 
		public bool DatabaseNameFieldSpecified; 
		public bool backupsetFieldSpecified; 
		public bool backupMethodFieldSpecified; 
		public bool errorRespFieldSpecified; 
		public bool typeFieldSpecified; 
		public bool backupFinishDateFieldSpecified; 


		private int jobidField;
		private long backup_sizeField;
		private int backupStartDateField;
		private string DatabaseNameField;
		private CvEntitiesDataContract.BackupSetEntity backupsetField;
		private string backupMethodField;
		private AppDataContract.GenericEntityResponse errorRespField;
		private string typeField;
		private int backupFinishDateField;

		public override XmlManagedMsg.Cdef getClassDef(){
		  return new XmlManagedMsg.Cdef("SqlJobInfo", "ApiDataContract", 1988264061);;
		}

		/// <summary>
		/// Picks a case by fieldId % 10 and then compares the full id. Example: 13195104 % 10 is 4,
		/// so case 4 first tries 634264, then matches 13195104. Scalars and strings are written out
		/// even when unset, and the flag is the result. An unknown id gives false and leaves
		/// fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10) {
		case 0:
		   if (fieldId == 3575610) {
		      fieldValue = type;
		      return typeFieldSpecified; 
			}
			break;
     case 1:
		   if (fieldId == 7887171) {
		      fieldValue = backupMethod;
		      return backupMethodFieldSpecified; 
			}
			break;
     case 2:
		   if (fieldId == 1780622) {
		      fieldValue = backupStartDate;
		      return backupStartDateFieldSpecified; 
			}
			break;
     case 4:
		   if (fieldId == 634264) {
		      fieldValue = jobid;
		      return jobidFieldSpecified; 
			}
		   if (fieldId == 13195104) {
		      // Checking for null before the flag means a null nested object always reports false,
		      // and the caller still receives a usable empty instance rather than null.
		      if (backupset == null) {
		        fieldValue = new CvEntitiesDataContract.BackupSetEntity();
		        return false;
		      } 

		      fieldValue = backupset;
		      return backupsetFieldSpecified; 
			}
		   if (fieldId == 10706424) {
		      if (errorResp == null) {
		        fieldValue = new AppDataContract.GenericEntityResponse();
		        return false;
		      } 

		      fieldValue = errorResp;
		      return errorRespFieldSpecified; 
			}
			break;
     case 6:
		   if (fieldId == 12414046) {
		      // Boxed as long, so the caller must unbox it as long and not int.
		      fieldValue = backup_size;
		      return backup_sizeFieldSpecified; 
			}
			break;
     case 8:
		   if (fieldId == 7216838) {
		      fieldValue = DatabaseName;
		      return DatabaseNameFieldSpecified; 
			}
			break;
     case 9:
		   if (fieldId == 3077699) {
		      fieldValue = backupFinishDate;
		      return backupFinishDateFieldSpecified; 
			}
			break;

		default:
		break;
		}
		return false;
		}

		/// <summary>
		/// Each branch casts or unboxes to the property's exact type and assigns through the
		/// property, which sets the flag. A wrong type throws InvalidCastException, and null for an
		/// int or long field throws NullReferenceException. Null for a string or object field is
		/// stored and marked set. Unknown ids do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
		case 0:
		   if (fieldId == 3575610) {
		      type = (string)fieldValue;
		      return;
			}
			break;
     case 1:
		   if (fieldId == 7887171) {
		      backupMethod = (string)fieldValue;
		      return;
			}
			break;
     case 2:
		   if (fieldId == 1780622) {
		      backupStartDate = (int)fieldValue;
		      return;
			}
			break;
     case 4:
		   if (fieldId == 634264) {
		      jobid = (int)fieldValue;
		      return;
			}
		   if (fieldId == 13195104) {
		      backupset = (CvEntitiesDataContract.BackupSetEntity)fieldValue;
		      return;
			}
		   if (fieldId == 10706424) {
		      errorResp = (AppDataContract.GenericEntityResponse)fieldValue;
		      return;
			}
			break;
     case 6:
		   if (fieldId == 12414046) {
		      backup_size = (long)fieldValue;
		      return;
			}
			break;
     case 8:
		   if (fieldId == 7216838) {
		      DatabaseName = (string)fieldValue;
		      return;
			}
			break;
     case 9:
		   if (fieldId == 3077699) {
		      backupFinishDate = (int)fieldValue;
		      return;
			}
			break;

		default:
		break;
		}
		return;
		}

		/// <summary>
		/// No case but default exists, so every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		switch (fieldId%10) {
		default:
		break;
		}
		return null;
		}
		
		/// <summary>
		/// Case-sensitive; DatabaseName must be spelled with its capital D. Any other name gives 0,
		/// which matches no id in the other methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
	      case "jobid": return 634264;
	
	      case "backup_size": return 12414046;
	
	      case "backupStartDate": return 1780622;
	
	      case "DatabaseName": return 7216838;
	
	      case "backupset": return 13195104;
	
	      case "backupMethod": return 7887171;
	
	      case "errorResp": return 10706424;
	
	      case "type": return 3575610;
	
	      case "backupFinishDate": return 3077699;
	
		default:
		break;
		}
		return 0;
		}
		
        /// <summary>
        /// Builds a new Fdef on each call. ints map to ePM_INT, backup_size to ePM_LONG, strings to
        /// ePM_STRING and the two nested objects to ePM_INSTANCE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
		case 0:
		   if (fieldId == 3575610) {
		      return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ePM_STRING , 3575610, false, false);
			}
			break;
     case 1:
		   if (fieldId == 7887171) {
		      return new XmlManagedMsg.Fdef("backupMethod", XmlManagedMsg.PrimitiveType.ePM_STRING , 7887171, false, false);
			}
			break;
     case 2:
		   if (fieldId == 1780622) {
		      return new XmlManagedMsg.Fdef("backupStartDate", XmlManagedMsg.PrimitiveType.ePM_INT , 1780622, false, false);
			}
			break;
     case 4:
		   if (fieldId == 634264) {
		      return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.ePM_INT , 634264, false, false);
			}
		   if (fieldId == 13195104) {
		      return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.ePM_INSTANCE , 13195104, false, false);
			}
		   if (fieldId == 10706424) {
		      return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.ePM_INSTANCE , 10706424, false, false);
			}
			break;
     case 6:
		   if (fieldId == 12414046) {
		      return new XmlManagedMsg.Fdef("backup_size", XmlManagedMsg.PrimitiveType.ePM_LONG , 12414046, false, false);
			}
			break;
     case 8:
		   if (fieldId == 7216838) {
		      return new XmlManagedMsg.Fdef("DatabaseName", XmlManagedMsg.PrimitiveType.ePM_STRING , 7216838, false, false);
			}
			break;
     case 9:
		   if (fieldId == 3077699) {
		      return new XmlManagedMsg.Fdef("backupFinishDate", XmlManagedMsg.PrimitiveType.ePM_INT , 3077699, false, false);
			}
			break;

		default:
		break;
		}
		return null;
		}
		
        /// <summary>
        /// The order here differs from the switch order and from the property order, and the two
        /// nested objects come last; callers that walk this list see fields in this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
      return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.ePM_INT, 634264, false, false),
                new XmlManagedMsg.Fdef("backup_size", XmlManagedMsg.PrimitiveType.ePM_LONG, 12414046, false, false),
                new XmlManagedMsg.Fdef("backupStartDate", XmlManagedMsg.PrimitiveType.ePM_INT, 1780622, false, false),
                new XmlManagedMsg.Fdef("DatabaseName", XmlManagedMsg.PrimitiveType.ePM_STRING, 7216838, false, false),
                new XmlManagedMsg.Fdef("backupMethod", XmlManagedMsg.PrimitiveType.ePM_STRING, 7887171, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ePM_STRING, 3575610, false, false),
                new XmlManagedMsg.Fdef("backupFinishDate", XmlManagedMsg.PrimitiveType.ePM_INT, 3077699, false, false),
                new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.ePM_INSTANCE, 13195104, false, false),
                new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.ePM_INSTANCE, 10706424, false, false),
            };
		}

		/// <summary>
		/// Scalar and string fields report XmlAttributeAttribute and the nested objects report
		/// XmlElementAttribute, mirroring the property declarations. ePM_XML_DATAMEMBER gives
		/// IMWSDataMember in place of DataMemberAttribute, and any other kind gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10) {
		case 0:
		   if (fieldId == 3575610) {
			 switch (attributeName) {
			
			 case XmlManagedMsg.AttributeEnum.ePM_XML_ATTR:
			   return new System.Xml.Serialization.XmlAttributeAttribute();
			
			 case XmlManagedMsg.AttributeEnum.ePM_XML_DATAMEMBER:
			   return new XmlManagedMsg.IMWSDataMember();
			
			 default: break;
			 }
		   }
		break;
		case 1:
		   if (fieldId == 7887171) {
			 switch (attributeName) {
			
			 case XmlManagedMsg.AttributeEnum.ePM_XML_ATTR:
			   return new System.Xml.Serialization.XmlAttributeAttribute();
			
			 case XmlManagedMsg.AttributeEnum.ePM_XML_DATAMEMBER:
			   return new XmlManagedMsg.IMWSDataMember();
			
			 default: break;
			 }
		   }
		break;
		case 2:
		   if (fieldId == 1780622) {
			 switch (attributeName) {
			
			 case XmlManagedMsg.AttributeEnum.ePM_XML_ATTR:
			   return new System.Xml.Serialization.XmlAttributeAttribute();
			
			 case XmlManagedMsg.AttributeEnum.ePM_XML_DATAMEMBER:
			   return new XmlManagedMsg.IMWSDataMember();
			
			 default: break;
			 }
		   }
		break;
		case 4:
		   if (fieldId == 634264) {
			 switch (attributeName) {
			
			 case XmlManagedMsg.AttributeEnum.ePM_XML_ATTR:
			   return new System.Xml.Serialization.XmlAttributeAttribute();
			
			 case XmlManagedMsg.AttributeEnum.ePM_XML_DATAMEMBER:
			   return new XmlManagedMsg.IMWSDataMember();
			
			 default: break;
			 }
		   }
		   // This XmlElementAttribute has no name, so the element takes the member name, as on the
		   // property declaration.
		   if (fieldId == 13195104) {
			 switch (attributeName) {
			
			 case XmlManagedMsg.AttributeEnum.ePM_XML_ELEMENT:
			   return new System.Xml.Serialization.XmlElementAttribute() {
			     Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
			   };
			
			 case XmlManagedMsg.AttributeEnum.ePM_XML_DATAMEMBER:
			   return new XmlManagedMsg.IMWSDataMember();
			
			 default: break;
			 }
		   }
		   if (fieldId == 10706424) {
			 switch (attributeName) {
			
			 case XmlManagedMsg.AttributeEnum.ePM_XML_ELEMENT:
			   return new System.Xml.Serialization.XmlElementAttribute() {
			     Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
			   };
			
			 case XmlManagedMsg.AttributeEnum.ePM_XML_DATAMEMBER:
			   return new XmlManagedMsg.IMWSDataMember();
			
			 default: break;
			 }
		   }
		break;
		case 6:
		   if (fieldId == 12414046) {
			 switch (attributeName) {
			
			 case XmlManagedMsg.AttributeEnum.ePM_XML_ATTR:
			   return new System.Xml.Serialization.XmlAttributeAttribute();
			
			 case XmlManagedMsg.AttributeEnum.ePM_XML_DATAMEMBER:
			   return new XmlManagedMsg.IMWSDataMember();
			
			 default: break;
			 }
		   }
		break;
		case 8:
		   if (fieldId == 7216838) {
			 switch (attributeName) {
			
			 case XmlManagedMsg.AttributeEnum.ePM_XML_ATTR:
			   return new System.Xml.Serialization.XmlAttributeAttribute();
			
			 case XmlManagedMsg.AttributeEnum.ePM_XML_DATAMEMBER:
			   return new XmlManagedMsg.IMWSDataMember();
			
			 default: break;
			 }
		   }
		break;
		case 9:
		   if (fieldId == 3077699) {
			 switch (attributeName) {
			
			 case XmlManagedMsg.AttributeEnum.ePM_XML_ATTR:
			   return new System.Xml.Serialization.XmlAttributeAttribute();
			
			 case XmlManagedMsg.AttributeEnum.ePM_XML_DATAMEMBER:
			   return new XmlManagedMsg.IMWSDataMember();
			
			 default: break;
			 }
		   }
		break;

		default:
		break;
		}
		return null;
		}
	
        /// <summary>
        /// Mirrors the class attributes. The XML root carries the Api_ prefix, while getClassDef
        /// uses the bare name SqlJobInfo.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		  switch (attributeName) {
		  
		  case XmlManagedMsg.AttributeEnum.ePM_SERIALIZABLE:
			return new System.SerializableAttribute();
		
		  case XmlManagedMsg.AttributeEnum.ePM_XML_ROOT:
		    return new System.Xml.Serialization.XmlRootAttribute("Api_SqlJobInfo") {
		      Namespace = "",
		      IsNullable = false,
		    };
		
		  case XmlManagedMsg.AttributeEnum.ePM_DATACONTRACT:
		    return new XmlManagedMsg.IMWSDataContract();
		
		  default: break;
		  }
		  return null;
		}
	}
} // ApiDataContract
