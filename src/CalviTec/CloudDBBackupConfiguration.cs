/*
 * Holds a cloud backup configuration message of four values and exposes them both as typed
 * properties and through an integer-keyed field protocol inherited from CSMessageBase. Every
 * property setter stores the value and raises a matching public Specified flag, and the generic
 * methods read that flag to tell assigned values from defaults. getNameToFieldId maps a field name
 * to its integer id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then route on
 * that id by its last digit (fieldId%10) and compare the full id within the case. getAllFields and
 * getClassAttribute describe the class and its fields without reading instance state.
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
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudDBBackupConfiguration", Namespace="", IsNullable=false)]
    [DataContract]
    public class CloudDBBackupConfiguration : CSMessageBase {
    
        /// <summary>
        /// Each private backing field is paired with a public Specified flag. The flags start false
        /// and become true only through the property setters or direct assignment, and nothing in
        /// this class sets them back to false.
        /// </summary>
        private OracleDBBackupDestination dbBackupDestinationField;

        public bool dbBackupDestinationFieldSpecified;

        private string cloudStorageContainerField;

        public bool cloudStorageContainerFieldSpecified;

        /// <summary>
        /// A bool left at its default false cannot be told apart from an explicit false except
        /// through createStorageContainerFieldSpecified.
        /// </summary>
        private bool createStorageContainerField;

        public bool createStorageContainerFieldSpecified;

        private CommonDataContract.UserPassword storageUserField;

        public bool storageUserFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public OracleDBBackupDestination dbBackupDestination {
            get {
                return this.dbBackupDestinationField;
            }
            // Assigning any value, null included, marks the field as specified, so getFieldValue
            // then reports it as present.
            set {
                this.dbBackupDestinationField = value;
                dbBackupDestinationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this property always follows
        /// dbBackupDestinationFieldSpecified; the same holds for every is...Set property below.
        /// </summary>
        public bool isdbBackupDestinationSet
        {
            get => dbBackupDestinationFieldSpecified;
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
        public bool createStorageContainer {
            get {
                return this.createStorageContainerField;
            }
            // Setting false still raises the flag, so an explicit false is reported as specified.
            set {
                this.createStorageContainerField = value;
                createStorageContainerFieldSpecified = true;
            }
        }

        public bool iscreateStorageContainerSet
        {
            get => createStorageContainerFieldSpecified;
            set {}
        }

        /// <summary>
        /// Unlike the other three members, storageUser is written as an unqualified child element
        /// rather than an attribute. getFieldAttribute mirrors this by answering xmlelement, not
        /// xmlattribute, for this id.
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

        /// <summary>
        /// Builds a new Cdef on each call, passing the class name, the namespace string and the
        /// numeric class id as given.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudDBBackupConfiguration", "CalviTec", 372211201);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field is specified. The
        /// switch on the last digit narrows the candidates before the full compare: 13543438 % 10 =
        /// 8, so it lands in case 8 alongside storageUser's 11332838 and is then matched exactly.
        /// Unknown ids fall to the default and return false with fieldValue untouched; this
        /// includes the 0 that getNameToFieldId returns for unknown names.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                    if(fieldId == 14102882)
                    {
                        fieldValue = createStorageContainer;
                        return createStorageContainerFieldSpecified;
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
                    if(fieldId == 13543438)
                    {
                        fieldValue = dbBackupDestination;
                        return dbBackupDestinationFieldSpecified;
                    }
                    if(fieldId == 11332838)
                    {
                        // A null storageUser yields a fresh empty UserPassword and false, so
                        // callers never receive null here. This holds even when storageUser was
                        // explicitly set to null and its flag is true.
                        if(storageUser == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = storageUser;
                        return storageUserFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each accepted id also sets its Specified flag.
        /// The casts are direct: a value of the wrong type throws InvalidCastException, and null
        /// passed for createStorageContainer throws when unboxed to bool. Ids that match no case
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                    if(fieldId == 14102882)
                    {
                        createStorageContainer = (bool) fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 13622427)
                    {
                        cloudStorageContainer = (string) fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId == 13543438)
                    {
                        dbBackupDestination = (OracleDBBackupDestination) fieldValue;
                    }
                    else if(fieldId == 11332838)
                    {
                        storageUser = (CommonDataContract.UserPassword) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field of this class maps to an element instance, so every id reaches the default of
        /// the empty switch and null is returned.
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
        /// These four numbers must stay identical to those in getFieldValue, setFieldValue,
        /// getFieldDef, getFieldAttribute and getAllFields, or lookups by name silently miss. Any
        /// other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "dbBackupDestination": return 13543438;
                case "cloudStorageContainer": return 13622427;
                case "createStorageContainer": return 14102882;
                case "storageUser": return 11332838;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call that matches the corresponding entry of getAllFields.
        /// dbBackupDestination is the only field typed MANAGEDCLASS and the only one with true as
        /// the last argument. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                    if(fieldId == 14102882)
                    {
                        return new Fdef("createStorageContainer", XmlManagedMsg.PrimitiveType.BOOLEAN, 14102882, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 13622427)
                    {
                        return new Fdef("cloudStorageContainer", XmlManagedMsg.PrimitiveType.STRING, 13622427, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 13543438)
                    {
                        return new Fdef("dbBackupDestination", XmlManagedMsg.PrimitiveType.MANAGEDCLASS, 13543438, false, true);
                    }
                    if(fieldId == 11332838)
                    {
                        return new Fdef("storageUser", XmlManagedMsg.PrimitiveType.STRUCT, 11332838, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list in declaration order on each call, so a caller may modify it
        /// without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fdeflist = new List<Fdef>();
            fdeflist.Add(new Fdef("dbBackupDestination", XmlManagedMsg.PrimitiveType.MANAGEDCLASS, 13543438, false, true));
fdeflist.Add(new Fdef("cloudStorageContainer", XmlManagedMsg.PrimitiveType.STRING, 13622427, false, false));
fdeflist.Add(new Fdef("createStorageContainer", XmlManagedMsg.PrimitiveType.BOOLEAN, 14102882, false, false));
fdeflist.Add(new Fdef("storageUser", XmlManagedMsg.PrimitiveType.STRUCT, 11332838, false, false));
            return fdeflist;
        }

        /// <summary>
        /// For the three attribute fields it answers only xmlattribute or datamember, and for
        /// storageUser only xmlelement or datamember, matching the attributes on the properties.
        /// Any other combination returns null. datamember yields IMWSDataMember rather than the
        /// DataMemberAttribute on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 2:
                    if(fieldId == 14102882)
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
                    if(fieldId == 13543438)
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
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: the XmlRootAttribute carries the same root name, an
        /// empty namespace and IsNullable false. wcfdatacontract is checked after the switch and
        /// answered with IMWSDataContract; every other value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudDBBackupConfiguration") { Namespace="", IsNullable = false };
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
