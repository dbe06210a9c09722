/*
 * Describes a reply message carrying two lists, fileSystems of SRMUXFileSystem and currentUsage of
 * SRMUXFSFileSystemStats. Both are exposed as XML elements and as data members reachable by
 * numeric id through the CSMessageBase overrides. Ids are bucketed by last digit and then compared
 * exactly: 21416 (digit 6) is currentUsage and 10392328 (digit 8) is fileSystems. Generic code
 * maps element names to ids with getNameToFieldId, creates items with getElementInstance, stores
 * lists with setFieldValue and reads them back with getFieldValue. Each list keeps its own
 * Specified flag, raised by its setter, so the two lists can be given independently.
 */
namespace ElleRix
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSFileSystemsRootSummaryPageResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetSRMUXFSFileSystemsRootSummaryPageResponse : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue treats null as absent whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<SRMUXFileSystem> fileSystemsField;
        
        /// <summary>
        /// Raised by the fileSystems setter even for null; because it is public, it can be altered
        /// directly.
        /// </summary>
        public bool fileSystemsFieldSpecified;
        
        /// <summary>
        /// Backing store for currentUsage, held separately from fileSystemsField.
        /// </summary>
        private System.Collections.Generic.List<SRMUXFSFileSystemStats> currentUsageField;
        
        /// <summary>
        /// Raised only by the currentUsage setter, independently of the fileSystems flag.
        /// </summary>
        public bool currentUsageFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("fileSystems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMUXFileSystem")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SRMUXFileSystem> fileSystems
        {
            get
            {
                return this.fileSystemsField;
            }
            set
            {
                this.fileSystemsField = value;
                // Assigning through the property is what marks the list as given.
                this.fileSystemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so this only reports the flag.
        /// </summary>
        public bool isfileSystemsSet
        {
            get
            {
                return this.fileSystemsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("currentUsage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMUXFSFileSystemStats")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SRMUXFSFileSystemStats> currentUsage
        {
            get
            {
                return this.currentUsageField;
            }
            set
            {
                this.currentUsageField = value;
                // Marks currentUsage the same way fileSystems is marked, keeping a separate flag
                // per list.
                this.currentUsageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored here as well.
        /// </summary>
        public bool iscurrentUsageSet
        {
            get
            {
                return this.currentUsageFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSRMUXFSFileSystemsRootSummaryPageResponse", "ElleRix", 268435625);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Bucketing by last digit sends 21416 to case 6 and 10392328 to case 8; an id such as
            // 21418 reaches case 8, fails the exact check and falls through to null.
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 21416)) {
                        return new XmlManagedMsg.Fdef("currentUsage", XmlManagedMsg.PrimitiveType.COMPONENT, ((uint)(21416)), true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10392328)) {
                        return new XmlManagedMsg.Fdef("fileSystems", XmlManagedMsg.PrimitiveType.COMPONENT, ((uint)(10392328)), true, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returned in declaration order, fileSystems then currentUsage, in a new list on each
            // call; both are typed COMPONENT with identical boolean arguments.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("fileSystems", XmlManagedMsg.PrimitiveType.COMPONENT, ((uint)(10392328)), true, false),
                    new XmlManagedMsg.Fdef("currentUsage", XmlManagedMsg.PrimitiveType.COMPONENT, ((uint)(21416)), true, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For each list, the XML-element, list and data-member kinds are answered in turn, and
            // the element names match the property attributes; any other kind or id yields null.
            if (((((fieldId % 10) 
                        == 6) 
                        && (fieldId == 21416)) 
                        && (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT)))
            {
                return new System.Xml.Serialization.XmlElementAttribute("currentUsage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            if (((((fieldId % 10) 
                        == 6) 
                        && (fieldId == 21416)) 
                        && (attributeName == XmlManagedMsg.AttributeEnum.LIST)))
            {
                // Uses the LANBETECGuiMsg prefix, unlike the ElleRix name on the
                // currentUsage property.
                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMUXFSFileSystemStats");
            }
            if (((((fieldId % 10) 
                        == 6) 
                        && (fieldId == 21416)) 
                        && (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)))
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            // The fileSystems branches answer the same three kinds as currentUsage above, keyed on
            // 10392328.
            if (((((fieldId % 10) 
                        == 8) 
                        && (fieldId == 10392328)) 
                        && (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT)))
            {
                return new System.Xml.Serialization.XmlElementAttribute("fileSystems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            if (((((fieldId % 10) 
                        == 8) 
                        && (fieldId == 10392328)) 
                        && (attributeName == XmlManagedMsg.AttributeEnum.LIST)))
            {
                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMUXFileSystem");
            }
            if (((((fieldId % 10) 
                        == 8) 
                        && (fieldId == 10392328)) 
                        && (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)))
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLROOT))
            {
                // Returns a fresh root attribute carrying the element name declared on the class,
                // with an empty namespace and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSFileSystemsRootSummaryPageResponse") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DATACONTRACT))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 21416)) {
                        // A missing list comes back as a new empty list with false, so callers
                        // never receive null; if only fileSystems was set, this case reports ([],
                        // false) while case 8 reports the real list and true.
                        if ((this.currentUsage == null)) {
                            fieldValue = new System.Collections.Generic.List<SRMUXFSFileSystemStats>();
                            return false;
                        }
                        else {
                            fieldValue = this.currentUsage;
                            return this.currentUsageFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10392328)) {
                        // Same null handling for fileSystems: an empty list and false.
                        if ((this.fileSystems == null)) {
                            fieldValue = new System.Collections.Generic.List<SRMUXFileSystem>();
                            return false;
                        }
                        else {
                            fieldValue = this.fileSystems;
                            return this.fileSystemsFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 21416)) {
                        // The cast throws InvalidCastException when the value is not a
                        // List<SRMUXFSFileSystemStats>; null stores null yet marks the list as
                        // given, and getFieldValue still reports it absent afterwards.
                        this.currentUsage = ((System.Collections.Generic.List<SRMUXFSFileSystemStats>)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 10392328)) {
                        this.fileSystems = ((System.Collections.Generic.List<SRMUXFileSystem>)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Builds one new item of the matching list type per call, so each list entry starts
            // from a fresh object; ids outside the two lists give null.
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 21416)) {
                        return new SRMUXFSFileSystemStats();
                    }
                    break;
                case 8:
                    if ((fieldId == 10392328)) {
                        return new SRMUXFileSystem();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Only the two element names map to ids; any other name returns 0, which neither
            // bucket accepts.
            switch (fieldName) {
                case "fileSystems":
                    return 10392328;
                case "currentUsage":
                    return 21416;
            }
            return 0;
        }

        public GetSRMUXFSFileSystemsRootSummaryPageResponse() : 
                base()
        {
        }
    }
}
