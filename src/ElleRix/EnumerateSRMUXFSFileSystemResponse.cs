/*
 * Describes a reply message that carries one list of SRMUXFileSystem items. The list is exposed
 * both as an ordinary XML/data-contract property and through the CSMessageBase overrides, which
 * let generic code read and write the field by a numeric id. Every id-based method first buckets
 * the id by its last decimal digit (fieldId % 10) and then compares the exact id, so 10392328
 * lands in bucket 8 and matches. getNameToFieldId turns the element name into that id. getFieldDef
 * and getAllFields describe the field, and getFieldValue, setFieldValue and getElementInstance
 * move data through it. Setting the list through any path also sets fileSystemsFieldSpecified,
 * which getFieldValue reports back as whether the field was given.
 */
namespace ElleRix
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateSRMUXFSFileSystemResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class EnumerateSRMUXFSFileSystemResponse : CSMessageBase
    {
        /// <summary>
        /// Backing store for fileSystems; it stays null until a value is assigned, and
        /// getFieldValue treats null as absent.
        /// </summary>
        private System.Collections.Generic.List<SRMUXFileSystem> fileSystemsField;
        
        /// <summary>
        /// Set to true by the fileSystems setter even when the assigned value is null; because it
        /// is public, code can also change it directly without touching the list.
        /// </summary>
        public bool fileSystemsFieldSpecified;
        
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
                // Marking the field as given here is what lets getFieldValue report true;
                // assigning null still marks it.
                this.fileSystemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the setter is empty, so assigning to this property changes
        /// nothing.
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
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Gives the class name, its namespace and the numeric class id the message layer pairs
            // with this type.
            return new XmlManagedMsg.Cdef("EnumerateSRMUXFSFileSystemResponse", "ElleRix", 268435623);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Buckets by last digit first, as the switch-based methods do; any id outside bucket
            // 8, or any other id ending in 8, yields null.
            if (((fieldId % 10) 
                        == 8))
            {
                if ((fieldId == 10392328))
                {
                    return new XmlManagedMsg.Fdef("fileSystems", XmlManagedMsg.PrimitiveType.COMPONENT, ((uint)(10392328)), true, false);
                }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so a caller may change the result without
            // affecting later calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("fileSystems", XmlManagedMsg.PrimitiveType.COMPONENT, ((uint)(10392328)), true, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each branch answers one attribute kind for the single field, playing the role of an
            // attribute declared on the property; unknown ids or kinds give null.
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
                // This list name uses the LANBETECGuiMsg namespace while the attribute on the property
                // uses ElleRix; callers reading either source see different names.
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
            // Class-level attributes come back as fresh instances on each call; the data-contract
            // kind maps to IMWSDataContract rather than the framework attribute placed on the
            // class.
            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLROOT))
            {
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateSRMUXFSFileSystemResponse") { Namespace = "", IsNullable = false };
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
                case 8:
                    if ((fieldId == 10392328)) {
                        // A null list is reported as a new empty list with false, so callers get a
                        // usable list yet know it was not given; a freshly constructed instance
                        // yields ([], false).
                        if ((this.fileSystems == null)) {
                            fieldValue = new System.Collections.Generic.List<SRMUXFileSystem>();
                            return false;
                        }
                        else {
                            fieldValue = this.fileSystems;
                            // When a list is present the flag decides the result; only the setter
                            // assigns the list and it also raises the flag, so this is true unless
                            // the public flag was cleared directly.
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
                case 8:
                    if ((fieldId == 10392328)) {
                        // The cast throws InvalidCastException if fieldValue is not a
                        // List<SRMUXFileSystem>; null passes, stores null and still marks the
                        // field as given.
                        this.fileSystems = ((System.Collections.Generic.List<SRMUXFileSystem>)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 10392328)) {
                        // Gives a new item of the list's element type so each list entry starts
                        // from a fresh object; other ids get null.
                        return new SRMUXFileSystem();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Unknown names map to 0, which matches no field id here, so follow-up calls made with
            // it return null or false.
            switch (fieldName) {
                case "fileSystems":
                    return 10392328;
            }
            return 0;
        }

        public EnumerateSRMUXFSFileSystemResponse() : 
                base()
        {
        }
    }
}
