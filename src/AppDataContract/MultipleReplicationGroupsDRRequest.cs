/*
 * Carries a request that names replication groups and tasks as two integer lists, plus two boolean
 * options. Each value sits in a private field beside a public flag that records whether a value
 * was ever assigned. Assigning through a property stores the value and raises its flag, and the
 * get-methods report that flag as their result. Generic message code first calls getNameToFieldId
 * to turn a name into an id. It then passes that id to getFieldValue, setFieldValue, getFieldDef
 * or getFieldAttribute, which branch on its last digit and then check the full id.
 */
namespace AppDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Multiple Group DR Operation Request 
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_MultipleReplicationGroupsDRRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class MultipleReplicationGroupsDRRequest : CSMessageBase
    {
        /// <summary>
        /// Stays false until assigned, while its flag also stays false, so a default false and an
        /// explicit false can be told apart only by the flag.
        /// </summary>
        private bool disableSyncAfterFailbackField;
        /// <summary>
        /// This flag is public, so code can clear it directly; nothing in this class sets it back
        /// to false once the property setter has raised it.
        /// </summary>
        public bool disableSyncAfterFailbackFieldSpecified;
        private List<int> replicationGroupIdsField;
        public bool replicationGroupIdsFieldSpecified;
        public bool retainIntegritySnapshotFieldSpecified;
        private List<int> taskIdsField;
        public bool taskIdsFieldSpecified;
        /// <summary>
        /// Starts as true, but retainIntegritySnapshotFieldSpecified stays false until the setter
        /// runs. A fresh request therefore reads true from the property, while getFieldValue
        /// reports the field as not given.
        /// </summary>
        private bool retainIntegritySnapshotField = true;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disableSyncAfterFailback
        {
            get
            {
                return this.disableSyncAfterFailbackField;
            }
            set
            {
                this.disableSyncAfterFailbackField = value;
                // The flag is raised after every assignment, so assigning false, or assigning the
                // same value again, still marks the field as given.
                this.disableSyncAfterFailbackFieldSpecified = true;
            }
        }

    /// <summary>
    /// Gets or sets a value indicating whether the disableSyncAfterFailback is set or null.
    /// </summary>
        public bool isdisableSyncAfterFailbackSet
        {
            // Reads the flag only; the empty setter discards any assignment, so the flag changes
            // only through the property setter or by writing the public field.
            get { return this.disableSyncAfterFailbackFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("replicationGroupIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<int> replicationGroupIds
        {
            get
            {
                return this.replicationGroupIdsField;
            }
            set
            {
                this.replicationGroupIdsField = value;
                // Assigning null still raises the flag, so isreplicationGroupIdsSet can be true
                // while the list is null; getFieldValue treats that case as not given.
                this.replicationGroupIdsFieldSpecified = true;
            }
        }

    /// <summary>
    /// Gets or sets a value indicating whether the replicationGroupIds is set or null.
    /// </summary>
        public bool isreplicationGroupIdsSet
        {
            get { return this.replicationGroupIdsFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool retainIntegritySnapshot
        {
            get
            {
                return this.retainIntegritySnapshotField;
            }
            set
            {
                this.retainIntegritySnapshotField = value;
                // Raised even when true is assigned again, which turns the default into an
                // explicitly given value.
                this.retainIntegritySnapshotFieldSpecified = true;
            }
        }

    /// <summary>
    /// Gets or sets a value indicating whether the retainIntegritySnapshot is set or null.
    /// </summary>
        public bool isretainIntegritySnapshotSet
        {
            get { return this.retainIntegritySnapshotFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("taskIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<int> taskIds
        {
            get
            {
                return this.taskIdsField;
            }
            set
            {
                this.taskIdsField = value;
                // Like replicationGroupIds, a null list assigned here still counts as given.
                this.taskIdsFieldSpecified = true;
            }
        }

    /// <summary>
    /// Gets or sets a value indicating whether the taskIds is set or null.
    /// </summary>
        public bool istaskIdsSet
        {
            get { return this.taskIdsFieldSpecified; }
            set {}
        }
    /// <summary>
    /// Describes this class to the message framework by name, namespace and a fixed numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("MultipleReplicationGroupsDRRequest", "AppDataContract", 509952945);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Branches on the last decimal digit of the id before comparing the full value. For
          // example, 11312670 % 10 is 0, so disableSyncAfterFailback is found in case 0 and then
          // matched exactly. An id that shares the digit but not the value falls through to return
          // false.
          switch (fieldId%10) {
            case 0:
              if (fieldId == 11312670) {
                // The value is handed back boxed even when it was never assigned; the return
                // value, not fieldValue, tells the caller whether it was given.
                fieldValue = this.disableSyncAfterFailback;
                return this.disableSyncAfterFailbackFieldSpecified;
              }
              break;
            case 2:
              if (fieldId == 2848172) {
                // Before any assignment this yields true with a false result, because of the
                // field's initial value.
                fieldValue = this.retainIntegritySnapshot;
                return this.retainIntegritySnapshotFieldSpecified;
              }
              break;
            case 3:
              if (fieldId == 4588453) {
                  // A null list yields a new empty list and false, so callers never receive null
                  // here, even when the flag was raised by assigning null.
                  if (null == this.replicationGroupIds) {
                    fieldValue = new List<int>();
                    return false;
                  }
                fieldValue = this.replicationGroupIds;
                return this.replicationGroupIdsFieldSpecified;
              }
              break;
            case 5:
              if (fieldId == 6242035) {
                  if (null == this.taskIds) {
                    fieldValue = new List<int>();
                    return false;
                  }
                fieldValue = this.taskIds;
                return this.taskIdsFieldSpecified;
              }
              break;
          }
          // Unknown ids, including the 0 that getNameToFieldId returns for an unknown name, end
          // here with fieldValue left as the caller passed it.
          return false;
        }

        /// <summary>
        /// Writes through the public properties, so every matched write also raises the matching
        /// flag; an id that matches no field is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
          switch (fieldId%10) {
            case 0:
              if (fieldId == 11312670) {
                // The unboxing cast throws InvalidCastException for a value of another type and
                // NullReferenceException for null.
                this.disableSyncAfterFailback = (bool)fieldValue;
              }
              break;
            case 2:
              if (fieldId == 2848172) {
                this.retainIntegritySnapshot = (bool)fieldValue;
              }
              break;
            case 3:
              if (fieldId == 4588453) {
                // A null fieldValue casts to a null list without error and still marks the field
                // as given.
                this.replicationGroupIds = (List<int>)fieldValue;
              }
              break;
            case 5:
              if (fieldId == 6242035) {
                this.taskIds = (List<int>)fieldValue;
              }
              break;
          }
        }

        /// <summary>
        /// The switch has no cases, so null comes back for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          switch (fieldId%10) {
          }
          return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively; any other string gives 0, which
        /// no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch(fieldName) {
              case "disableSyncAfterFailback":
              return 11312670;
              case "replicationGroupIds":
              return 4588453;
              case "retainIntegritySnapshot":
              return 2848172;
              case "taskIds":
              return 6242035;
          }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call. The fourth argument is true only for the two
        /// List&lt;int&gt; fields, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId%10) {
            case 0:
              if (fieldId == 11312670) {
                return new Fdef("disableSyncAfterFailback", XmlManagedMsg.PrimitiveType.Bool, 11312670, false, false);
              }
            break;
            case 2:
              if (fieldId == 2848172) {
                return new Fdef("retainIntegritySnapshot", XmlManagedMsg.PrimitiveType.Bool, 2848172, false, false);
              }
            break;
            case 3:
              if (fieldId == 4588453) {
                return new Fdef("replicationGroupIds", 
                  XmlManagedMsg.PrimitiveType.Int, 4588453, true, false);
              }
            break;
            case 5:
              if (fieldId == 6242035) {
                return new Fdef("taskIds", 
                  XmlManagedMsg.PrimitiveType.Int, 6242035, true, false);
              }
            break;
          }
          return null;
        }
        /// <summary>
        /// Returns every field in a new list on each call, with the booleans first, which differs
        /// from the order of the declarations and of getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() {
          return new List<Fdef>{ new Fdef("disableSyncAfterFailback", XmlManagedMsg.PrimitiveType.Bool, 11312670, false, false),
           new Fdef("retainIntegritySnapshot", XmlManagedMsg.PrimitiveType.Bool, 2848172, false, false),
           new Fdef("replicationGroupIds", 
               XmlManagedMsg.PrimitiveType.Int, 4588453, true, false),
           new Fdef("taskIds", 
               XmlManagedMsg.PrimitiveType.Int, 6242035, true, false)};
        }
        /// <summary>
        /// Returns a new attribute matching what the property declares, or null when the field does
        /// not carry the requested kind. For example, asking for XmlElementAttribute on
        /// disableSyncAfterFailback, an XML attribute, falls out of the inner switch and returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId%10) {
            case 0:
              if (fieldId == 11312670) {
                switch ((int)attributeName) {
                  case (int)XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (int)XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 2:
              if (fieldId == 2848172) {
                switch ((int)attributeName) {
                  case (int)XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (int)XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 3:
              if (fieldId == 4588453) {
                switch ((int)attributeName) {
                  case (int)XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // Mirrors the element name and unqualified form declared on the
                    // replicationGroupIds property.
                    return new System.Xml.Serialization.XmlElementAttribute("replicationGroupIds"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
 case (int)XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("int");
                  case (int)XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 5:
              if (fieldId == 6242035) {
                switch ((int)attributeName) {
                  case (int)XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("taskIds"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
 case (int)XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("int");
                  case (int)XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
          }
          return null;
        }
        /// <summary>
        /// Answers only for Serializable, XmlRoot and DataContract. The XmlRoot answer repeats the
        /// root name and empty namespace declared on the class, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch ((int)attributeName) {
            case (int)XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case (int)XmlManagedMsg.AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("App_MultipleReplicationGroupsDRRequest"){Namespace = "", IsNullable = false};
            case (int)XmlManagedMsg.AttributeEnum.DataContract:
              return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }

}
}
