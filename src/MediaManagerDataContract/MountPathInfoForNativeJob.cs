/*
 * Defines the entry type held in ArchGetNativeStorageForRestoreResp's list, pairing one mount path
 * object with one job entity. Both are nested entities, each with a public flag raised by its
 * property setter. The CSMessageBase overrides reach them by numeric id and substitute empty
 * objects for null values when reading. They describe both fields as unqualified XML elements.
 */
namespace MediaManagerDataContract {
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using MediaManagerDataContract;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MountPathInfoForNativeJob", Namespace="", IsNullable=false)]
    public class MountPathInfoForNativeJob : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. In that case getFieldValue reports a new empty
        /// MountpathInfoMsgForNativeData.
        /// </summary>
        private MountpathInfoMsgForNativeData mountPathField;
        
        public bool mountPathFieldSpecified;
        
        /// <summary>
        /// Job entity. Its id, 0x19BBD, is 105405 in decimal, so its last digit places it in case 5
        /// of every switch.
        /// </summary>
        private JobEntity jobField;
        
        public bool jobFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MountpathInfoMsgForNativeData mountPath {
            get {
                return this.mountPathField;
            }
            // Any assignment marks mountPath as set, including null.
            set {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty. The flag changes only through mountPath or by writing
        /// mountPathFieldSpecified directly.
        /// </summary>
        public bool ismountPathSet {
            get {
                return this.mountPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobEntity job {
            get {
                return this.jobField;
            }
            set {
                this.jobField = value;
                this.jobFieldSpecified = true;
            }
        }
        
        public bool isjobSet {
            get {
                return this.jobFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MountPathInfoForNativeJob", "MediaManagerDataContract", 0xABBD909);
        }
        
        /// <summary>
        /// Both fields are objects, so a null value is swapped for a new empty instance reported as
        /// unset, and that instance is not stored. For example, 0x3C5FDE is 3956702, whose last
        /// digit 2 leads to the mountPath case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 0x3C5FDE)
                    {
                        if (this.mountPath == null)
                        {
                            fieldValue = new MountpathInfoMsgForNativeData();
                            return false;
                        }
                        fieldValue = this.mountPath;
                        return this.mountPathFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 0x19BBD)
                    {
                        if (this.job == null)
                        {
                            fieldValue = new JobEntity();
                            return false;
                        }
                        fieldValue = this.job;
                        return this.jobFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Each case returns after its test whether or not the id matched, so unknown ids are
        /// ignored. Mismatched types throw InvalidCastException. A null value clears the field but
        /// still marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 0x3C5FDE)
                    {
                        this.mountPath = (MountpathInfoMsgForNativeData)fieldValue;
                    }
                    return;
                case 5:
                    if (fieldId == 0x19BBD)
                    {
                        this.job = (JobEntity)fieldValue;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// The switch is empty, so this always returns null. Neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup. An unknown name gives 0, which matches no case in the other
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mountPath":
                    return 0x3C5FDE;
                case "job":
                    return 0x19BBD;
            }
            return 0;
        }
        
        /// <summary>
        /// Both fields are tagged DBL with both trailing flags false. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 0x3C5FDE)
                    {
                        return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.DBL, 0x3C5FDE, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 0x19BBD)
                    {
                        return new XmlManagedMsg.Fdef("job", XmlManagedMsg.PrimitiveType.DBL, 0x19BBD, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in the same order as the properties, mirroring
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.DBL, 0x3C5FDE, false, false), new XmlManagedMsg.Fdef("job", XmlManagedMsg.PrimitiveType.DBL, 0x19BBD, false, false) };
        }
        
        /// <summary>
        /// Both fields answer XmlElementAttribute, unqualified, and IMWSDataMember. Other kinds or
        /// unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 0x3C5FDE)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 0x19BBD)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Only Serializable, IMWSDataContract and the XmlRoot named
        /// MediaManager_MountPathInfoForNativeJob with an empty namespace produce an attribute.
        /// Anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("MediaManager_MountPathInfoForNativeJob")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
