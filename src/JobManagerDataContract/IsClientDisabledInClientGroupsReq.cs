#pragma warning disable 1591

namespace JobManagerDataContract {
    
    
    /// <summary>
    /// The class carries both XmlSerializer attributes and a DataContract, so either serializer can
    /// write it; getClassAttribute rebuilds this same XmlRoot name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_IsClientDisabledInClientGroupsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IsClientDisabledInClientGroupsReq : CSMessageBase
    {
        
        private int clientIdField;
        
        /// <summary>
        /// This flag is public, so outside code can read or clear it directly. It starts false and
        /// becomes true on any assignment to clientId, including an assignment of 0.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private int opTypeField;
        
        public bool opTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // The setter discards the assigned value, so isclientIdSet changes only through the
            // clientId setter or the public flag field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor that pairs the class name and namespace with a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IsClientDisabledInClientGroupsReq", "JobManagerDataContract", 361581417);
        }
        
        /// <summary>
        /// Copies the current value into fieldValue even when the field is unset, then returns the
        /// Specified flag; a never-assigned clientId therefore gives 0 with false. An unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Ids are bucketed by their last digit and then confirmed in full: 12335291 % 10 is 1
          // and reaches opType, and 2438726 % 10 is 6 and reaches clientId.
          switch (fieldId%10)
          {
            case 1:
                if(fieldId == 12335291)
                {
                    fieldValue = (object)opType;
                    return opTypeFieldSpecified;
                }
                return false;
            case 6:
                if(fieldId == 2438726)
                {
                    fieldValue = (object)clientId;
                    return clientIdFieldSpecified;
                }
                return false;

            default:
                  return false;
          }
        }
        
        /// <summary>
        /// Assigns through the properties so that the Specified flags are raised. The unboxing cast
        /// throws if fieldValue is null or holds any boxed type other than int. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId%10)
          {
            case 1:
                if(fieldId == 12335291)
                {
                    opType = (int)fieldValue;
                    return;
                }
                break;
            case 6:
                if(fieldId == 2438726)
                {
                    clientId = (int)fieldValue;
                    return;
                }
                break;
            default:
                  break;
          }
        }
        /// <summary>
        /// No field in this class is a list, so there is no element type to create and this method
        /// always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId%10)
          {
            default:
                  break;
          }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name yields 0, and 0 % 10 falls to the
        /// default branch of every id switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "clientId": return 2438726;
                case "opType": return 12335291;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId%10)
          {
            case 1:
                if(fieldId == 12335291) return new XmlManagedMsg.Fdef("opType", 
                                XmlManagedMsg.PrimitiveType.T_INT, 12335291, false, false);
                break;
            case 6:
                if(fieldId == 2438726) return new XmlManagedMsg.Fdef("clientId", 
                                XmlManagedMsg.PrimitiveType.T_INT, 2438726, false, false);
                break;
              default:
                  break;
          }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, ordered clientId then opType, so a caller can change
        /// it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                listFdefs.Add(new XmlManagedMsg.Fdef("clientId", 
                                XmlManagedMsg.PrimitiveType.T_INT, 2438726, false, false));
                listFdefs.Add(new XmlManagedMsg.Fdef("opType", 
                                XmlManagedMsg.PrimitiveType.T_INT, 12335291, false, false));
            return listFdefs;;
        }
        
        /// <summary>
        /// Returns a new attribute that mirrors the one declared on the property. Both fields
        /// answer XmlAttribute and IMWSDataMember; any other kind or any unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId%10)
          {
            case 1:
                if(fieldId == 12335291)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if(fieldId == 2438726)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
              default:
                  break;
          }
          return null;
        }
        /// <summary>
        /// Mirrors the class declaration, except that DataContract is answered with
        /// IMWSDataContract rather than the System.Runtime.Serialization attribute. Other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttributeRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_IsClientDisabledInClientGroupsReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializeAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
