/*
 * Carries one optional ClientPackageReqList payload as a message whose XML root is
 * JobManager_ClientPackageReqListNonOsc, and exposes it to the CSMessageBase machinery through an
 * integer field id. The property setter records that the value was supplied. The overridden lookup
 * methods first pick a bucket by fieldId % 10 and then confirm the exact id, so getNameToFieldId,
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute must all agree on 5326817. The
 * attribute methods hand back, on request, the same serializer attributes that are declared on the
 * class and the property.
 */
#pragma warning disable 1591

namespace JobManagerDataContract {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ClientPackageReqListNonOsc", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ClientPackageReqListNonOsc : CSMessageBase {
        
        /// <summary>
        /// Backing store that stays null until the property is assigned; getFieldValue puts an
        /// empty instance in its place when it is null.
        /// </summary>
        private ClientPackageReqList clientPackageReqListField;
        
        /// <summary>
        /// Starts false and turns true on any assignment through clientPackageReqList, including an
        /// assignment of null. It is public, so code can also clear it directly to mark the value
        /// as not supplied.
        /// </summary>
        public bool clientPackageReqListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ClientPackageReqList clientPackageReqList {
            get {
                return this.clientPackageReqListField;
            }
            set {
                this.clientPackageReqListField = value;
                this.clientPackageReqListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the supplied flag; the empty setter throws away any assignment, so the
        /// flag can be cleared only through the public field.
        /// </summary>
        public bool isclientPackageReqListSet {
            get {
                return this.clientPackageReqListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef ()
        {
          return new XmlManagedMsg.Cdef("ClientPackageReqListNonOsc","JobManagerDataContract",0x15992053);
        }
        
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
          // Ids are grouped by their last decimal digit before the exact comparison. 5326817 % 10
          // is 7, so any other id ending in 7 reaches the break and returns false. A negative id
          // gives a negative remainder in C# and matches no case.
          switch (fieldId % 10)
          {
            case 7:   // JobManager_ClientPackageReqListNonOsc.clientPackageReqList
            {
              if (fieldId == 5326817)
              {
                // A missing payload still yields a usable empty ClientPackageReqList, but the
                // false return tells the caller that nothing was supplied.
                if (this.clientPackageReqList == null) {
                  fieldValue = new ClientPackageReqList();
                  return false;
                }
                fieldValue = this.clientPackageReqList;
                // Returns the flag rather than true, so a value left in place after the flag was
                // cleared reads as not set.
                return this.clientPackageReqListFieldSpecified;
              }
              break;
            }
          }
          // Unknown ids leave fieldValue untouched and report false.
          return false;
        }
        
        public override void setFieldValue (int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 7:   // JobManager_ClientPackageReqListNonOsc.clientPackageReqList
            {
              if (fieldId == 5326817)
              {
                // Goes through the property setter so the flag is raised. A value of another type
                // throws InvalidCastException; null is accepted and still marks the field as
                // supplied.
                this.clientPackageReqList = (ClientPackageReqList)fieldValue;
                return;
              }
              // An id in bucket 7 other than 5326817 is ignored without error.
              break;
            }
          }
        }
        
        public override object getElementInstance (int fieldId)
        {
          // No field of this class is a list, so the switch has no cases and every id yields null.
          switch (fieldId % 10)
          {
          }
          return null;
        }
        
        public override int getNameToFieldId (string fieldName)
        {
          switch (fieldName)
          {
            case "clientPackageReqList":
              // Unknown names map to 0. That falls in bucket 0, which this class does not handle,
              // so passing the 0 on to the other lookups finds nothing.
              return 5326817;
          }
          return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
          switch(fieldId % 10)
          {
            case 7:   // JobManager_ClientPackageReqListNonOsc.clientPackageReqList
            {
              if (fieldId == 5326817)
                return new XmlManagedMsg.Fdef("clientPackageReqList", XmlManagedMsg.PrimitiveType.t_complex, 5326817, false, false);
              break;
            }
          }
          return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          // The single definition here must match the one getFieldDef returns for the same id.
          flist.Add(new XmlManagedMsg.Fdef("clientPackageReqList", XmlManagedMsg.PrimitiveType.t_complex, 5326817, false, false));
          return flist;
        }
        
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 7:   // JobManager_ClientPackageReqListNonOsc.clientPackageReqList
            {
              if (fieldId == 5326817)
              {
                // Only the element and member attribute kinds are defined; any other kind, such as
                // xmlAttr, reaches the break and returns null.
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.xmlElem:
                  {
                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attr;
                  }
                  case XmlManagedMsg.AttributeEnum.imwsMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            }
          }
          return null;
        }
        
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.xmlSerializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
            {
                // Rebuilds the XmlRootAttribute declared on the class, so callers that read
                // attributes through this method get the same root name, empty namespace and
                // non-nullable setting.
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("JobManager_ClientPackageReqListNonOsc");
              attr.Namespace = "";
              attr.IsNullable = false;
              return attr;
            }
            case XmlManagedMsg.AttributeEnum.imwsContract:
              return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }
    }
}
#pragma warning restore 1591
