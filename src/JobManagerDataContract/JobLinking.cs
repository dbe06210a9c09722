/*
 * Holds a message whose only content is a list of JobPair entries, which callers can reach either
 * through the ordinary property or through the numeric field-id methods that override
 * CSMessageBase. Generic code maps the name "link" to its id with getNameToFieldId, then reads or
 * writes the list by that id, asks getElementInstance for a fresh JobPair to fill before adding
 * it, and fetches the field's definition and attributes. The public specified flag is the only
 * record of whether the list was assigned, and only the link setter turns it on.
 */
namespace JobManagerDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobLinking", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class JobLinking : CSMessageBase {
        
        /// <summary>
        /// Stays null until link is assigned, since no initializer or constructor sets it.
        /// </summary>
        private System.Collections.Generic.List<JobPair> linkField;
        /// <summary>
        /// Turns true on any assignment to link, including an assignment of null, and nothing in
        /// this class sets it back to false.
        /// </summary>
        public bool linkFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("link", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JobPair")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<JobPair> link {
            get {
                return this.linkField;
            }
            set {
                this.linkField = value;
                this.linkFieldSpecified = true;
            }
        }
        /// <summary>
        /// In practice a read-only view of linkFieldSpecified: the setter discards its value, so
        /// assigning false here leaves the flag unchanged.
        /// </summary>
        public bool islinkSet{ 
            get {
                return this.linkFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
         return new XmlManagedMsg.Cdef("JobLinking", "JobManagerDataContract", 367052619);
        }
     
        /// <summary>
        /// The result says whether the field counts as present. For a null list it hands back a new
        /// empty list and false, so callers never receive null; otherwise it returns the stored
        /// list itself, not a copy, along with the specified flag. Unknown ids leave fieldValue
        /// untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
           switch (fieldId) 
           {
             /** field: link.link */
           case 3321850:
              { if(null == link) { fieldValue = new System.Collections.Generic.List<JobPair>(); return false; } else { fieldValue = link; return linkFieldSpecified; }
              } 
            default: return false;
          }
        }
     
        /// <summary>
        /// Assigns through the link property, so the specified flag is set as well. The cast throws
        /// InvalidCastException unless the value is a List of JobPair, although null passes
        /// through. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue )
        {
           switch (fieldId) 
           {
             /** field: link.link */
           case 3321850:
              { link = (System.Collections.Generic.List<JobPair>) fieldValue; break;
              } 
          }
        }
     
        /// <summary>
        /// Gives generic readers the element type of the list field, so each JobPair can be built
        /// before it is added; null means the id has no element type.
        /// </summary>
        public override object  getElementInstance(int fieldId)
        {
           switch (fieldId) 
           {
            case 3321850: { return new JobPair(); }
             /** field: link.link */
            default: { return null; }
          }
        }
     
        /// <summary>
        /// Zero is the "no such field" result, and names are matched case-sensitively.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "link": {return 3321850; }
            default: {return 0;}
          }
        }
     
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId)
          {
             /** lookup field name from fieldId */
            case 3321850: { return new XmlManagedMsg.Fdef("link",XmlManagedMsg.PrimitiveType.UDT, 3321850, true, false); }
            default: {return null;}
          }
        }
     
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely; its entry must stay
        /// identical to the one getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
          {
             new XmlManagedMsg.Fdef("link",XmlManagedMsg.PrimitiveType.UDT, 3321850, true, false),
          };
        }
     
        /// <summary>
        /// Recreates at run time the attributes declared on the link property, one for each kind
        /// asked for. Kinds the field does not carry, and unknown ids, fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId)
          {
             //field: link.link
             case 3321850:
                switch(attributeName) 
                {
                   case XmlManagedMsg.AttributeEnum.XmlElementAttr:   //element tag
                      return new System.Xml.Serialization.XmlElementAttribute("link") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                   case XmlManagedMsg.AttributeEnum.ManagedAttr:   //element type
                      return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobPair");
                   case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                      return new XmlManagedMsg.IMWSDataMember();
                 }
                break;
          }
          return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, except that the data-contract kind yields
        /// IMWSDataContract instead of the System.Runtime.Serialization attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
             //GeneratedClass: link.XmlType
             case XmlManagedMsg.AttributeEnum.SerializableAttr:
                return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobLinking") { Namespace="", IsNullable=false };
             case XmlManagedMsg.AttributeEnum.DataContractAttr:
                return new XmlManagedMsg.IMWSDataContract();
         }
         return null;
       }
   }
}
