/*
 * Defines a message that carries two lists: job option items and selected items. Each list
 * property stores its value in its setter and also raises a companion flag. The CSMessageBase
 * overrides reach the same two lists through numeric field ids. A caller first turns a name into
 * an id with getNameToFieldId, then passes that id to the get, set, element, definition and
 * attribute lookups. Every id lookup first branches on the id's last digit and then on the full
 * id, so an unknown id falls through to a false, null or no-op result.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <remarks/>
    [System.Serializable()]
    [XmlRootAttribute("TMMsg_JobMetadata", Namespace="", IsNullable=false)]
    [DataContract()]
    public class JobMetadata : CSMessageBase
    {
        /// <summary>
        /// Backing list for jobOptionItems. It stays null until something is assigned, and
        /// getFieldValue hands out a fresh empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<JobOptionItem> jobOptionItemsField;

        /// <summary>
        /// Raised by every assignment through jobOptionItems, including an assignment of null.
        /// Because it is public, it can also be set or cleared directly without touching the list.
        /// </summary>
        public bool jobOptionItemsFieldSpecified;

        /// <summary>
        /// Backing list for selectedItems, with the same null handling as jobOptionItemsField.
        /// </summary>
        private System.Collections.Generic.List<SelectedItem> selectedItemsField;

        /// <summary>
        /// Raised by every assignment through selectedItems, null included, and writable directly
        /// because it is public.
        /// </summary>
        public bool selectedItemsFieldSpecified;

        /// <remarks/>
        [XmlElement("jobOptionItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ValroRen.JobOptionItem")]
        [DataMember()]
        public System.Collections.Generic.List<JobOptionItem> jobOptionItems
        {
            get
            {
                return this.jobOptionItemsField;
            }
            // Assigning null still raises the flag. However, getFieldValue reports false for a
            // null list, because its null check runs before the flag is read.
            set
            {
                this.jobOptionItemsField = value;
                this.jobOptionItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so this flag changes only through the jobOptionItems
        /// setter or by writing jobOptionItemsFieldSpecified directly.
        /// </summary>
        public bool isjobOptionItemsSet
        {
            get
            {
                return jobOptionItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElement("selectedItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ValroRen.SelectedItem")]
        [DataMember()]
        public System.Collections.Generic.List<SelectedItem> selectedItems
        {
            get
            {
                return this.selectedItemsField;
            }
            set
            {
                this.selectedItemsField = value;
                this.selectedItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isjobOptionItemsSet, assignments here are ignored.
        /// </summary>
        public bool isselectedItemsSet
        {
            get
            {
                return selectedItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this message type to CSMessageBase callers by name, namespace and a fixed
        /// number passed to Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobMetadata", "ValroRen", (int)204346860);
        }

        /// <summary>
        /// Copies the field picked by fieldId into fieldValue and returns whether that field counts
        /// as set. The last digit chooses the bucket: 8172622 % 10 is 2 and 10186213 % 10 is 3, so
        /// each id reaches its own case. Any other id, including the 0 that getNameToFieldId
        /// returns for unknown names, leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tempIndex = fieldId % 10;
            switch (tempIndex)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8172622: // jobOptionItems
                            // A null list comes back as a new empty list with false. That list is
                            // not stored back, so adding to it does not change this message.
                            if (jobOptionItems == null)
                            {
                                fieldValue = new System.Collections.Generic.List<JobOptionItem>();
                                return false;
                            }
                            // A non-null list is handed out as the live instance, so changes made
                            // through fieldValue appear in this message.
                            fieldValue = jobOptionItems;
                            return jobOptionItemsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10186213: // selectedItems
                            if (selectedItems == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SelectedItem>();
                                return false;
                            }
                            fieldValue = selectedItems;
                            return selectedItemsFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Routes fieldValue to the matching property setter, which also raises the flag. A value
        /// that is not the expected list type makes the cast throw InvalidCastException. Null
        /// passes the cast and is stored with the flag raised. Unmatched ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int temp = fieldId % 10;
            switch (temp)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8172622: // jobOptionItems
                            jobOptionItems = (System.Collections.Generic.List<JobOptionItem>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10186213: // selectedItems
                            selectedItems = (System.Collections.Generic.List<SelectedItem>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Creates one empty element of the list's item type for the given field id, so a caller
        /// can build list contents one item at a time. Returns null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int temp = fieldId % 10;
            switch (temp)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8172622: // jobOptionItems
                            return new JobOptionItem();
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10186213: // selectedItems
                            return new SelectedItem();
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Any other name,
        /// null included, reaches default and yields 0, which ends in 0 and matches no bucket in
        /// the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobOptionItems":
                    return 8172622;
                case "selectedItems":
                    return 10186213;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new definition holding the name, type code 13 and the id of each list field,
        /// with the same values as the entries in getAllFields. Returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int temp = fieldId % 10;
            switch (temp)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8172622: // jobOptionItems
                            return new XmlManagedMsg.Fdef("jobOptionItems", (XmlManagedMsg.PrimitiveType)13, (uint)8172622, true, false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10186213: // selectedItems
                            return new XmlManagedMsg.Fdef("selectedItems", (XmlManagedMsg.PrimitiveType)13, (uint)10186213, true, false);
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so callers may change it freely. Entries come in
        /// jobOptionItems, selectedItems order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                { 
                    new XmlManagedMsg.Fdef("jobOptionItems", (XmlManagedMsg.PrimitiveType)13, (uint)8172622, true, false),
                    new XmlManagedMsg.Fdef("selectedItems", (XmlManagedMsg.PrimitiveType)13, (uint)10186213, true, false),
                };
        }

        /// <summary>
        /// Returns a new attribute object for the given field, chosen by attributeName from the
        /// element, list and data member kinds. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int temp = fieldId % 10;
            switch (temp)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8172622: // jobOptionItems
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("jobOptionItems"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.JobOptionItem");
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10186213: // selectedItems
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("selectedItems"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.SelectedItem");
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable, an XmlRoot named
        /// TMMsg_JobMetadata with an empty namespace and IsNullable false, and a data contract
        /// marker. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.systemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_JobMetadata"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }

    }
}
