/*
 * Defines a response message that returns a list of MountPathInfoForNativeJob entries together
 * with an error entity. As in the other messages, each field pairs with a public flag raised by
 * its property setter. The CSMessageBase overrides read, write and describe the fields by numeric
 * id. It is the only message in these files with a list field. For that id, getElementInstance
 * supplies a new element object, and the field definition and ListAttribute mark the field as a
 * collection.
 */
namespace MediaManagerDataContract {
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using MediaManagerDataContract;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetNativeStorageForRestoreResp", Namespace="", IsNullable=false)]
    public class ArchGetNativeStorageForRestoreResp : CSMessageBase {
        
        /// <summary>
        /// The setter stores the list reference as given, so later changes to the caller's list
        /// show up in the message. It stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<MountPathInfoForNativeJob> mountPathInfoField;
        
        public bool mountPathInfoFieldSpecified;
        
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("mountPathInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.MountPathInfoForNativeJob")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MountPathInfoForNativeJob> mountPathInfo {
            get {
                return this.mountPathInfoField;
            }
            // Assigning any list raises the flag, including null or an empty list.
            set {
                this.mountPathInfoField = value;
                this.mountPathInfoFieldSpecified = true;
            }
        }
        
        public bool ismountPathInfoSet {
            get {
                return this.mountPathInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchGetNativeStorageForRestoreResp", "MediaManagerDataContract", 0xAB40F59);
        }
        
        /// <summary>
        /// A null list comes back as a new empty list reported as unset, so callers can iterate it
        /// without a null check. That empty list is not stored, so adding to it does not change the
        /// message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 0x5019AC)
                    {
                        if (this.mountPathInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MountPathInfoForNativeJob>();
                            return false;
                        }
                        fieldValue = this.mountPathInfo;
                        return this.mountPathInfoFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 0xC4D208)
                    {
                        if (this.error == null)
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Both cases return after their test whether or not the id matched, so unmatched ids in
        /// either group are ignored. Any value that is not a List of MountPathInfoForNativeJob
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 0x5019AC)
                    {
                        this.mountPathInfo = (System.Collections.Generic.List<MountPathInfoForNativeJob>)fieldValue;
                    }
                    return;
                case 4:
                    if (fieldId == 0xC4D208)
                    {
                        this.error = (QErrorMsg)fieldValue;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// For the list field id, this returns a new empty MountPathInfoForNativeJob, a single
        /// element rather than the list itself. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 0x5019AC)
                    {
                        return new MountPathInfoForNativeJob();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup. An unknown name gives 0, which no case elsewhere matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mountPathInfo":
                    return 0x5019AC;
                case "error":
                    return 0xC4D208;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 0x5019AC)
                    {
                        // The fourth argument is true only here, on the list field. The element
                        // type is reported separately through getFieldAttribute's ListAttribute.
                        return new XmlManagedMsg.Fdef("mountPathInfo", XmlManagedMsg.PrimitiveType.DBL, 0x5019AC, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 0xC4D208)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DBL, 0xC4D208, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call with the same two definitions that getFieldDef
            // returns, in property order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("mountPathInfo", XmlManagedMsg.PrimitiveType.DBL, 0x5019AC, true, false), new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DBL, 0xC4D208, false, false) };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 0x5019AC)
                    {
                        switch (attributeName)
                        {
                            // The element name is given explicitly as mountPathInfo, matching the
                            // property's own attribute. This is the only field that answers a
                            // ListAttribute request.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("mountPathInfo")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.MountPathInfoForNativeJob");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 0xC4D208)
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
        /// MediaManager_ArchGetNativeStorageForRestoreResp with an empty namespace yield an
        /// attribute. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("MediaManager_ArchGetNativeStorageForRestoreResp")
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
