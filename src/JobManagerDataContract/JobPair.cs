/*
 * Describes one link between jobs: a parent JobInfo, a list of child JobInfo entries and an
 * integer linkType, where linkType is written as an XML attribute and the other two as elements.
 * Each property's setter turns on a public specified flag, and a matching is...Set property reads
 * that flag. The id-based overrides let generic code walk the three fields: getNameToFieldId gives
 * the id, getFieldDef or getAllFields describe the field, getFieldValue and setFieldValue move
 * values, and getElementInstance supplies JobInfo objects for the child list only.
 */
namespace JobManagerDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobPair", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class JobPair : CSMessageBase {
        
        /// <summary>
        /// Null until parentJobId is assigned.
        /// </summary>
        private JobInfo parentJobIdField;
        public bool parentJobIdFieldSpecified;
        
        /// <summary>
        /// Null until childJobId is assigned; nothing in this class creates the list.
        /// </summary>
        private System.Collections.Generic.List<JobInfo> childJobIdField;
        public bool childJobIdFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so a value of 0 can only be told apart from an assigned 0 by
        /// linkTypeFieldSpecified.
        /// </summary>
        private int linkTypeField;
        public bool linkTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public JobInfo parentJobId {
            get {
                return this.parentJobIdField;
            }
            set {
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag changes only through parentJobId's setter.
        /// </summary>
        public bool isparentJobIdSet{ 
            get {
                return this.parentJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("childJobId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JobInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<JobInfo> childJobId {
            get {
                return this.childJobIdField;
            }
            set {
                this.childJobIdField = value;
                this.childJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Follows the same pattern: only the childJobId setter changes this flag.
        /// </summary>
        public bool ischildJobIdSet{ 
            get {
                return this.childJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, so it appears on the JobPair
        /// element's start tag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int linkType {
            get {
                return this.linkTypeField;
            }
            set {
                this.linkTypeField = value;
                this.linkTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Because linkType is a value type, this is the only way to tell an unset linkType from
        /// one set to 0.
        /// </summary>
        public bool islinkTypeSet{ 
            get {
                return this.linkTypeFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
         return new XmlManagedMsg.Cdef("JobPair", "JobManagerDataContract", 360834071);
        }
     
        /// <summary>
        /// For the two reference fields, a null value is replaced by a new empty List or JobInfo
        /// and reported as absent with false; otherwise the stored object itself is returned along
        /// with its flag. linkType always yields its current int together with its flag. For
        /// example, a fresh JobPair asked for 3024468 returns fieldValue 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
           switch (fieldId) 
           {
             /** field: link.childJobId */
           case 10196476:
              { if(null == childJobId) { fieldValue = new System.Collections.Generic.List<JobInfo>(); return false; } else { fieldValue = childJobId; return childJobIdFieldSpecified; }
              } 
             /** field: link.parentJobId */
           case 5802798:
              { if(null == parentJobId) { fieldValue = new JobInfo(); return false; } else { fieldValue = parentJobId; return parentJobIdFieldSpecified; }
              } 
             /** field: link.linkType */
           case 3024468:
              { fieldValue = linkType; return linkTypeFieldSpecified;
              } 
            default: return false;
          }
        }
     
        /// <summary>
        /// Each case assigns through its property, so the matching flag turns on. The unboxing cast
        /// for linkType needs a boxed int exactly, and a boxed long or a null throws. Unknown ids
        /// do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue )
        {
           switch (fieldId) 
           {
             /** field: link.childJobId */
           case 10196476:
              { childJobId = (System.Collections.Generic.List<JobInfo>) fieldValue; break;
              } 
             /** field: link.parentJobId */
           case 5802798:
              { parentJobId = (JobInfo) fieldValue; break;
              } 
             /** field: link.linkType */
           case 3024468:
              { linkType = (int) fieldValue; break;
              } 
          }
        }
     
        /// <summary>
        /// Only childJobId is a list, so only its id yields an element instance. parentJobId gets
        /// null here even though it holds a JobInfo.
        /// </summary>
        public override object  getElementInstance(int fieldId)
        {
           switch (fieldId) 
           {
            case 10196476: { return new JobInfo(); }
             /** field: link.childJobId */
            default: { return null; }
          }
        }
     
        /// <summary>
        /// Zero means the name is not recognized.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "parentJobId": {return 5802798; }
            case "childJobId": {return 10196476; }
            case "linkType": {return 3024468; }
            default: {return 0;}
          }
        }
     
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId)
          {
             /** lookup field name from fieldId */
            case 5802798: { return new XmlManagedMsg.Fdef("parentJobId",XmlManagedMsg.PrimitiveType.UDT, 5802798, false, false); }
            // Only this list field carries the true flag, the same as JobLinking's link
            // definition.
            case 10196476: { return new XmlManagedMsg.Fdef("childJobId",XmlManagedMsg.PrimitiveType.UDT, 10196476, true, false); }
            // Described as int32 rather than UDT, to match the int property.
            case 3024468: { return new XmlManagedMsg.Fdef("linkType",XmlManagedMsg.PrimitiveType.int32, 3024468, false, false); }
            default: {return null;}
          }
        }
     
        /// <summary>
        /// Builds a new list on each call with the same three definitions getFieldDef returns, in
        /// an order that differs from the declaration order. A field added to the class must be
        /// added to both methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
          {
             new XmlManagedMsg.Fdef("linkType",XmlManagedMsg.PrimitiveType.int32, 3024468, false, false),
             new XmlManagedMsg.Fdef("parentJobId",XmlManagedMsg.PrimitiveType.UDT, 5802798, false, false),
             new XmlManagedMsg.Fdef("childJobId",XmlManagedMsg.PrimitiveType.UDT, 10196476, true, false),
          };
        }
     
        /// <summary>
        /// For each field, answers only the attribute kinds that field actually carries. For
        /// example, asking for XmlAttributeAttr on childJobId, or XmlElementAttr on linkType,
        /// breaks out of the inner switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId)
          {
             //field: link.childJobId
             case 10196476:
                switch(attributeName) 
                {
                   case XmlManagedMsg.AttributeEnum.XmlElementAttr:   //element tag
                      return new System.Xml.Serialization.XmlElementAttribute("childJobId") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                   case XmlManagedMsg.AttributeEnum.ManagedAttr:   //element type
                      return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobInfo");
                   case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                      return new XmlManagedMsg.IMWSDataMember();
                 }
                break;
             //field: link.parentJobId
             case 5802798:
                switch(attributeName) 
                {
                   case XmlManagedMsg.AttributeEnum.XmlElementAttr:   //element tag
                      // No element name is given, so the serializer uses the property name
                      // parentJobId.
                      return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                   case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                      return new XmlManagedMsg.IMWSDataMember();
                 }
                break;
             //field: link.linkType
             case 3024468:
                switch(attributeName) 
                {
                   // Only linkType answers XmlAttributeAttr, which matches its serialization as an
                   // attribute.
                   case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:   //attribute 
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                      return new XmlManagedMsg.IMWSDataMember();
                 }
                break;
          }
          return null;
        }
        /// <summary>
        /// Mirrors JobPair's own class attributes, with the root element named JobManager_JobPair.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
             //GeneratedClass: link
             case XmlManagedMsg.AttributeEnum.SerializableAttr:
                return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobPair") { Namespace="", IsNullable=false };
             case XmlManagedMsg.AttributeEnum.DataContractAttr:
                return new XmlManagedMsg.IMWSDataContract();
         }
         return null;
       }
   }
}
