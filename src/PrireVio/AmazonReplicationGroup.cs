/*
 * Holds one replication group whose advanced options and replication configurations use the
 * Amazon-specific types. It exposes the data two ways: as properties decorated for XmlSerializer
 * and data contracts, and through CSMessageBase overrides that address each member by an integer
 * field id. Each of the eight value properties raises a matching public flag when set, and
 * getFieldValue reports that flag back, so callers can tell an assigned value from a default.
 * getNameToFieldId maps a name to its id, and the other field methods switch on that id modulo 10
 * before comparing the full id, so every method must use the same ids.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
     /// <summary>
     /// Serialized with root element CVModels_AmazonReplicationGroup in no namespace;
     /// getClassAttribute builds matching attribute objects by hand, so any change to these class
     /// attributes needs the same change there.
     /// </summary>
     [System.SerializableAttribute()]
     [System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonReplicationGroup", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AmazonReplicationGroup : CSMessageBase
    {
        /// <summary>
        /// Each value field is paired with a public Specified flag that starts false. The property
        /// setter sets the flag true, and nothing here sets it back, so once assigned a member
        /// stays reported as set even if later assigned null.
        /// </summary>
        private ReplicationGroupSummary summaryField;
        public Boolean summaryFieldSpecified = false;
        private Rpo rpoField;
        public Boolean rpoFieldSpecified = false;
        private string vendorField;
        public Boolean vendorFieldSpecified = false;
        private string nameField;
        public Boolean nameFieldSpecified = false;
        /// <summary>
        /// Defaults to 0, so idFieldSpecified is the only way to tell an unset id from an explicit
        /// id of 0.
        /// </summary>
        private int idField;
        public Boolean idFieldSpecified = false;
        private ReplicationGroupStorageList storageField;
        public Boolean storageFieldSpecified = false;
        private ReplicationGroupAdvOptionsAmazon advancedOptionField;
        public Boolean advancedOptionFieldSpecified = false;
        /// <summary>
        /// Stays null until the property is assigned; while it is null, getFieldValue hands out a
        /// fresh empty list instead of this field.
        /// </summary>
        private List<ReplicationConfigurationAmazon> replicationConfigurationField;
        public Boolean replicationConfigurationFieldSpecified = false;

        /// <summary>
        /// The setter marks the member as specified even when the value is null, but getFieldValue
        /// still reports a null summary as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ReplicationGroupSummary summary
        {
            get { return this.summaryField; }
            set
            {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors summaryFieldSpecified and the empty setter discards any write, so the
        /// flag changes only through the summary setter or by writing the public field directly;
        /// the other is*Set properties behave the same way.
        /// </summary>
        public Boolean issummarySet
        {
            get { return this.summaryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A null rpo is reported by getFieldValue as a new empty Rpo with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Rpo rpo
        {
            get { return this.rpoField; }
            set
            {
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }
        public Boolean isrpoSet
        {
            get { return this.rpoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element, like
        /// name and id; getFieldAttribute answers AeXmlAttribute for these three.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vendor
        {
            get { return this.vendorField; }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        public Boolean isvendorSet
        {
            get { return this.vendorFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get { return this.nameField; }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public Boolean isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning 0 still counts as set, because the setter raises idFieldSpecified whatever the
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int id
        {
            get { return this.idField; }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public Boolean isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A null storage is reported by getFieldValue as a new empty ReplicationGroupStorageList
        /// with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ReplicationGroupStorageList storage
        {
            get { return this.storageField; }
            set
            {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        public Boolean isstorageSet
        {
            get { return this.storageFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ReplicationGroupAdvOptionsAmazon advancedOption
        {
            get { return this.advancedOptionField; }
            set
            {
                this.advancedOptionField = value;
                this.advancedOptionFieldSpecified = true;
            }
        }
        public Boolean isadvancedOptionSet
        {
            get { return this.advancedOptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each list item is written as its own replicationConfiguration element.
        /// getElementInstance creates items of this element type for field id 15116426.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replicationConfiguration", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.ReplicationConfigurationAmazon")]
        [System.Runtime.Serialization.DataMember]
        public List<ReplicationConfigurationAmazon> replicationConfiguration
        {
            get { return this.replicationConfigurationField; }
            set
            {
                this.replicationConfigurationField = value;
                this.replicationConfigurationFieldSpecified = true;
            }
        }
        public Boolean isreplicationConfigurationSet
        {
            get { return this.replicationConfigurationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the PrireVio namespace string
        /// and a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AmazonReplicationGroup", "PrireVio", 2023189591);
        }

        /// <summary>
        /// Copies the member for fieldId into fieldValue and returns whether that member counts as
        /// set. A class- or list-typed member that is null is replaced by a new empty instance and
        /// false is returned, so these always come out non-null. String members are passed out as
        /// they are, possibly null, with the result taken from their flag. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            bool rc = true;
            // Buckets by the last decimal digit before the exact comparison: 2008392 % 10 is 2,
            // 3355 % 10 is 5 and 113137 % 10 is 7. An id that lands in a bucket but is not listed
            // there falls to that bucket's else and returns false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2008392)
                    {
                        // If null was assigned through the setter, vendor comes back null here
                        // while the result is true.
                        fieldValue = vendor;
                        rc = vendorFieldSpecified;
                    }
                    else
                    {
                        rc = false;
                    }
                    break;

                case 5:
                    if (fieldId == 3355)
                    {
                        // The int is boxed into fieldValue; if id was never assigned, this yields
                        // 0 and false.
                        fieldValue = id;
                        rc = idFieldSpecified;
                    }
                    else if (fieldId == 11551355)
                    {
                        // A null storage, whether never set or set to null, yields a new empty
                        // object and false, even when storageFieldSpecified is true.
                        if (storage == null)
                        {
                            fieldValue = new ReplicationGroupStorageList();
                            rc = false;
                        }
                        else
                        {
                            fieldValue = storage;
                            rc = storageFieldSpecified;
                        }
                    }
                    else if (fieldId == 12368695)
                    {
                        // Same rule as storage: a null advancedOption yields a new
                        // ReplicationGroupAdvOptionsAmazon and false.
                        if (advancedOption == null)
                        {
                            fieldValue = new ReplicationGroupAdvOptionsAmazon();
                            rc = false;
                        }
                        else
                        {
                            fieldValue = advancedOption;
                            rc = advancedOptionFieldSpecified;
                        }
                    }
                    else
                    {
                        rc = false;
                    }
                    break;

                case 6:
                    if (fieldId == 15116426)
                    {
                        if (replicationConfiguration == null)
                        {
                            fieldValue = new List<ReplicationConfigurationAmazon>();
                            rc = false;
                        }
                        else
                        {
                            fieldValue = replicationConfiguration;
                            rc = replicationConfigurationFieldSpecified;
                        }
                    }
                    else
                    {
                        rc = false;
                    }
                    break;

                case 7:
                    if (fieldId == 113137)
                    {
                        if (rpo == null)
                        {
                            fieldValue = new Rpo();
                            rc = false;
                        }
                        else
                        {
                            fieldValue = rpo;
                            rc = rpoFieldSpecified;
                        }
                    }
                    else if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        rc = nameFieldSpecified;
                    }
                    else
                    {
                        rc = false;
                    }
                    break;

                case 8:
                    if (fieldId == 4630438)
                    {
                        if (summary == null)
                        {
                            fieldValue = new ReplicationGroupSummary();
                            rc = false;
                        }
                        else
                        {
                            fieldValue = summary;
                            rc = summaryFieldSpecified;
                        }
                    }
                    else
                    {
                        rc = false;
                    }
                    break;

                // No field id ends in 0, 1, 3, 4 or 9, so any such id returns false, including the
                // 0 that getNameToFieldId returns for an unknown name.
                default:
                    rc = false;
                    break;
            }
            return rc;
        }

        /// <summary>
        /// Assigns the member selected by fieldId through its property setter, so the matching
        /// Specified flag becomes true. The value is cast to the member's type, so a value of
        /// another type throws InvalidCastException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2008392)
                    {
                        vendor = (string)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 3355)
                    {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException even when the number fits, and null throws
                        // NullReferenceException.
                        id = (int)fieldValue;
                    }
                    else if (fieldId == 11551355)
                    {
                        storage = (ReplicationGroupStorageList)fieldValue;
                    }
                    else if (fieldId == 12368695)
                    {
                        advancedOption = (ReplicationGroupAdvOptionsAmazon)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 15116426)
                    {
                        // Stores the caller's list reference itself, so later changes to that list
                        // show through this group.
                        replicationConfiguration = (List<ReplicationConfigurationAmazon>)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 113137)
                    {
                        rpo = (Rpo)fieldValue;
                    }
                    else if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                    }
                    break;

                case 8:
                    if (fieldId == 4630438)
                    {
                        summary = (ReplicationGroupSummary)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty ReplicationConfigurationAmazon for the list field's id (15116426 %
        /// 10 is 6). Any other id returns null, including other ids that end in 6.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 6)
            {
                if (fieldId == 15116426)
                {
                    return new ReplicationConfigurationAmazon();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Translates a member name to its field id by an exact, case-sensitive match. These ids
        /// must equal the ones that the other field methods compare against.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "summary": return 4630438;
                case "rpo": return 113137;
                case "vendor": return 2008392;
                case "name": return 3373707;
                case "id": return 3355;
                case "storage": return 11551355;
                case "advancedOption": return 12368695;
                case "replicationConfiguration": return 15116426;

                // Unknown or differently cased names, and null, return 0. Passed on, 0 makes
                // getFieldValue return false and getFieldDef return null.
                default: return 0;            
            }
        }

        /// <summary>
        /// Builds a new Fdef for one field from its name, primitive type, id and two flags, or
        /// returns null for an unknown id. vendor and name use the string type, id uses Int32, and
        /// the other five use the class type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if( fieldId == 2008392 )
                    {
                        return new Fdef("vendor", XmlManagedMsg.PrimitiveType.FdefTypeString, 2008392, false, false);
                    }
                    break;

                case 5:
                    if( fieldId == 3355 )
                    {
                        return new Fdef("id", XmlManagedMsg.PrimitiveType.FdefTypeInt32, 3355, false, false);
                    }
                    if( fieldId == 11551355 )
                    {
                        return new Fdef("storage", XmlManagedMsg.PrimitiveType.FdefTypeClass, 11551355, false, false);
                    }
                    if( fieldId == 12368695 )
                    {
                        return new Fdef("advancedOption", XmlManagedMsg.PrimitiveType.FdefTypeClass, 12368695, false, false);
                    }
                    break;

                case 6:
                    if( fieldId == 15116426 )
                    {
                        // The first flag is true only here, for the one List-typed member; every
                        // other field passes false for both flags.
                        return new Fdef("replicationConfiguration", XmlManagedMsg.PrimitiveType.FdefTypeClass, 15116426, true, false);
                    }
                    break;

                case 7:
                    if( fieldId == 113137 )
                    {
                        return new Fdef("rpo", XmlManagedMsg.PrimitiveType.FdefTypeClass, 113137, false, false);
                    }
                    if( fieldId == 3373707 )
                    {
                        return new Fdef("name", XmlManagedMsg.PrimitiveType.FdefTypeString, 3373707, false, false);
                    }
                    break;

                case 8:
                    if( fieldId == 4630438 )
                    {
                        return new Fdef("summary", XmlManagedMsg.PrimitiveType.FdefTypeClass, 4630438, false, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns a freshly built list of all eight definitions, with the three XML-attribute
        /// members first and the element members after. Each entry matches what getFieldDef returns
        /// for the same id, so the two must be edited together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new Fdef("vendor", XmlManagedMsg.PrimitiveType.FdefTypeString, 2008392, false, false),
                new Fdef("name", XmlManagedMsg.PrimitiveType.FdefTypeString, 3373707, false, false),
                new Fdef("id", XmlManagedMsg.PrimitiveType.FdefTypeInt32, 3355, false, false),
                new Fdef("summary", XmlManagedMsg.PrimitiveType.FdefTypeClass, 4630438, false, false),
                new Fdef("rpo", XmlManagedMsg.PrimitiveType.FdefTypeClass, 113137, false, false),
                new Fdef("storage", XmlManagedMsg.PrimitiveType.FdefTypeClass, 11551355, false, false),
                new Fdef("advancedOption", XmlManagedMsg.PrimitiveType.FdefTypeClass, 12368695, false, false),
                new Fdef("replicationConfiguration", XmlManagedMsg.PrimitiveType.FdefTypeClass, 15116426, true, false)
            };
        }

        /// <summary>
        /// Gives, for one field, the attribute object of the requested kind, mirroring the
        /// attributes on its property, with IMWSDataMember answering a data member request. A kind
        /// the field does not list, or an unknown id, ends at the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2008392)
                    {
                        // The inner switch has no default: asking vendor for AeXmlElementAttribute
                        // breaks out here and returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.AeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.AeDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.AeDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11551355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AeXmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.AeDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12368695)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AeXmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.AeDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 15116426)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AeXmlElementAttribute:
                                return new XmlElementAttribute("replicationConfiguration") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.AeListType:
                                // Only the list field answers AeListType, with a ListAttribute
                                // carrying the type name string given here.
                                return new ListAttribute("CVModelsMsg.ReplicationConfigurationAmazon");
                            case AttributeEnum.AeDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 113137)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AeXmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.AeDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.AeDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 4630438)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AeXmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.AeDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: Serializable, an XmlRoot with the same element name,
        /// namespace and IsNullable values, and IMWSDataContract for a data contract request. Any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.AeSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.AeXmlRoot:
                    return new XmlRootAttribute("CVModels_AmazonReplicationGroup") { Namespace = "", IsNullable = false };
                case AttributeEnum.AeDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
