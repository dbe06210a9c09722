/*
 * Carries eight optional values (three Int64, three Boolean, one String and a list of
 * MountPathJobInfo) and exposes them both through XML-serialization attributes and through the
 * XmlManagedMsg numeric field-id protocol. Each public setter stores its value and also raises a
 * matching Specified flag, and the protocol methods report that flag as whether the field was set.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance then dispatch on that id, first by its last decimal
 * digit and then by exact match. getAllFields and getClassAttribute describe the whole type
 * without an id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace PrireVio {
    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable=false declared here are rebuilt as runtime
    /// objects by getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [Serializable, XmlRoot("CVModels_GetMountPathContentResp",Namespace="",IsNullable=false), System.Runtime.Serialization.DataContract]
    public class GetMountPathContentResp:CSMessageBase {
        /// <summary>
        /// Each private backing field is paired with a public Boolean flag that starts false and
        /// turns true on the first assignment through the property. The flags are public fields, so
        /// other code can clear or raise them directly without touching the value.
        /// </summary>
        private Int64 retainDataUntilField;
        public Boolean retainDataUntilFieldSpecified;
        private Int64 totalDataWrittenField;
        public Boolean totalDataWrittenFieldSpecified;
        /// <summary>
        /// Starts null. getFieldValue reports a null list as unset, whatever its flag says.
        /// </summary>
        private List<MountPathJobInfo> jobInfoListField;
        public Boolean jobInfoListFieldSpecified;
        private Boolean hasSubclientLogCacheDumpField;
        public Boolean hasSubclientLogCacheDumpFieldSpecified;
        private Int64 totalSizeOnMediaField;
        public Boolean totalSizeOnMediaFieldSpecified;
        private Boolean isRequiredByAuxiliaryCopyField;
        public Boolean isRequiredByAuxiliaryCopyFieldSpecified;
        private Boolean isSingleInstancedField;
        public Boolean isSingleInstancedFieldSpecified;
        private String mountpathNameField;
        public Boolean mountpathNameFieldSpecified;
        
        [XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
        public Int64 retainDataUntil {
            get { return this.retainDataUntilField; }
            set { this.retainDataUntilField = value; retainDataUntilFieldSpecified = true; }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards what it is given, so assigning false here
        /// leaves the flag as it was.
        /// </summary>
        public Boolean isretainDataUntilSet {
            get { return retainDataUntilFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
        public Int64 totalDataWritten {
            get { return this.totalDataWrittenField; }
            set { this.totalDataWrittenField = value; totalDataWrittenFieldSpecified = true; }
        }
        
        public Boolean istotalDataWrittenSet {
            get { return totalDataWrittenFieldSpecified; }
            set { }
        }

        [XmlElement("jobInfoList", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.MountPathJobInfo")]
		[System.Runtime.Serialization.DataMember]
        public List<MountPathJobInfo> jobInfoList {
            get { return this.jobInfoListField; }
            set { this.jobInfoListField = value; jobInfoListFieldSpecified = true; }
        }
        
        public Boolean isjobInfoListSet {
            get { return jobInfoListFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
        public Boolean hasSubclientLogCacheDump {
            get { return this.hasSubclientLogCacheDumpField; }
            set { this.hasSubclientLogCacheDumpField = value; hasSubclientLogCacheDumpFieldSpecified = true; }
        }
        
        public Boolean ishasSubclientLogCacheDumpSet {
            get { return hasSubclientLogCacheDumpFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
        public Int64 totalSizeOnMedia {
            get { return this.totalSizeOnMediaField; }
            set { this.totalSizeOnMediaField = value; totalSizeOnMediaFieldSpecified = true; }
        }
        
        public Boolean istotalSizeOnMediaSet {
            get { return totalSizeOnMediaFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
        public Boolean isRequiredByAuxiliaryCopy {
            get { return this.isRequiredByAuxiliaryCopyField; }
            set { this.isRequiredByAuxiliaryCopyField = value; isRequiredByAuxiliaryCopyFieldSpecified = true; }
        }
        
        public Boolean isisRequiredByAuxiliaryCopySet {
            get { return isRequiredByAuxiliaryCopyFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
        public Boolean isSingleInstanced {
            get { return this.isSingleInstancedField; }
            set { this.isSingleInstancedField = value; isSingleInstancedFieldSpecified = true; }
        }
        
        public Boolean isisSingleInstancedSet {
            get { return isSingleInstancedFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
        public String mountpathName {
            get { return this.mountpathNameField; }
            set { this.mountpathNameField = value; mountpathNameFieldSpecified = true; }
        }
        
        public Boolean ismountpathNameSet {
            get { return mountpathNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the type name, its namespace and a fixed numeric
        /// class id; nothing is cached.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetMountPathContentResp","PrireVio",2021590401);
        }
        /// <summary>
        /// Looks up one field by id. fieldId % 10 picks a bucket, then exact comparisons pick the
        /// field. For 8019535, 8019535 % 10 = 5, so case 5 runs and its first test matches
        /// retainDataUntil; the boxed Int64 goes into fieldValue and the method returns
        /// retainDataUntilFieldSpecified. An unknown id, or a negative one whose remainder is
        /// negative, returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch( fieldId % 10) {
                case 1:
                 if( fieldId == 3044681) {
                  // A null list comes back as a fresh empty list, so callers can iterate it. The
                  // method still returns false, so the field reads as unset even when its flag is
                  // true.
                  if( jobInfoList == null ) {
                      fieldValue = new List<MountPathJobInfo>();
                      return false;
                  }
                  fieldValue = jobInfoList;
                  return jobInfoListFieldSpecified;
                } 
                return false ;
                // Three ids end in 5 (8019535, 4953315, 12016765), so within this bucket they are
                // told apart by exact comparison, in this order.
                case 5:
                 if( fieldId == 8019535) {
                  fieldValue = retainDataUntil;
                  return retainDataUntilFieldSpecified;
                } 
                 if( fieldId == 4953315) {
                  fieldValue = hasSubclientLogCacheDump;
                  return hasSubclientLogCacheDumpFieldSpecified;
                } 
                 if( fieldId == 12016765) {
                  fieldValue = isSingleInstanced;
                  return isSingleInstancedFieldSpecified;
                } 
                return false ;
                case 7:
                 if( fieldId == 7495707) {
                  fieldValue = isRequiredByAuxiliaryCopy;
                  return isRequiredByAuxiliaryCopyFieldSpecified;
                } 
                 if( fieldId == 7850857) {
                  fieldValue = mountpathName;
                  return mountpathNameFieldSpecified;
                } 
                return false ;
                case 8:
                 if( fieldId == 3736608) {
                  fieldValue = totalSizeOnMedia;
                  return totalSizeOnMediaFieldSpecified;
                } 
                return false ;
                case 9:
                 if( fieldId == 16683049) {
                  fieldValue = totalDataWritten;
                  return totalDataWrittenFieldSpecified;
                } 
                return false ;
           }
           return false;
        }
        /// <summary>
        /// Stores through the public properties, so each successful store also raises that field's
        /// Specified flag. An id that matches no field is ignored without error. The casts unbox or
        /// convert references: a value of another type throws InvalidCastException, and null for an
        /// Int64 or Boolean field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch( fieldId % 10) {
                case 1:
                 if( fieldId == 3044681) {
                  // A null here is accepted and stored, which marks the list as specified even
                  // though getFieldValue will then report it as unset.
                  jobInfoList = (List<MountPathJobInfo>) fieldValue;
                  return ;
                } 
                return ;
                case 5:
                 if( fieldId == 8019535) {
                  retainDataUntil = (Int64) fieldValue;
                  return ;
                } 
                 if( fieldId == 4953315) {
                  hasSubclientLogCacheDump = (Boolean) fieldValue;
                  return ;
                } 
                 if( fieldId == 12016765) {
                  isSingleInstanced = (Boolean) fieldValue;
                  return ;
                } 
                return ;
                case 7:
                 if( fieldId == 7495707) {
                  isRequiredByAuxiliaryCopy = (Boolean) fieldValue;
                  return ;
                } 
                 if( fieldId == 7850857) {
                  mountpathName = (System.String) fieldValue;
                  return ;
                } 
                return ;
                case 8:
                 if( fieldId == 3736608) {
                  totalSizeOnMedia = (Int64) fieldValue;
                  return ;
                } 
                return ;
                case 9:
                 if( fieldId == 16683049) {
                  totalDataWritten = (Int64) fieldValue;
                  return ;
                } 
                return ;
           }
        }
        /// <summary>
        /// Returns a new, empty MountPathJobInfo only for the list field id 3044681 (3044681 % 10 =
        /// 1). Every other id, scalar fields included, gets null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            if( (fieldId%10)==1){
                    if (fieldId == 3044681) {
                        return new MountPathJobInfo();
                    }	return null;
                }     
            return null;
        }
        /// <summary>
        /// The reverse of the ids used by the dispatch methods. Matching is exact and
        /// case-sensitive, so "RetainDataUntil" yields 0, as does any other unknown name. A new
        /// field needs the same id here and in every dispatch method.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch( fieldName) {
                case "retainDataUntil" : 
                 return 8019535;
                case "totalDataWritten" : 
                 return 16683049;
                case "jobInfoList" : 
                 return 3044681;
                case "hasSubclientLogCacheDump" : 
                 return 4953315;
                case "totalSizeOnMedia" : 
                 return 3736608;
                case "isRequiredByAuxiliaryCopy" : 
                 return 7495707;
                case "isSingleInstanced" : 
                 return 12016765;
                case "mountpathName" : 
                 return 7850857;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for one id, carrying the field name, a PrimitiveType and the id
        /// itself. Only the list entry passes true as its fourth argument. An unknown id returns
        /// null, so callers have to check the result before using it.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch( fieldId % 10) {
                case 1:
                 if( fieldId == 3044681) {
                   return new Fdef("jobInfoList",PrimitiveType.CompositeList,3044681,true, false);
                } 
                return null;
                case 5:
                 if( fieldId == 8019535) {
                   return new Fdef("retainDataUntil",PrimitiveType.Long,8019535,false, false);
                } 
                 if( fieldId == 4953315) {
                   return new Fdef("hasSubclientLogCacheDump",PrimitiveType.Boolean,4953315,false, false);
                } 
                 if( fieldId == 12016765) {
                   return new Fdef("isSingleInstanced",PrimitiveType.Boolean,12016765,false, false);
                } 
                return null;
                case 7:
                 if( fieldId == 7495707) {
                   return new Fdef("isRequiredByAuxiliaryCopy",PrimitiveType.Boolean,7495707,false, false);
                } 
                 if( fieldId == 7850857) {
                   return new Fdef("mountpathName",PrimitiveType.String,7850857,false, false);
                } 
                return null;
                case 8:
                 if( fieldId == 3736608) {
                   return new Fdef("totalSizeOnMedia",PrimitiveType.Long,3736608,false, false);
                } 
                return null;
                case 9:
                 if( fieldId == 16683049) {
                   return new Fdef("totalDataWritten",PrimitiveType.Long,16683049,false, false);
                } 
                return null;
           }
           return null;
        }
		/// <summary>
		/// Returns a new list on every call with all eight definitions: the seven scalars first and
		/// jobInfoList last, which is not the declaration order. Each entry must match what
		/// getFieldDef returns for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields(){
			List<Fdef> allFieldList = new List<Fdef>();
			allFieldList  = new List<Fdef>(){new Fdef("retainDataUntil",PrimitiveType.Long,8019535,false, false),new Fdef("totalDataWritten",PrimitiveType.Long,16683049,false, false),new Fdef("hasSubclientLogCacheDump",PrimitiveType.Boolean,4953315,false, false),new Fdef("totalSizeOnMedia",PrimitiveType.Long,3736608,false, false),new Fdef("isRequiredByAuxiliaryCopy",PrimitiveType.Boolean,7495707,false, false),new Fdef("isSingleInstanced",PrimitiveType.Boolean,12016765,false, false),new Fdef("mountpathName",PrimitiveType.String,7850857,false, false),new Fdef("jobInfoList",PrimitiveType.CompositeList,3044681,true, false)};
			return allFieldList;
		}
        /// <summary>
        /// Returns new attribute objects that mirror those declared on the properties: XmlAttribute
        /// and DataMember for the scalar fields, and XmlElement, List and DataMember for
        /// jobInfoList. Asking for a kind a field does not carry, such as XmlElement for 8019535,
        /// falls out of the inner switch and returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId,AttributeEnum attributeName) {
            switch( fieldId % 10) {
                case 1:
                 if( fieldId == 3044681) {
                  switch( attributeName) {
                      case  AttributeEnum.XmlElement:
                         // The element name and the unqualified form copy the XmlElement attribute
                         // on the jobInfoList property.
                         return new XmlElementAttribute("jobInfoList"){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case  AttributeEnum.List:
                         // This type name uses the CVModelsMsg namespace, while the ListAttribute
                         // on the property names PrireVio.MountPathJobInfo. The two
                         // strings differ.
                         return new ListAttribute("CVModelsMsg.MountPathJobInfo");
                      case  AttributeEnum.DataMember:
                        // IMWSDataMember is what this method returns where the property carries
                        // System.Runtime.Serialization.DataMember.
                        return new IMWSDataMember();
                  }
                    return null;
                } 
                    return null;
                case 5:
                 if( fieldId == 8019535) {
                  switch( attributeName) {
                      case  AttributeEnum.XmlAttribute:
                         return new XmlAttributeAttribute();
                      case  AttributeEnum.DataMember:
                        return new IMWSDataMember();
                  }
                    return null;
                } 
                 if( fieldId == 4953315) {
                  switch( attributeName) {
                      case  AttributeEnum.XmlAttribute:
                         return new XmlAttributeAttribute();
                      case  AttributeEnum.DataMember:
                        return new IMWSDataMember();
                  }
                    return null;
                } 
                 if( fieldId == 12016765) {
                  switch( attributeName) {
                      case  AttributeEnum.XmlAttribute:
                         return new XmlAttributeAttribute();
                      case  AttributeEnum.DataMember:
                        return new IMWSDataMember();
                  }
                    return null;
                } 
                    return null;
                case 7:
                 if( fieldId == 7495707) {
                  switch( attributeName) {
                      case  AttributeEnum.XmlAttribute:
                         return new XmlAttributeAttribute();
                      case  AttributeEnum.DataMember:
                        return new IMWSDataMember();
                  }
                    return null;
                } 
                 if( fieldId == 7850857) {
                  switch( attributeName) {
                      case  AttributeEnum.XmlAttribute:
                         return new XmlAttributeAttribute();
                      case  AttributeEnum.DataMember:
                        return new IMWSDataMember();
                  }
                    return null;
                } 
                    return null;
                case 8:
                 if( fieldId == 3736608) {
                  switch( attributeName) {
                      case  AttributeEnum.XmlAttribute:
                         return new XmlAttributeAttribute();
                      case  AttributeEnum.DataMember:
                        return new IMWSDataMember();
                  }
                    return null;
                } 
                    return null;
                case 9:
                 if( fieldId == 16683049) {
                  switch( attributeName) {
                      case  AttributeEnum.XmlAttribute:
                         return new XmlAttributeAttribute();
                      case  AttributeEnum.DataMember:
                        return new IMWSDataMember();
                  }
                    return null;
                } 
                    return null;
           }
           return null;
        }
        /// <summary>
        /// Serializable and XmlRoot are handled in the switch. DataContract is tested after it and
        /// yields IMWSDataContract, and any other AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch( attributeName) {
                case AttributeEnum.Serializable:
                  return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                  return new XmlRootAttribute("CVModels_GetMountPathContentResp"){ Namespace="", IsNullable=false };
            }
            if( attributeName == AttributeEnum.DataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
