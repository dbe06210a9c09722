/*
 * Carries two optional values, EdbPath and BkpOpt, readable as XML attributes and data members or
 * through integer-keyed CSMessageBase overrides. Setting either property also sets its public
 * ...FieldSpecified flag. setFieldValue writes through those properties, so flags stay in step
 * whichever path is used. getNameToFieldId supplies the IDs that the other lookups switch on:
 * first by the last decimal digit, then by exact value.
 */
namespace TordeRen
{
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ExchDatabaseInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class ExchDatabaseInfo : CSMessageBase
    {    
        /// <summary>
        /// A null here with EdbPathFieldSpecified false means never supplied. A null with the flag
        /// true means null was assigned.
        /// </summary>
        private string EdbPathField;
    
        /// <summary>
        /// Public and never reset to false by this class. Only outside code can clear it.
        /// </summary>
        public bool EdbPathFieldSpecified;
    
        private ExchBackupOption BkpOptField;
    
        public bool BkpOptFieldSpecified;
 
         
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string EdbPath
        {
            get
            {
                return this.EdbPathField;
            }
            set
            {
                this.EdbPathField = value;
                // Any assignment, including null, marks the field as supplied.
                this.EdbPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag. Values assigned here are discarded, so only EdbPath's setter or the
        /// public field changes it.
        /// </summary>
        public bool isEdbPathSet{
            get
            {
                return EdbPathFieldSpecified;
            }
            set 
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ExchBackupOption BkpOpt
        {
            get
            {
                return this.BkpOptField;
            }
            set
            {
                this.BkpOptField = value;
                this.BkpOptFieldSpecified = true;
            }
        }
        public bool isBkpOptSet{
            get
            {
                return BkpOptFieldSpecified;
            }
            set 
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExchDatabaseInfo", "TordeRen", 1704345953);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last digit, then the exact ID. For example, 12045324 % 10 = 4
            // gives BkpOpt, and 4025928 % 10 = 8 gives EdbPath. The boxed value is written even
            // when unset, so callers must check the returned flag. Unknown IDs return false and
            // leave fieldValue as it was.
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12045324))
                    {
                        fieldValue = this.BkpOpt;
                        return this.BkpOptFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4025928))
                    {
                        fieldValue = this.EdbPath;
                        return this.EdbPathFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unboxes fieldValue, so its boxed type must match the field. A null passed for BkpOpt
            // throws NullReferenceException, while a null for EdbPath is stored and flagged. An
            // unknown ID does nothing.
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12045324))
                    {
                        this.BkpOpt = ((ExchBackupOption)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4025928))
                    {
                        this.EdbPath = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) 
        {
            // Returns null for every ID.
            int modValue = fieldId % 10;           
            return null;

        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive, with 0 for any other name. Since 0 % 10 = 0 matches no case, a 0
            // passed on yields false or null. Both IDs recur in every switch and in getAllFields
            // and must be changed together.
            switch (fieldName)
            {
                case "EdbPath":
                    return 4025928;
                case "BkpOpt":
                    return 12045324;
                default:
                    return 0;
            }
        }

        /* Pass in the Id you want to get returns null if no match */        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each call builds a new Fdef. BkpOpt is typed ENUM with its last flag true, and
            // EdbPath is STRING with it false.
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12045324))
                    {
                        return new XmlManagedMsg.Fdef("BkpOpt", XmlManagedMsg.PrimitiveType.ENUM, 12045324, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 4025928))
                    {
                        return new XmlManagedMsg.Fdef("EdbPath", XmlManagedMsg.PrimitiveType.STRING, 4025928, false, false);
                    }
                    break;
            }
            return null;
        }

        /*Get all Fields (flat list)*/
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new two-entry list in declaration order on every call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("EdbPath", XmlManagedMsg.PrimitiveType.STRING, 4025928, false, false),
                    new XmlManagedMsg.Fdef("BkpOpt", XmlManagedMsg.PrimitiveType.ENUM, 12045324, false, true)
                };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields give a new XmlAttributeAttribute for XML_ATTRIBUTE and a new
            // IMWSDataMember for DTD_MEMBER. Other kinds and unknown IDs return null.
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12045324))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DTD_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4025928))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DTD_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Matches the class declaration: Serializable, the root name with an empty namespace
            // and not nullable, and IMWSDataContract. Other kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CS:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ExchDatabaseInfo"){Namespace = "", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DTD:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
