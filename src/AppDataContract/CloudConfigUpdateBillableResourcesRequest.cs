/*
 * Carries a request made of a 64-bit job id, a 32-bit app id and a list of CloudConfigResourceInfo
 * entries. The two ids serialize as XML attributes and the list as unqualified
 * cloudConfigResourceInfoList elements under the root
 * App_CloudConfigUpdateBillableResourcesRequest. Each property setter raises a matching specified
 * flag that the generic accessors report back. Callers resolve a name with getNameToFieldId, then
 * pass the id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute, each of which
 * switches on the id's last digit before checking the exact id. For the list's id,
 * getElementInstance returns a new CloudConfigResourceInfo, the type the list holds.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using System.Xml;


namespace AppDataContract
{ 
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConfigUpdateBillableResourcesRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConfigUpdateBillableResourcesRequest : CSMessageBase{
        
        private long jobIdField;
        
        /// <summary>
        /// Until this flag is set, jobId reads the default 0, which is why getFieldValue returns
        /// the flag instead of relying on the value.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        private int appIdField;
        
        public bool appIdFieldSpecified;
        
        /// <summary>
        /// Starts as null; the setter stores the reference it is given, so later changes made to
        /// that list show through this property.
        /// </summary>
        private List<CloudConfigResourceInfo> cloudConfigResourceInfoListField;
        
        public bool cloudConfigResourceInfoListFieldSpecified;
       [System.Xml.Serialization.XmlAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Any assignment, 0 included, marks the field specified.
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // The setter discards its value, so the flag changes only through the jobId setter or
            // the public field.
            set {
            }
        }
        

       [System.Xml.Serialization.XmlAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        

        [System.Xml.Serialization.XmlElement("cloudConfigResourceInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CloudConfigResourceInfo")]
       [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CloudConfigResourceInfo> cloudConfigResourceInfoList {
            get {
                return this.cloudConfigResourceInfoListField;
            }
            set {
                this.cloudConfigResourceInfoListField = value;
                // Assigning null still marks the list specified, but getFieldValue checks for null
                // first and reports false in that case.
                this.cloudConfigResourceInfoListFieldSpecified = true;
            }
        }
        
        public bool iscloudConfigResourceInfoListSet {
            get {
                return this.cloudConfigResourceInfoListFieldSpecified;
            }
            set {
            }
        }
        


      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("CloudConfigUpdateBillableResourcesRequest", "AppDataContract", 514967083);
      }

      
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        int modValue;  // Used in Switch statements.

        // Ids split by last digit: 633272 ends in 2 (jobId), 9142044 in 4 (appId) and 10060945 in
        // 5 (the list); every other digit falls through to the final false.
        modValue = fieldId % 10;
        switch (modValue)
        {
         case 2:
            if (fieldId == 633272)
            {
               // The long is boxed, so the caller receives a copy of the current value, which is 0
               // if jobId was never set.
               fieldValue = (object)jobId;
               return jobIdFieldSpecified;
            }
            return false;
         case 4:
            if (fieldId == 9142044)
            {
               fieldValue = (object)appId;
               return appIdFieldSpecified;
            }
            return false;
         case 5:
            if (fieldId == 10060945)
            {
               // A null list yields a new empty list and false, so fieldValue is never null for
               // this id; the empty list is not stored back into the field.
               if (cloudConfigResourceInfoList == null)
               {
                  fieldValue = new List<CloudConfigResourceInfo>();
                  return false;
               }
               fieldValue = cloudConfigResourceInfoList;
               return cloudConfigResourceInfoListFieldSpecified;
            }
            return false;
         
        }
        return false;
      }

      
      public override void setFieldValue(int fieldId, object fieldValue)
      {
        int modValue;  // Used in Switch statements.

        modValue = fieldId % 10;
        switch (modValue)
        {
         case 2:
            if (fieldId == 633272)
            {
               // Unboxing needs a boxed long exactly: a boxed int throws InvalidCastException, and
               // null throws NullReferenceException.
               jobId = (long)fieldValue;
               return;
            }
            break;
         case 4:
            if (fieldId == 9142044)
            {
               // Likewise requires a boxed int; a boxed long or short fails the cast.
               appId = (int)fieldValue;
               return;
            }
            break;
         case 5:
            if (fieldId == 10060945)
            {
               // Stores the caller's list itself, not a copy; null is accepted and marks the field
               // specified.
               cloudConfigResourceInfoList = (List<CloudConfigResourceInfo>)fieldValue;
            }
            // Unmatched ids break out of the switch and change nothing, without any error.
            break;
        }
      }

      
      public override Object getElementInstance(int fieldId)
      {
        int modValue;  // Used in Switch statements.

        modValue = fieldId % 10;
        if (modValue == 5)
        {
         if (fieldId == 10060945)
         {
            // Each call returns a new, unset CloudConfigResourceInfo; any other id, including the
            // two scalar ids, gives null.
            return new CloudConfigResourceInfo();
         }
         return null;
        }
        return null;
      }

      
      public override int getNameToFieldId(string fieldName)
      {
        switch (fieldName)
        {
         case "jobId":
            return 633272;
         case "appId":
            return 9142044;
         case "cloudConfigResourceInfoList":
            return 10060945;
         default:
            // Names are compared exactly and case-sensitively, so an unknown or differently cased
            // name gives 0, which no branch elsewhere accepts.
            return 0;
        }
      }

      
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        int modValue;  // Used in Switch statements.

        modValue = fieldId % 10;
        switch (modValue)
        {
         case 2:
            if (fieldId == 633272)
            {
               return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
            }
            return null;
         case 4:
            if (fieldId == 9142044)
            {
               return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT32, 9142044, false, false);
            }
            return null;
         case 5:
            if (fieldId == 10060945)
            {
               // The list is the only field here typed LIST and passed true as the fourth
               // argument; keep this entry in step with getAllFields.
               return new XmlManagedMsg.Fdef("cloudConfigResourceInfoList", XmlManagedMsg.PrimitiveType.LIST, 10060945, true, false);
            }
            return null;
         
        }
        return null;
      }
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
        // Lists the fields in declaration order, and each entry must match what getFieldDef
        // returns for the same id.
        return new List<XmlManagedMsg.Fdef>(){
           new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false),  
           new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT32, 9142044, false, false),  
           new XmlManagedMsg.Fdef("cloudConfigResourceInfoList", XmlManagedMsg.PrimitiveType.LIST, 10060945, true, false) 
        };
      }

      
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        int modValue;  // Used in Switch statements.

        modValue = fieldId % 10;
        switch (modValue)
        {
         case 2:
            if (fieldId == 633272)
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                     return new XmlManagedMsg.IMWSDataMember();
               }
               return null;
            }
            return null;
         case 4:
            if (fieldId == 9142044)
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                     return new XmlManagedMsg.IMWSDataMember();
               }
               return null;
            }
            return null;
         case 5:
            if (fieldId == 10060945)
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                     // Names the element explicitly and leaves it unqualified, matching the
                     // XmlElement attribute on the list property.
                     return new System.Xml.Serialization.XmlElementAttribute("cloudConfigResourceInfoList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.ARRAY:
                     return new XmlManagedMsg.ListAttribute("AppMsg.CloudConfigResourceInfo");
                  case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                     return new XmlManagedMsg.IMWSDataMember();
               }
               return null;
            }
            return null;
         
        }
        return null;
      }

      
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
        switch(attributeName)
        {
          case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XML_ROOT:
            // Repeats the class-level XmlRoot settings: root name, empty namespace and
            // non-nullable root.
            return new System.Xml.Serialization.XmlRootAttribute("App_CloudConfigUpdateBillableResourcesRequest"){Namespace = "", IsNullable = false};
          case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
      }
    }
}
