/*
 * Carries eleven values (eight strings, one bool, and two lists of MicrosoftVMDiskInfo and
 * MicrosoftVMNicInfo items) as a message object that callers can read and write through typed
 * properties or through integer field ids. Each property setter stores its value and raises a
 * matching Specified flag, so callers can tell an assigned value from a default one.
 * getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute all split an
 * id by fieldId % 10 and then match it exactly, over the same set of ids. getNameToFieldId turns a
 * property name into that id, and getAllFields and getClassAttribute describe the whole class
 * without an id.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;

    /// <summary>
    /// getClassAttribute returns the same root element name, empty namespace and non-nullable
    /// setting as separate objects, so both places hold these values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MicrosoftDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MicrosoftDestinationInfo : CSMessageBase {
        
        /// <summary>
        /// Each private ...Field below pairs with a public ...FieldSpecified flag, and only that
        /// property's setter or a direct write to the public flag changes the flag.
        /// </summary>
        private bool registerwithFailoverField;

        /// <summary>
        /// The registerwithFailover setter sets this to true, and nothing in this class sets it
        /// back to false. getFieldValue returns it as its result.
        /// </summary>
        public bool registerwithFailoverFieldSpecified;

        private string vmNameField;

        public bool vmNameFieldSpecified;

        private string esxHostField;

        public bool esxHostFieldSpecified;

        private string newNameField;

        public bool newNameFieldSpecified;

        private string ServerField;

        public bool ServerFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty list in its place while it is
        /// null.
        /// </summary>
        private System.Collections.Generic.List<MicrosoftVMDiskInfo> disksField;

        public bool disksFieldSpecified;
        private string datastoreField;

        public bool datastoreFieldSpecified;

        private string vmNewNameField;

        public bool vmNewNameFieldSpecified;

        /// <summary>
        /// Same null handling as disks: getFieldValue never hands out a null nics list.
        /// </summary>
        private System.Collections.Generic.List<MicrosoftVMNicInfo> nicsField;

        public bool nicsFieldSpecified;

        private string destinationPathField;

        public bool destinationPathFieldSpecified;

        private string vmGuidField;

        public bool vmGuidFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool registerwithFailover {
            get {
                return this.registerwithFailoverField;
            }
            // Raising the flag on every assignment, including false, lets an explicit false be
            // told apart from a value that was never set, since both read as false.
            set {
                this.registerwithFailoverField = value;
                this.registerwithFailoverFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops whatever is assigned, so this always reflects
        /// registerwithFailoverFieldSpecified and can't clear it.
        /// </summary>
        public bool isregisterwithFailoverSet {
            get {
                return ((bool)(this.registerwithFailoverFieldSpecified));
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            // Assigning null still raises the flag, so an explicit null reads back from
            // getFieldValue as specified with a null value.
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. Assigning to it has no effect, the same as every other is...Set
        /// property here.
        /// </summary>
        public bool isvmNameSet {
            get {
                return ((bool)(this.vmNameFieldSpecified));
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string esxHost {
            get {
                return this.esxHostField;
            }
            set {
                this.esxHostField = value;
                this.esxHostFieldSpecified = true;
            }
        }
        
        public bool isesxHostSet {
            get {
                return ((bool)(this.esxHostFieldSpecified));
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return ((bool)(this.newNameFieldSpecified));
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Server {
            get {
                return this.ServerField;
            }
            set {
                this.ServerField = value;
                this.ServerFieldSpecified = true;
            }
        }
        
        public bool isServerSet {
            get {
                return ((bool)(this.ServerFieldSpecified));
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalar properties, which map to XML attributes, this list maps to repeated
        /// unqualified disks child elements. The ListAttribute carries the item type's full name as
        /// a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.MicrosoftVMDiskInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MicrosoftVMDiskInfo> disks {
            get {
                return this.disksField;
            }
            // The caller's list is stored by reference, not copied, so later changes the caller
            // makes to that list show up here.
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        
        public bool isdisksSet {
            get {
                return ((bool)(this.disksFieldSpecified));
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }
        
        public bool isdatastoreSet {
            get {
                return ((bool)(this.datastoreFieldSpecified));
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmNewName {
            get {
                return this.vmNewNameField;
            }
            set {
                this.vmNewNameField = value;
                this.vmNewNameFieldSpecified = true;
            }
        }
        
        public bool isvmNewNameSet {
            get {
                return ((bool)(this.vmNewNameFieldSpecified));
            }
            set {
            }
        }
        
        /// <summary>
        /// Same element-list mapping as disks, with MicrosoftVMNicInfo items under the element name
        /// nics.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.MicrosoftVMNicInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MicrosoftVMNicInfo> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        public bool isnicsSet {
            get {
                return ((bool)(this.nicsFieldSpecified));
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationPath {
            get {
                return this.destinationPathField;
            }
            set {
                this.destinationPathField = value;
                this.destinationPathFieldSpecified = true;
            }
        }
        
        public bool isdestinationPathSet {
            get {
                return ((bool)(this.destinationPathFieldSpecified));
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        public bool isvmGuidSet {
            get {
                return ((bool)(this.vmGuidFieldSpecified));
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MicrosoftDestinationInfo", "ApiDataContract", 1994479406);
        }

        /// <summary>
        /// Puts a field's current value into fieldValue and returns that field's Specified flag. An
        /// id that matches no case leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, and the exact id is matched inside it. For
            // example, 13639250 % 10 is 0, so it enters case 0 and yields esxHost. Negative ids
            // give a negative remainder and match no bucket.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8440290:
                            {
                                fieldValue = this.vmName;
                                return vmNameFieldSpecified;
                            }

                        case 13639250:
                            {
                                fieldValue = this.esxHost;
                                return esxHostFieldSpecified;
                            }
                    }
                    // Reached when the bucket matches but the id does not. For example, id 10 has
                    // remainder 0 but is neither 8440290 nor 13639250, so it ends at return false.
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 759291:
                            {
                                // The bool is boxed into fieldValue. It reads false both when
                                // never set and when set to false, so only the returned flag
                                // separates the two.
                                fieldValue = this.registerwithFailover;
                                return registerwithFailoverFieldSpecified;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11708022:
                            {
                                // A null list is replaced by a new empty list and reported as
                                // unspecified. This holds even when null was assigned through the
                                // setter and disksFieldSpecified is true, so callers never receive
                                // null here.
                                if (this.disks == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<MicrosoftVMDiskInfo>();
                                    return false;
                                }
                                fieldValue = this.disks;
                                return disksFieldSpecified;
                            }
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            {
                                fieldValue = this.newName;
                                return newNameFieldSpecified;
                            }
                        case 15689043:
                            {
                                fieldValue = this.destinationPath;
                                return destinationPathFieldSpecified;
                            }
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 10266004:
                            {
                                fieldValue = this.vmNewName;
                                return vmNewNameFieldSpecified;
                            }
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 8250848:
                            {
                                fieldValue = this.vmGuid;
                                return vmGuidFieldSpecified;
                            }
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        // Three ids share remainder 9 (6757219, 7422839 and 3381099), so this
                        // bucket holds Server, datastore and nics.
                        case 6757219:
                            {
                                fieldValue = this.Server;
                                return ServerFieldSpecified;
                            }
                        case 7422839:
                            {
                                fieldValue = this.datastore;
                                return datastoreFieldSpecified;
                            }
                        case 3381099:
                            {
                                // As with disks, a null nics list comes back as a new empty list
                                // with false, whatever nicsFieldSpecified holds.
                                if (this.nics == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<MicrosoftVMNicInfo>();
                                    return false;
                                }
                                fieldValue = this.nics;
                                return nicsFieldSpecified;
                            }
                    }
                    break;
            }
            // Also reached for 0, which getNameToFieldId returns for an unknown name, because no
            // id in bucket 0 equals 0.
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so each store also raises that field's Specified
        /// flag. fieldValue is cast to the field's type: a value of another type throws
        /// InvalidCastException, while null is stored for string and list fields. Ids that match no
        /// case change nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8440290:
                            {
                                // A null fieldValue is stored as null and still marks vmName as
                                // specified.
                                this.vmName = (string)fieldValue;
                                break;
                            }

                        case 13639250:
                            {
                                this.esxHost = (string)fieldValue;
                                break;
                            }
                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 759291:
                            {
                                // Unboxing needs a boxed bool exactly. A boxed int throws
                                // InvalidCastException, and null throws NullReferenceException.
                                this.registerwithFailover = (bool)fieldValue;
                                break;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11708022:
                            {
                                // Keeps the caller's list instance, the same as assigning the
                                // disks property directly.
                                this.disks = (System.Collections.Generic.List<MicrosoftVMDiskInfo>)fieldValue;
                                break;
                            }
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            {
                                this.newName = (string)fieldValue;
                                break;
                            }
                        case 15689043:
                            {
                                this.destinationPath = (string)fieldValue;
                                break;
                            }
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 10266004:
                            {
                                this.vmNewName = (string)fieldValue;
                                break;
                            }
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 8250848:
                            {
                                this.vmGuid = (string)fieldValue;
                                break;
                            }
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 6757219:
                            {
                                this.Server = (string)fieldValue;
                                break;
                            }
                        case 7422839:
                            {
                                this.datastore = (string)fieldValue;
                                break;
                            }
                        case 3381099:
                            {
                                this.nics = (System.Collections.Generic.List<MicrosoftVMNicInfo>)fieldValue;
                                break;
                            }
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new item object for a list field: a MicrosoftVMDiskInfo for the disks id
        /// 11708022 and a MicrosoftVMNicInfo for the nics id 3381099. Scalar fields and unknown ids
        /// give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11708022:
                            {
                                return new MicrosoftVMDiskInfo();
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3381099:
                            {
                                return new MicrosoftVMNicInfo();
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so "server" does
        /// not find "Server". An unknown name gives 0, which matches no case in the id-based
        /// methods, so they answer false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "registerwithFailover":
                    return 759291;

                case "vmName":
                    return 8440290;

                case "esxHost":
                    return 13639250;

                case "newName":
                    return 16304203;

                case "Server":
                    return 6757219;

                case "disks":
                    return 11708022;

                case "datastore":
                    return 7422839;

                case "vmNewName":
                    return 10266004;

                case "nics":
                    return 3381099;

                case "destinationPath":
                    return 15689043;

                case "vmGuid":
                    return 8250848;

            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef carrying the field name, its primitive type and its id. Any id change
        /// must be made here and in getAllFields, getNameToFieldId and the other switches at once,
        /// or that field goes missing from the lookups that still use the old id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8440290:
                            {
                                return new Fdef("vmName", PrimitiveType.TypeString, 8440290, false,false);

                            }

                        case 13639250:
                            {
                                return new Fdef("esxHost", PrimitiveType.TypeString, 13639250, false, false);

                            }
                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 759291:
                            {
                                return new Fdef("registerwithFailover", PrimitiveType.TypeBool, 759291, false, false);

                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11708022:
                            {
                                // disks is one of the two fields declared with
                                // PrimitiveType.TypeClass and true as the fourth argument. The
                                // other is nics, and getElementInstance answers for both ids.
                                return new Fdef("disks", PrimitiveType.TypeClass, 11708022, true,false);

                            }
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            {
                                return new Fdef("newName", PrimitiveType.TypeString, 16304203, false, false);

                            }
                        case 15689043:
                            {
                                return new Fdef("destinationPath", PrimitiveType.TypeString, 15689043, false,false);

                            }
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 10266004:
                            {
                                return new Fdef("vmNewName", PrimitiveType.TypeString, 10266004, false, false);

                            }
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 8250848:
                            {
                                return new Fdef("vmGuid", PrimitiveType.TypeString, 8250848, false,false);

                            }
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 6757219:
                            {
                                return new Fdef("Server", PrimitiveType.TypeString, 6757219, false,false);

                            }
                        case 7422839:
                            {
                                return new Fdef("datastore", PrimitiveType.TypeString, 7422839, false, false);

                            }
                        case 3381099:
                            {
                                return new Fdef("nics", PrimitiveType.TypeClass, 3381099, true, false);

                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. It holds the nine scalar fields in their declaration
        /// order, then disks and nics, so its order differs from the property declarations, where
        /// the two lists sit among the scalars.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("registerwithFailover", PrimitiveType.TypeBool, 759291, false, false) ,
                new Fdef("vmName", PrimitiveType.TypeString, 8440290, false,false) ,
                new Fdef("esxHost", PrimitiveType.TypeString, 13639250, false,false) ,
                new Fdef("newName", PrimitiveType.TypeString, 16304203, false,false) ,
                new Fdef("Server", PrimitiveType.TypeString, 6757219, false, false) ,
                new Fdef("datastore", PrimitiveType.TypeString, 7422839, false,false) ,
                new Fdef("vmNewName", PrimitiveType.TypeString, 10266004, false,false) ,
                new Fdef("destinationPath", PrimitiveType.TypeString, 15689043, false,false) ,
                new Fdef("vmGuid", PrimitiveType.TypeString, 8250848, false,false) ,
                new Fdef("disks", PrimitiveType.TypeClass, 11708022, true, false) ,
                new Fdef("nics", PrimitiveType.TypeClass, 3381099, true,false)
            };
        }
        
        /// <summary>
        /// For one field and one attribute kind, returns a newly built attribute object. Scalar
        /// fields answer XmlAttribute and DataMember, the two list fields answer XmlElement, List
        /// and DataMember, and any other kind for a known field, or any unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 8440290:
                                {
                                    switch(attributeName)
                                    {
                                        // Asking a scalar field for XmlElement or List falls to
                                        // default and returns null.
                                        case AttributeEnum.AttributeXmlAttribute:
                                            return new XmlAttributeAttribute() ;
                                        case AttributeEnum.AttributeDataMember:
                                            return new IMWSDataMember() ;
                                        default:
                                            return null;
                                    }
                                }
                            case 13639250:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.AttributeXmlAttribute:
                                            return new XmlAttributeAttribute() ;
                                        case AttributeEnum.AttributeDataMember:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                        }
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 759291:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.AttributeXmlAttribute:
                                            return new XmlAttributeAttribute();
                                        case AttributeEnum.AttributeDataMember:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 11708022:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.AttributeXmlElement:
                                            // Uses the same element name and unqualified form as
                                            // the XmlElement attribute on the disks property.
                                            return new XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case AttributeEnum.AttributeList:
                                            return new ListAttribute("ApiMsg.MicrosoftVMDiskInfo");
                                        case AttributeEnum.AttributeDataMember:
                                            return new IMWSDataMember() ;
                                        default:
                                            return null ;
                                    }
                                }
                        }
                        break;
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 16304203:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.AttributeXmlAttribute:
                                            return new XmlAttributeAttribute();
                                        case AttributeEnum.AttributeDataMember:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            case 15689043:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.AttributeXmlAttribute:
                                            return new XmlAttributeAttribute();
                                        case AttributeEnum.AttributeDataMember:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 10266004:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.AttributeXmlAttribute:
                                            return new XmlAttributeAttribute();
                                        case AttributeEnum.AttributeDataMember:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 8250848:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.AttributeXmlAttribute:
                                            return new XmlAttributeAttribute();
                                        case AttributeEnum.AttributeDataMember:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 6757219:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.AttributeXmlAttribute:
                                            return new XmlAttributeAttribute();
                                        case AttributeEnum.AttributeDataMember:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            case 7422839:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.AttributeXmlAttribute:
                                            return new XmlAttributeAttribute();
                                        case AttributeEnum.AttributeDataMember:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            case 3381099:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.AttributeXmlElement:
                                            // Uses the same element name and unqualified form as
                                            // the XmlElement attribute on the nics property.
                                            return new XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case AttributeEnum.AttributeList:
                                            return new ListAttribute("ApiMsg.MicrosoftVMNicInfo");
                                        case AttributeEnum.AttributeDataMember:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                        }
                        break;
                    }
            }
            // Reached only for ids that match no case, because every known id returns from its
            // inner switch, even if only through default.
            return null;
        }

        /// <summary>
        /// Returns new attribute objects for the class-level kinds: Serializable, an XmlRoot with
        /// the class's root element name, empty namespace and IsNullable false, and
        /// IMWSDataContract for DataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.AttributeSerializable:
                    return new System.SerializableAttribute() ;
                case AttributeEnum.AttributeXmlRoot:
                    var xmlRootAttributeAttribute = new System.Xml.Serialization.XmlRootAttribute() ;
                    xmlRootAttributeAttribute.ElementName = "Api_MicrosoftDestinationInfo";
                    xmlRootAttributeAttribute.Namespace = "";
                    xmlRootAttributeAttribute.IsNullable = false;
                    return xmlRootAttributeAttribute;
                case AttributeEnum.AttributeDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
