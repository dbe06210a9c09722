/*
 * Holds two optional entity references, a backup set and a client, each with a public presence
 * flag that its property setter raises. The generic accessors route numeric field ids to the same
 * properties, splitting by the id's last decimal digit and then matching exactly. getNameToFieldId
 * supplies those ids, and getFieldDef, getAllFields and getFieldAttribute describe both fields as
 * definitions and attribute objects without reflection. With no list member, getElementInstance
 * always returns null.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VMClientBackupsetEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMClientBackupsetEntity : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for backupset; null until assigned. Presence is tracked by
        /// backupsetFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.BackupSetEntity backupsetField;
        
        /// <summary>
        /// Raised by the backupset setter even for a null value. Being public, it can be cleared
        /// directly; getFieldValue then reports the member absent while a value is still held.
        /// </summary>
        public bool backupsetFieldSpecified;
        
        /// <summary>
        /// Backing store for vmClient, a ClientEntity; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity vmClientField;
        
        /// <summary>
        /// Presence flag for vmClient, raised by its setter and never lowered by this class.
        /// </summary>
        public bool vmClientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.BackupSetEntity backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                // Marks the member present on every write, so assigning null still counts as set.
                this.backupsetFieldSpecified = true;
            }
        }
        
        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            // The setter body is empty, so writes to isbackupsetSet are discarded. Presence
            // changes only through backupset or the public flag field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity vmClient {
            get {
                return this.vmClientField;
            }
            set {
                this.vmClientField = value;
                // Same rule as backupset: any assignment, null included, raises the flag.
                this.vmClientFieldSpecified = true;
            }
        }
        
        public bool isvmClientSet {
            get {
                return this.vmClientFieldSpecified;
            }
            // Ignores writes; read-only in effect.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies this type by class name and namespace; the number is passed through as
            // given.
            return new XmlManagedMsg.Cdef("VMClientBackupsetEntity", "AppDataContract", 516907425);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids split by last digit: 4835682 % 10 = 2 leads to vmClient and 13195104 % 10 = 4
            // leads to backupset. Any other digit, or a matching digit with a different id,
            // returns false.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 4835682:
                                {
                                    // A null vmClient gives the caller a new empty ClientEntity
                                    // with false, so fieldValue is never left null for a known id.
                                    // A held value returns the Specified flag instead.
                                    if ((this.vmClient == null))
                                    {
                                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.vmClient;
                                        return this.vmClientFieldSpecified;
                                    }
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 13195104:
                                {
                                    // Same pattern for backupset: an empty BackupSetEntity and
                                    // false when nothing is held.
                                    if ((this.backupset == null))
                                    {
                                        fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.backupset;
                                        return this.backupsetFieldSpecified;
                                    }
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                default:
                    {
                        return false;
                    }
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same routing as getFieldValue. Unknown ids return silently, and a value of the wrong
            // type makes the cast throw InvalidCastException.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 4835682:
                                {
                                    // Stores the caller's object itself through the property,
                                    // raising vmClientFieldSpecified even when fieldValue is null.
                                    this.vmClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                                    return;
                                }
                        }
                        return;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 13195104:
                                {
                                    // Stores through the backupset property, which raises
                                    // backupsetFieldSpecified.
                                    this.backupset = ((CvEntitiesDataContract.BackupSetEntity)(fieldValue));
                                    return;
                                }
                        }
                        return;
                    }
                default:
                    {
                        return;
                    }
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Neither member is a list, so every id gives null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match. Any other name, or null, returns 0, and since 0 % 10 =
            // 0 has no case in the dispatch switches, 0 matches no field.
            switch (fieldName)
            {
                case "backupset":
                    {
                        return 13195104;
                    }
                case "vmClient":
                    {
                        return 4835682;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new definition on each call. Both fields have kind MESSAGE with the fourth
            // argument false.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 4835682:
                                {
                                    return new XmlManagedMsg.Fdef("vmClient", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(4835682)), false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 13195104:
                                {
                                    return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(13195104)), false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists backupset before vmClient. The ids must stay in step with getFieldDef and
            // getNameToFieldId if either field changes.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(13195104)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmClient", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(4835682)), false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both members answer XMLELEMENT with unqualified form and no element name, plus
            // IMWSDATAMEMBER. Any other kind or id gives null.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 4835682:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                            {
                                                XmlElementAttribute aXmlElement = new XmlElementAttribute();
                                                aXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return aXmlElement;
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 13195104:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                            {
                                                XmlElementAttribute aXmlElement = new XmlElementAttribute();
                                                aXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return aXmlElement;
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh attribute objects matching the ones declared on the class: root name,
            // empty namespace and not nullable. Any other kind yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    {
                        XmlRootAttribute aXmlRoot = new XmlRootAttribute();
                        aXmlRoot.ElementName = "App_VMClientBackupsetEntity";
                        aXmlRoot.Namespace = "";
                        aXmlRoot.IsNullable = false;
                        return aXmlRoot;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
