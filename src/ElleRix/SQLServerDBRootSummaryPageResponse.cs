/*
 * Wraps two lists in a response message: advisories of SRMAdvisory items and dbUsageRows of
 * SQLServerStorageUsage items. Each list item is serialized as a repeated unqualified element
 * named after its property. As in the scalar messages, each property setter raises a public flag,
 * and the numeric field-id methods route by id % 10 and then an exact match. The list-specific
 * differences are that getFieldValue substitutes an empty list for a null one, getElementInstance
 * creates a fresh item of the right element type for each list id, and the field descriptors mark
 * both fields with a true fourth argument.
 */
namespace ElleRix {

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerDBRootSummaryPageResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLServerDBRootSummaryPageResponse : CSMessageBase  {
        
        /// <summary>
        /// Null until a list is assigned; the class never creates one on its own.
        /// </summary>
        private System.Collections.Generic.List<SRMAdvisory> advisoriesField;
        
        /// <summary>
        /// Set true on any assignment to advisories, including null; adding items to an existing
        /// list does not touch it.
        /// </summary>
        public bool advisoriesFieldSpecified;
        
        private System.Collections.Generic.List<SQLServerStorageUsage> dbUsageRowsField;
        
        public bool dbUsageRowsFieldSpecified;
        
        /// <summary>
        /// Each item is written as its own advisories element with no wrapping element, and the
        /// ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMAdvisory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMAdvisory> advisories {
            get {
                return this.advisoriesField;
            }
            set {
                this.advisoriesField = value;
                this.advisoriesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; assignments to this property are discarded.
        /// </summary>
        public bool isadvisoriesSet {
            get {
                return this.advisoriesFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dbUsageRows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SQLServerStorageUsage")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SQLServerStorageUsage> dbUsageRows {
            get {
                return this.dbUsageRowsField;
            }
            set {
                this.dbUsageRowsField = value;
                this.dbUsageRowsFieldSpecified = true;
            }
        }
        
        public bool isdbUsageRowsSet {
            get {
                return this.dbUsageRowsFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Fixed class descriptor: name, namespace and a numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLServerDBRootSummaryPageResponse", "ElleRix", 0x1000007d);
        }

        /// <summary>
        /// For a known list id, returns false with a new empty list when the list is null;
        /// otherwise it hands out the live list itself and returns the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

           // dbUsageRows (588860) ends in 0 and advisories (5709591) ends in 1, so each sits alone
           // in its case.
           switch (fieldId % 10)
            {
            case 0:
                    if (fieldId == 588860)
                    {
                        // A null list reports false even if it was explicitly assigned and so
                        // flagged. The empty list handed back is not stored, so items a caller
                        // adds to it are lost.
                        if (this.dbUsageRows == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SQLServerStorageUsage>();
                            return false;
                        }
                        else
                        {
                            // The stored list is returned by reference, so changes a caller makes
                            // to it show up in this message.
                            fieldValue = this.dbUsageRows;
                            return dbUsageRowsFieldSpecified;
                        }    
                    }
                    else
                    {
                        return false;
                    }

            case 1:
                    if (fieldId == 5709591)
                    {
                        if (this.advisories == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SRMAdvisory>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.advisories;
                            return advisoriesFieldSpecified;
                        }    
                    }
                    else
                    {
                        return false;
                    }

                default:
                    return false;
            }
            
        }

        /// <summary>
        /// Stores the caller's list by reference through the setter, raising the flag. A null value
        /// casts without error and clears the list while still marking it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 588860)
                    {
                        // A list of any other element type, or any non-list object, throws
                        // InvalidCastException here.
                        this.dbUsageRows = (System.Collections.Generic.List<SQLServerStorageUsage>)(fieldValue);
                    }
                    break;
                case 1:
                    if (fieldId == 5709591)
                    {
                        this.advisories = (System.Collections.Generic.List<SRMAdvisory>)(fieldValue);
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a new, empty item of the list's element type: 588860 yields SQLServerStorageUsage,
        /// 5709591 yields SRMAdvisory, and any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 588860)
                    {
                        return new SQLServerStorageUsage();
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if (fieldId == 5709591)
                    {
                        return new SRMAdvisory();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the two property names to their ids; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "advisories":
                    return 5709591;
                case "dbUsageRows":
                    return 588860;
                default:
                    return 0; 
            }
        }
        /// <summary>
        /// Both descriptors use PrimitiveType.Object with the fourth argument true, a combination
        /// these files give only to list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 588860)
                        return new XmlManagedMsg.Fdef("dbUsageRows", XmlManagedMsg.PrimitiveType.Object, 588860u, true, false);
                    break;
                case 1:
                    if (fieldId == 5709591)
                        return new XmlManagedMsg.Fdef("advisories", XmlManagedMsg.PrimitiveType.Object, 5709591u, true, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Allocates a new two-entry list, advisories first, on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("advisories",     XmlManagedMsg.PrimitiveType.Object, 5709591u, true, false), new XmlManagedMsg.Fdef("dbUsageRows",     XmlManagedMsg.PrimitiveType.Object, 588860u, true, false) };
        }

        /// <summary>
        /// List fields answer three kinds: XmlElement with the unqualified element name,
        /// ListAttribute with an item type name, and IMWSDataMember. Other kinds and unknown ids
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 588860)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("dbUsageRows") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SQLServerStorageUsage");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 5709591)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("advisories") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMAdvisory");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the declared class attributes one kind at a time.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable        : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot             : return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerDBRootSummaryPageResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract    : return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
