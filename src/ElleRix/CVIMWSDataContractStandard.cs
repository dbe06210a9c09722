/*
 * Defines six message types for the XmlManagedMsg framework, all derived from CSMessageBase, where
 * each type can be filled and read in two ways. One is through ordinary properties that
 * XmlSerializer and the data-contract attributes see. The other is through overrides keyed by an
 * integer field id: getNameToFieldId turns a field name into an id, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance take that id. Every
 * override first switches on fieldId % 10 and then on the exact id. Each data field has a paired
 * "FieldSpecified" flag that its property setter raises. The types nest: LNApplicationOpertion
 * holds an LNApplicationList, which lists LNApplication items, which list LNTemplate items.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization; 
using XmlManagedMsg;


namespace ElleRix
{
    /// <summary>
    /// Response message carrying one optional list of StorageResourcesDetails. Its only field id is
    /// 144874, and 144874 % 10 = 4, so every id-based override answers only inside its case 4
    /// bucket.
    /// </summary>
    [XmlRootAttribute("LANBETECGui_GetAllAssociatedStorageResourcesResp", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class GetAllAssociatedStorageResourcesResp: CSMessageBase
    {
        
        /// <summary>
        /// Backing store for storageResources. It stays null until the property setter or
        /// setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<StorageResourcesDetails> storageResourcesField;

        /// <summary>
        /// Raised by the storageResources setter, including when null is assigned. Nothing in this
        /// class clears it, so once the list has been set the message reports it as set from then
        /// on.
        /// </summary>
        public bool storageResourcesFieldSpecified;

        /// <summary>
        /// The list's items are written as repeated unqualified "storageResources" elements. The
        /// same attribute set is rebuilt at run time by getFieldAttribute for id 144874.
        /// </summary>
        [XmlElementAttribute("storageResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.StorageResourcesDetails")]
        [DataMember()]
        public System.Collections.Generic.List<StorageResourcesDetails> storageResources
        {
            get
            {
                return this.storageResourcesField;
            }
            set
            {
                // The value is stored before the flag is raised. Because the flag is raised on
                // every assignment, a null list still counts as set.
                this.storageResourcesField = value;
                this.storageResourcesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of storageResourcesFieldSpecified, exposed as a property.
        /// </summary>
        public bool isstorageResourcesSet
        {
            get
            {
                return storageResourcesFieldSpecified;
            }
            // The empty setter discards any assignment, so this property cannot be used to clear
            // or force the flag.
            set{}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string "ElleRix" and
        /// a numeric id. Other message classes in this namespace pass their own ids.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAllAssociatedStorageResourcesResp", "ElleRix", 268435810);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// An unknown id leaves fieldValue untouched and returns false. A negative id gives a
        /// negative remainder in C#, for example -144874 % 10 = -4, so it falls to the default
        /// branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Trace for 144874: 144874 % 10 = 4 selects case 4, and the inner switch then matches
            // 144874 exactly.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 144874: 
                        {
                            // A null list is never handed out. The caller gets a fresh empty list
                            // instead, and false is returned even if the flag was raised by
                            // assigning null.
                            if(storageResources == null)
                            {
                                fieldValue = new System.Collections.Generic.List<StorageResourcesDetails>();
                                return false;
                            }
                            // The live list itself is handed over, so changes the caller makes to
                            // it change this message.
                            fieldValue = this.storageResources;
                            // At this point the list is non-null, so the result is just the flag.
                            // The flag is true whenever the list arrived through the setter.
                            return this.storageResourcesFieldSpecified;
                        }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the storageResources property, so the Specified flag is raised exactly
        /// as a direct assignment would raise it. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 144874: 
                        {
                            // The explicit cast throws InvalidCastException if fieldValue is not a
                            // List<StorageResourcesDetails>. A null fieldValue passes the cast and
                            // stores null, but still marks the field as set.
                            this.storageResources=(System.Collections.Generic.List<StorageResourcesDetails>)fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty StorageResourcesDetails for id 144874, a fresh object that the
        /// caller can fill as one item of the list. Any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 144874: 
                        {
                            return new StorageResourcesDetails();
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the field name to its id with an ordinal, case-sensitive comparison. Any other
        /// name, including null, returns 0, and 0 matches no case in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "storageResources")
                return 144874;
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for id 144874 and null for any other id. Its arguments are the same
        /// ones getAllFields uses for this field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 144874: 
                        {
                            // The CLASS kind and the first flag set to true describe a list of
                            // class items. In this document the first flag is true only for
                            // list-typed fields.
                            return new XmlManagedMsg.Fdef("storageResources", XmlManagedMsg.PrimitiveType.CLASS, 144874, true, false);
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new one-item list on each call, so callers may change the result without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("storageResources", XmlManagedMsg.PrimitiveType.CLASS, 144874, true, false)
            };
        }

        /// <summary>
        /// Rebuilds, on each call, the attributes declared on the storageResources property. It
        /// returns null for an attribute kind the property does not carry, or for an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 144874: 
                        {
                            switch (attributeName)
                            {
                                // Form is set to Unqualified, matching the declared
                                // XmlElementAttribute.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new XmlElementAttribute("storageResources"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute: 
                                    return new ListAttribute("LANBETECGuiMsg.StorageResourcesDetails");
                                case AttributeEnum.DataMember:
                                    // The DataMember query is answered with an IMWSDataMember
                                    // instance, not a System.Runtime.Serialization
                                    // DataMemberAttribute.
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new instance of each class-level attribute kind that the class declares, and
        /// null for any other kind. The same pattern is repeated in every class below.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    // Rebuilds the XmlRootAttribute with the same element name, an empty namespace
                    // and IsNullable=false, matching the class declaration.
                    return new XmlRootAttribute("LANBETECGui_GetAllAssociatedStorageResourcesResp"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    // The DataContract query is answered with an IMWSDataContract instance.
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }


    /// <summary>
    /// Message of the same shape as GetAllAssociatedStorageResourcesResp: one optional
    /// StorageResourcesDetails list under the same field id 144874. Only the class id, the class
    /// name and the XML root name differ, so code written against the id works for both types.
    /// </summary>
    [XmlRootAttribute("LANBETECGui_AssignCCWithStorageDevices", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class AssignCCWithStorageDevices: CSMessageBase
    {
        
        /// <summary>
        /// Backing list, null until assigned through the property or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<StorageResourcesDetails> storageResourcesField;

        /// <summary>
        /// Raised by every assignment to storageResources, including an assignment of null. Nothing
        /// in this class lowers it.
        /// </summary>
        public bool storageResourcesFieldSpecified;

        /// <summary>
        /// Serialized as repeated unqualified "storageResources" elements, one per list item.
        /// </summary>
        [XmlElementAttribute("storageResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.StorageResourcesDetails")]
        [DataMember()]
        public System.Collections.Generic.List<StorageResourcesDetails> storageResources
        {
            get
            {
                return this.storageResourcesField;
            }
            set
            {
                // The stored value comes first and the flag second. The flag does not depend on
                // whether the value is null.
                this.storageResourcesField = value;
                this.storageResourcesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of the Specified flag.
        /// </summary>
        public bool isstorageResourcesSet
        {
            get
            {
                return storageResourcesFieldSpecified;
            }
            // Assignments are discarded, so the flag can only be changed through the
            // storageResources setter or the public field.
            set{}
        }

        /// <summary>
        /// New Cdef per call, with a class id different from that of
        /// GetAllAssociatedStorageResourcesResp.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AssignCCWithStorageDevices", "ElleRix", 275494999);
        }

        /// <summary>
        /// Same routing as in the response class: 144874 % 10 = 4 leads to the exact match on
        /// 144874. Every other id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 144874: 
                        {
                            // Replaces a missing list with an empty one so the caller never
                            // receives null, but reports the field as not set.
                            if(storageResources == null)
                            {
                                fieldValue = new System.Collections.Generic.List<StorageResourcesDetails>();
                                return false;
                            }
                            // Hands out the stored list by reference rather than a copy.
                            fieldValue = this.storageResources;
                            return this.storageResourcesFieldSpecified;
                        }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property setter, so a value written by id is marked as set. Unmatched
        /// ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 144874: 
                        {
                            // Throws InvalidCastException for a value of the wrong type. Null is
                            // accepted and raises the flag.
                            this.storageResources=(System.Collections.Generic.List<StorageResourcesDetails>)fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank StorageResourcesDetails as a new list item for id 144874, and null
        /// otherwise.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 144874: 
                        {
                            return new StorageResourcesDetails();
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive lookup, returning 0 for any name other than "storageResources".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "storageResources")
                return 144874;
            return 0;
        }

        /// <summary>
        /// Field definition for the single list field, built fresh on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 144874: 
                        {
                            return new XmlManagedMsg.Fdef("storageResources", XmlManagedMsg.PrimitiveType.CLASS, 144874, true, false);
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fresh single-item field list, identical in content to the definition returned by
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("storageResources", XmlManagedMsg.PrimitiveType.CLASS, 144874, true, false)
            };
        }

        /// <summary>
        /// Returns new copies of the property's declared attributes for id 144874. Any other id or
        /// attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 144874: 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new XmlElementAttribute("storageResources"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute: 
                                    return new ListAttribute("LANBETECGuiMsg.StorageResourcesDetails");
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes rebuilt on request. The XmlRootAttribute carries this class's own
        /// root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new XmlRootAttribute("LANBETECGui_AssignCCWithStorageDevices"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Item type with two optional string fields, srmCollectionView and name, both serialized as
    /// XML attributes. It is used as the element type of LNApplication.templates.
    /// </summary>
    [XmlRootAttribute("LANBETECGui_LNTemplate", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class LNTemplate: CSMessageBase
    {
        
        /// <summary>
        /// Backing string for srmCollectionView, null until assigned.
        /// </summary>
        private string srmCollectionViewField;

        /// <summary>
        /// Raised by the srmCollectionView setter. A null assignment still raises it.
        /// </summary>
        public bool srmCollectionViewFieldSpecified;

        /// <summary>
        /// Backing string for name.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Raised by the name setter, and never lowered in this class.
        /// </summary>
        public bool nameFieldSpecified;

        /// <summary>
        /// Written as an XML attribute named after the property, since no name is given.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string srmCollectionView
        {
            get
            {
                return this.srmCollectionViewField;
            }
            set
            {
                // Assigning the value also marks the field as set, which getFieldValue then
                // reports.
                this.srmCollectionViewField = value;
                this.srmCollectionViewFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirror of srmCollectionViewFieldSpecified, with a setter that does nothing.
        /// </summary>
        public bool issrmCollectionViewSet
        {
            get
            {
                return srmCollectionViewFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Also written as an XML attribute, named "name".
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                // Any assignment, null included, raises nameFieldSpecified.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter ignores writes.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// New Cdef per call, with this class's own id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LNTemplate", "ElleRix", 268435811);
        }

        /// <summary>
        /// The two ids fall into different buckets: 8417265 % 10 = 5 reaches srmCollectionView, and
        /// 3373707 % 10 = 7 reaches name. Unlike the list fields, a null string is returned as
        /// null, and the result is the raw Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 8417265: 
                        {
                            // The string may be null here, whether or not the flag is raised.
                            fieldValue = this.srmCollectionView;
                            return this.srmCollectionViewFieldSpecified;
                        }
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: 
                        {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Both branches assign through the properties, so each written field is marked as set. An
        /// id whose remainder matches but whose exact value does not is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 8417265: 
                        {
                            // The cast throws InvalidCastException for a non-string. Null is
                            // stored and marks the field as set.
                            this.srmCollectionView=(string)fieldValue;
                            break;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: 
                        {
                            this.name=(string)fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// The class has no list fields, so the switch has only a default branch and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup. Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "srmCollectionView":
                    return 8417265;
                case "name":
                    return 3373707;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new STRING Fdef for either known id, with both flags false, and returns null
        /// otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 8417265: 
                        {
                            return new XmlManagedMsg.Fdef("srmCollectionView", XmlManagedMsg.PrimitiveType.STRING, 8417265, false, false);
                        }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: 
                        {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the two field definitions in the order srmCollectionView, name, as a new list on
        /// each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("srmCollectionView", XmlManagedMsg.PrimitiveType.STRING, 8417265, false, false), 
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false)
            };
        }

        /// <summary>
        /// Both fields report only XmlAttributeAttribute and the DataMember marker. Asking for an
        /// XmlElementAttribute on either of them returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 8417265: 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes for LNTemplate. The root element name is
        /// "LANBETECGui_LNTemplate".
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new XmlRootAttribute("LANBETECGui_LNTemplate"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }


    /// <summary>
    /// Application entry with three optional fields: a list of folder strings, a list of LNTemplate
    /// items, and a name stored as an XML attribute. Two of its ids share a bucket: 2016057 and
    /// 3373707 both end in 7, so the inner switch on the exact id tells them apart.
    /// </summary>
    [XmlRootAttribute("LANBETECGui_LNApplication", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class LNApplication: CSMessageBase
    {
        
        /// <summary>
        /// Backing list of folder names, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<string> foldersField;

        /// <summary>
        /// Raised when folders is assigned, even to null.
        /// </summary>
        public bool foldersFieldSpecified;

        /// <summary>
        /// Backing list of nested LNTemplate items.
        /// </summary>
        private System.Collections.Generic.List<LNTemplate> templatesField;

        /// <summary>
        /// Raised by the templates setter.
        /// </summary>
        public bool templatesFieldSpecified;

        /// <summary>
        /// Backing string for name, which uses the same field id 3373707 as LNTemplate.name.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Raised by the name setter.
        /// </summary>
        public bool nameFieldSpecified;

        /// <summary>
        /// Each string in the list is written as its own unqualified "folders" element.
        /// </summary>
        [XmlElementAttribute("folders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> folders
        {
            get
            {
                return this.foldersField;
            }
            set
            {
                // The flag is raised after the list reference is stored. The list is not copied.
                this.foldersField = value;
                this.foldersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirror of foldersFieldSpecified. Writes to it are discarded.
        /// </summary>
        public bool isfoldersSet
        {
            get
            {
                return foldersFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Each LNTemplate in the list becomes an unqualified "templates" element.
        /// </summary>
        [XmlElementAttribute("templates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.LNTemplate")]
        [DataMember()]
        public System.Collections.Generic.List<LNTemplate> templates
        {
            get
            {
                return this.templatesField;
            }
            set
            {
                // Stores the reference and marks templates as set.
                this.templatesField = value;
                this.templatesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirror of templatesFieldSpecified with an empty setter.
        /// </summary>
        public bool istemplatesSet
        {
            get
            {
                return templatesFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Serialized as an XML attribute named "name".
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                // Marks name as set whatever the value, null included.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect. Assignments are ignored.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// New Cdef per call, with this class's own id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LNApplication", "ElleRix", 268435812);
        }

        /// <summary>
        /// Trace: 4616645 % 10 = 5 selects folders, while 2016057 % 10 = 7 and 3373707 % 10 = 7
        /// both enter case 7, where the exact id picks templates or name. Both list fields are
        /// replaced by empty lists when null, with false returned. The string is passed through as
        /// is.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4616645: 
                        {
                            // A null folders list yields a new empty List<string> and false.
                            if(folders == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.folders;
                            return this.foldersFieldSpecified;
                        }
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2016057: 
                        {
                            // A null templates list yields a new empty List<LNTemplate> and false.
                            if(templates == null)
                            {
                                fieldValue = new System.Collections.Generic.List<LNTemplate>();
                                return false;
                            }
                            fieldValue = this.templates;
                            return this.templatesFieldSpecified;
                        }
                        case 3373707: 
                        {
                            // Name may be null, and the flag alone decides the return value.
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes each field through its property so its flag is raised. Ids that match no exact
        /// case inside a bucket fall through to the break and are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4616645: 
                        {
                            // The cast must match List<string> exactly, or InvalidCastException is
                            // thrown.
                            this.folders=(System.Collections.Generic.List<string>)fieldValue;
                            break;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2016057: 
                        {
                            // The cast requires a List<LNTemplate>. Null is accepted and marks
                            // templates as set.
                            this.templates=(System.Collections.Generic.List<LNTemplate>)fieldValue;
                            break;
                        }
                        case 3373707: 
                        {
                            // Same field id and same handling as LNTemplate's name field.
                            this.name=(string)fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Only templates has class-typed items, so only id 2016057 returns a new blank LNTemplate.
        /// Folders holds strings and gets null, as does every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 2016057: 
                        {
                            return new LNTemplate();
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup of the three field names. Anything else maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "folders":
                    return 4616645;
                case "templates":
                    return 2016057;
                case "name":
                    return 3373707;
            }
            return 0;
        }

        /// <summary>
        /// Folders is described as STRING with the first flag set to true, templates as CLASS with
        /// that flag true, and name as a plain STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4616645: 
                        {
                            return new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.STRING, 4616645, true, false);
                        }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2016057: 
                        {
                            return new XmlManagedMsg.Fdef("templates", XmlManagedMsg.PrimitiveType.CLASS, 2016057, true, false);
                        }
                        case 3373707: 
                        {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// New list on each call. Its order is name, folders, templates, which is not the
        /// declaration order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
                new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.STRING, 4616645, true, false), 
                new XmlManagedMsg.Fdef("templates", XmlManagedMsg.PrimitiveType.CLASS, 2016057, true, false)
            };
        }

        /// <summary>
        /// Returns new copies of each property's declared attributes. The two list fields answer
        /// XmlElementAttribute and ListAttribute, while name answers only XmlAttributeAttribute.
        /// Every pair not covered gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4616645: 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new XmlElementAttribute("folders"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute: 
                                    // The item type name for folders is given as "String".
                                    return new ListAttribute("String");
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2016057: 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new XmlElementAttribute("templates"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute: 
                                    return new ListAttribute("LANBETECGuiMsg.LNTemplate");
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        // Name answers only XmlAttributeAttribute and DataMember, so a
                        // ListAttribute or XmlElementAttribute query for it returns null.
                        case 3373707: 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes for LNApplication, rebuilt on each request.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new XmlRootAttribute("LANBETECGui_LNApplication"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }


    /// <summary>
    /// Wrapper around one optional list of LNApplication entries under id 14460195, where 14460195
    /// % 10 = 5. LNApplicationOpertion holds one of these as its currentList.
    /// </summary>
    [XmlRootAttribute("LANBETECGui_LNApplicationList", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class LNApplicationList: CSMessageBase
    {
        
        /// <summary>
        /// Backing list, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<LNApplication> applicationsField;

        /// <summary>
        /// Raised by every assignment to applications.
        /// </summary>
        public bool applicationsFieldSpecified;

        /// <summary>
        /// Each application becomes a repeated unqualified "applications" element.
        /// </summary>
        [XmlElementAttribute("applications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.LNApplication")]
        [DataMember()]
        public System.Collections.Generic.List<LNApplication> applications
        {
            get
            {
                return this.applicationsField;
            }
            set
            {
                // Stores the reference without copying and marks the field as set.
                this.applicationsField = value;
                this.applicationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirror of applicationsFieldSpecified. Writes are discarded.
        /// </summary>
        public bool isapplicationsSet
        {
            get
            {
                return applicationsFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// New Cdef per call, with this class's own id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LNApplicationList", "ElleRix", 268435813);
        }

        /// <summary>
        /// Only id 14460195 is recognised, reached through bucket 5. A null list is swapped for an
        /// empty one and reported as not set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 14460195: 
                        {
                            if(applications == null)
                            {
                                fieldValue = new System.Collections.Generic.List<LNApplication>();
                                return false;
                            }
                            // Returns the live list, not a copy.
                            fieldValue = this.applications;
                            return this.applicationsFieldSpecified;
                        }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property so the flag is raised, and ignores any other id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 14460195: 
                        {
                            // Throws InvalidCastException unless fieldValue is a
                            // List<LNApplication> or null.
                            this.applications=(System.Collections.Generic.List<LNApplication>)fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a blank LNApplication to use as a new list item for id 14460195, and null for
        /// anything else.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 14460195: 
                        {
                            return new LNApplication();
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only "applications" maps to a non-zero id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "applications")
                return 14460195;
            return 0;
        }

        /// <summary>
        /// CLASS list definition for the one field, built on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 14460195: 
                        {
                            return new XmlManagedMsg.Fdef("applications", XmlManagedMsg.PrimitiveType.CLASS, 14460195, true, false);
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fresh one-item definition list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("applications", XmlManagedMsg.PrimitiveType.CLASS, 14460195, true, false)
            };
        }

        /// <summary>
        /// New copies of the applications property's attributes. Other ids or kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 14460195: 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new XmlElementAttribute("applications"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute: 
                                    return new ListAttribute("LANBETECGuiMsg.LNApplication");
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes, with root element "LANBETECGui_LNApplicationList".
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new XmlRootAttribute("LANBETECGui_LNApplicationList"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }


    /// <summary>
    /// Pairs an SRMOpCodes value (opCode, id 11818862, written as an XML attribute) with a nested
    /// LNApplicationList (currentList, id 13794743, written as a child element). Their remainders,
    /// 2 and 3, put them in separate buckets, and the class has no list fields.
    /// </summary>
    [XmlRootAttribute("LANBETECGui_LNApplicationOpertion", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class LNApplicationOpertion: CSMessageBase
    {
        
        /// <summary>
        /// Nested list object, null until assigned.
        /// </summary>
        private LNApplicationList currentListField;

        /// <summary>
        /// Raised by the currentList setter.
        /// </summary>
        public bool currentListFieldSpecified;

        /// <summary>
        /// Enum backing field. Before any assignment it holds the default SRMOpCodes value, and
        /// opCodeFieldSpecified stays false.
        /// </summary>
        private SRMOpCodes opCodeField;

        /// <summary>
        /// Raised by the opCode setter. It is the only way to tell an assigned default enum value
        /// from one never set.
        /// </summary>
        public bool opCodeFieldSpecified;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name "currentList".
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public LNApplicationList currentList
        {
            get
            {
                return this.currentListField;
            }
            set
            {
                // Stores the reference and marks currentList as set.
                this.currentListField = value;
                this.currentListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirror of currentListFieldSpecified. The setter ignores writes.
        /// </summary>
        public bool iscurrentListSet
        {
            get
            {
                return currentListFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// The enum is written as an XML attribute named "opCode".
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public SRMOpCodes opCode
        {
            get
            {
                return this.opCodeField;
            }
            set
            {
                // Assigning any value, the default included, marks opCode as set.
                this.opCodeField = value;
                this.opCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, with an empty setter.
        /// </summary>
        public bool isopCodeSet
        {
            get
            {
                return opCodeFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// New Cdef per call, with this class's own id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LNApplicationOpertion", "ElleRix", 268435814);
        }

        /// <summary>
        /// Trace: 11818862 % 10 = 2 reaches opCode, and 13794743 % 10 = 3 reaches currentList. The
        /// enum comes back boxed together with its flag. A null currentList is replaced by a new
        /// empty LNApplicationList and reported as not set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11818862: 
                        {
                            // Boxes the enum. If it was never set, the caller gets the default
                            // value and false.
                            fieldValue = this.opCode;
                            return this.opCodeFieldSpecified;
                        }
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 13794743: 
                        {
                            if(currentList == null)
                            {
                                // The substitute object is new and is not stored back, so reading
                                // does not change this message.
                                fieldValue = new LNApplicationList();
                                return false;
                            }
                            fieldValue = this.currentList;
                            return this.currentListFieldSpecified;
                        }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties so each flag is raised. Ids outside the two known values
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11818862: 
                        {
                            // Unboxing a null fieldValue throws NullReferenceException, and a
                            // boxed value of an unrelated type throws InvalidCastException.
                            this.opCode=(SRMOpCodes)fieldValue;
                            break;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13794743: 
                        {
                            // Accepts an LNApplicationList or null. Null still marks currentList
                            // as set.
                            this.currentList=(LNApplicationList)fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields exist here, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup. Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "currentList":
                    return 13794743;
                case "opCode":
                    return 11818862;
            }
            return 0;
        }

        /// <summary>
        /// opCode is described as ENUM with the second flag set to true, the only field in this
        /// document with that flag. currentList is described as a non-list CLASS.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11818862: 
                        {
                            return new XmlManagedMsg.Fdef("opCode", XmlManagedMsg.PrimitiveType.ENUM, 11818862, false, true);
                        }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 13794743: 
                        {
                            return new XmlManagedMsg.Fdef("currentList", XmlManagedMsg.PrimitiveType.CLASS, 13794743, false, false);
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// New two-item list on each call, in the order opCode, currentList.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("opCode", XmlManagedMsg.PrimitiveType.ENUM, 11818862, false, true), 
                new XmlManagedMsg.Fdef("currentList", XmlManagedMsg.PrimitiveType.CLASS, 13794743, false, false)
            };
        }

        /// <summary>
        /// opCode answers XmlAttributeAttribute, and currentList answers an unnamed unqualified
        /// XmlElementAttribute. Both answer the DataMember marker, and all other combinations
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11818862: 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 13794743: 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    // Left unnamed, like the declared attribute, so the element
                                    // name comes from the member.
                                    return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes, with root element "LANBETECGui_LNApplicationOpertion".
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new XmlRootAttribute("LANBETECGui_LNApplicationOpertion"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }


}
