/*
 * Holds a cloud database recovery configuration message of eight values and exposes them both as
 * typed properties and through an integer-keyed field protocol inherited from CSMessageBase. Each
 * property setter stores its value and raises a public Specified flag, which the generic accessors
 * return to separate assigned values from defaults. A caller resolves a name with getNameToFieldId
 * and then passes the id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each
 * of these switches on the id's last digit and then compares the full id. getAllFields and
 * getClassAttribute describe the shape of the message and read no instance state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using IMWSDataMember = XmlManagedMsg.IMWSDataMember;
using IMWSDataContract = XmlManagedMsg.IMWSDataContract;

namespace CalviTec
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudDBRecoveryConfiguration", Namespace="", IsNullable=false)]
    [DataContract]
    public class CloudDBRecoveryConfiguration : CSMessageBase {
    
        /// <summary>
        /// Each private backing field is paired with a public Specified flag. The flags start false
        /// and rise only through the property setters or direct assignment, and nothing in this
        /// class lowers them again.
        /// </summary>
        private string walletFilePathField;

        public bool walletFilePathFieldSpecified;

        private string cloudStorageContainerField;

        public bool cloudStorageContainerFieldSpecified;

        private string dbIDField;

        public bool dbIDFieldSpecified;

        private string rmanKeyField;

        public bool rmanKeyFieldSpecified;

        /// <summary>
        /// For the two bool members, the Specified flag is the only way to tell an explicit false
        /// from a value never assigned, since both leave the backing field false.
        /// </summary>
        private bool onPremisesBackupField;

        public bool onPremisesBackupFieldSpecified;

        private CommonDataContract.UserPassword storageUserField;

        public bool storageUserFieldSpecified;

        private string serviceNameField;

        public bool serviceNameFieldSpecified;

        private bool createInstanceFromBackupField;

        public bool createInstanceFromBackupFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string walletFilePath {
            get {
                return this.walletFilePathField;
            }
            // Any assignment, null included, marks the field specified. A null walletFilePath set
            // this way is then reported by getFieldValue as present, with a null value.
            set {
                this.walletFilePathField = value;
                walletFilePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this property always reflects
        /// walletFilePathFieldSpecified; the same holds for every is...Set property below.
        /// </summary>
        public bool iswalletFilePathSet
        {
            get => walletFilePathFieldSpecified;
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string cloudStorageContainer {
            get {
                return this.cloudStorageContainerField;
            }
            set {
                this.cloudStorageContainerField = value;
                cloudStorageContainerFieldSpecified = true;
            }
        }

        public bool iscloudStorageContainerSet
        {
            get => cloudStorageContainerFieldSpecified;
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dbID {
            get {
                return this.dbIDField;
            }
            set {
                this.dbIDField = value;
                dbIDFieldSpecified = true;
            }
        }

        public bool isdbIDSet
        {
            get => dbIDFieldSpecified;
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string rmanKey {
            get {
                return this.rmanKeyField;
            }
            set {
                this.rmanKeyField = value;
                rmanKeyFieldSpecified = true;
            }
        }

        public bool isrmanKeySet
        {
            get => rmanKeyFieldSpecified;
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool onPremisesBackup {
            get {
                return this.onPremisesBackupField;
            }
            // Assigning false still raises onPremisesBackupFieldSpecified, so getFieldValue
            // returns true for it.
            set {
                this.onPremisesBackupField = value;
                onPremisesBackupFieldSpecified = true;
            }
        }

        public bool isonPremisesBackupSet
        {
            get => onPremisesBackupFieldSpecified;
            set {}
        }

        /// <summary>
        /// storageUser is the only member written as an unqualified child element instead of an
        /// attribute. getFieldAttribute mirrors this, and getFieldDef gives it the STRUCT type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword storageUser {
            get {
                return this.storageUserField;
            }
            set {
                this.storageUserField = value;
                storageUserFieldSpecified = true;
            }
        }

        public bool isstorageUserSet
        {
            get => storageUserFieldSpecified;
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                serviceNameFieldSpecified = true;
            }
        }

        public bool isserviceNameSet
        {
            get => serviceNameFieldSpecified;
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool createInstanceFromBackup {
            get {
                return this.createInstanceFromBackupField;
            }
            set {
                this.createInstanceFromBackupField = value;
                createInstanceFromBackupFieldSpecified = true;
            }
        }

        public bool iscreateInstanceFromBackupSet
        {
            get => createInstanceFromBackupFieldSpecified;
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace string and the
        /// numeric class id as given.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudDBRecoveryConfiguration", "CalviTec", 380308430);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag. The
        /// switch on fieldId%10 groups ids by last digit: 2138781 % 10 = 1 goes to case 1, while
        /// 11332838 and 807648 both end in 8 and share case 8, where the full comparison separates
        /// them. Digits 0, 4 and 6 have no case, so such ids return false and leave fieldValue as
        /// the caller passed it, as does any other unmatched id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 2138781)
                    {
                        fieldValue = createInstanceFromBackup;
                        return createInstanceFromBackupFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 2645722)
                    {
                        fieldValue = walletFilePath;
                        return walletFilePathFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 15406243)
                    {
                        fieldValue = onPremisesBackup;
                        return onPremisesBackupFieldSpecified;
                    }
                    break;
                // 1093015 % 10 = 5, so rmanKey is the only id in case 5.
                case 5:
                    if(fieldId == 1093015)
                    {
                        fieldValue = rmanKey;
                        return rmanKeyFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 13622427)
                    {
                        fieldValue = cloudStorageContainer;
                        return cloudStorageContainerFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 11332838)
                    {
                        // When storageUser is null the caller receives a new empty UserPassword
                        // and false, never null. This also applies after storageUser was
                        // explicitly set to null, even though its Specified flag is then true.
                        if(storageUser == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = storageUser;
                        return storageUserFieldSpecified;
                    }
                    if(fieldId == 807648)
                    {
                        fieldValue = serviceName;
                        return serviceNameFieldSpecified;
                    }
                    break;
                case 9:
                    // 3075609 % 10 = 9, so dbID is the only id routed to case 9.
                    if(fieldId == 3075609)
                    {
                        fieldValue = dbID;
                        return dbIDFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so every accepted id also raises its Specified
        /// flag. The casts are direct: a value of the wrong type throws InvalidCastException, and
        /// null passed for createInstanceFromBackup or onPremisesBackup throws when unboxed to
        /// bool. Null passed for a string field is stored. An unmatched id is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 2138781)
                    {
                        createInstanceFromBackup = (bool) fieldValue;
                    }
                    break;
                case 2:
                    if(fieldId == 2645722)
                    {
                        walletFilePath = (string) fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId == 15406243)
                    {
                        onPremisesBackup = (bool) fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 1093015)
                    {
                        rmanKey = (string) fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 13622427)
                    {
                        cloudStorageContainer = (string) fieldValue;
                    }
                    break;
                case 8:
                    // The two ids ending in 8 are told apart here by full comparison; storageUser
                    // needs a UserPassword and serviceName a string, so the branch decides which
                    // cast runs.
                    if(fieldId == 11332838)
                    {
                        storageUser = (CommonDataContract.UserPassword) fieldValue;
                    }
                    else if(fieldId == 807648)
                    {
                        serviceName = (string) fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 3075609)
                    {
                        dbID = (string) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No member of this class needs an element instance, so every id reaches the default of
        /// the empty switch and null comes back.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// These numbers must match those in every other lookup method and in getAllFields;
        /// otherwise a name resolves to an id that the other methods treat as unknown. Any other
        /// name returns 0, and 0 % 10 = 0 reaches the default branch everywhere, so getFieldValue
        /// returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "walletFilePath": return 2645722;
                case "cloudStorageContainer": return 13622427;
                case "dbID": return 3075609;
                case "rmanKey": return 1093015;
                case "onPremisesBackup": return 15406243;
                case "storageUser": return 11332838;
                case "serviceName": return 807648;
                case "createInstanceFromBackup": return 2138781;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds the same Fdef as the matching entry in getAllFields, with STRING, BOOLEAN or
        /// STRUCT as the type and false for both trailing flags on every field. An unknown id
        /// returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 2138781)
                    {
                        return new Fdef("createInstanceFromBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 2138781, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 2645722)
                    {
                        return new Fdef("walletFilePath", XmlManagedMsg.PrimitiveType.STRING, 2645722, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 15406243)
                    {
                        return new Fdef("onPremisesBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 15406243, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 1093015)
                    {
                        return new Fdef("rmanKey", XmlManagedMsg.PrimitiveType.STRING, 1093015, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 13622427)
                    {
                        return new Fdef("cloudStorageContainer", XmlManagedMsg.PrimitiveType.STRING, 13622427, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 11332838)
                    {
                        return new Fdef("storageUser", XmlManagedMsg.PrimitiveType.STRUCT, 11332838, false, false);
                    }
                    if(fieldId == 807648)
                    {
                        return new Fdef("serviceName", XmlManagedMsg.PrimitiveType.STRING, 807648, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 3075609)
                    {
                        return new Fdef("dbID", XmlManagedMsg.PrimitiveType.STRING, 3075609, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call. Its order differs from the declaration order:
        /// serviceName and createInstanceFromBackup come before storageUser, which is last.
        /// Consumers that walk this list see the fields in this order rather than the order used in
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fdeflist = new List<Fdef>();
            fdeflist.Add(new Fdef("walletFilePath", XmlManagedMsg.PrimitiveType.STRING, 2645722, false, false));
fdeflist.Add(new Fdef("cloudStorageContainer", XmlManagedMsg.PrimitiveType.STRING, 13622427, false, false));
fdeflist.Add(new Fdef("dbID", XmlManagedMsg.PrimitiveType.STRING, 3075609, false, false));
fdeflist.Add(new Fdef("rmanKey", XmlManagedMsg.PrimitiveType.STRING, 1093015, false, false));
fdeflist.Add(new Fdef("onPremisesBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 15406243, false, false));
fdeflist.Add(new Fdef("serviceName", XmlManagedMsg.PrimitiveType.STRING, 807648, false, false));
fdeflist.Add(new Fdef("createInstanceFromBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 2138781, false, false));
fdeflist.Add(new Fdef("storageUser", XmlManagedMsg.PrimitiveType.STRUCT, 11332838, false, false));
            return fdeflist;
        }

        /// <summary>
        /// For each of the seven attribute-mapped ids it answers xmlattribute and datamember. For
        /// storageUser it answers xmlelement with unqualified form and datamember instead, so
        /// asking for xmlattribute on storageUser yields null. Every other attribute kind or id
        /// also returns null. datamember is answered with IMWSDataMember, not the
        /// DataMemberAttribute on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 2138781)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 2645722)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 15406243)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 1093015)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 13622427)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 11332838)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // serviceName shares the last digit 8 with storageUser but keeps the attribute
                    // mapping of the other string fields, so it is tested separately after
                    // storageUser fails to match.
                    if(fieldId == 807648)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 3075609)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reproduces the class-level attributes: the same root name, an empty namespace and
        /// IsNullable false. wcfdatacontract is handled after the switch and answered with
        /// IMWSDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudDBRecoveryConfiguration") { Namespace="", IsNullable = false };
                default:
                    break;
            }
            if(attributeName == AttributeEnum.wcfdatacontract)
            {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
