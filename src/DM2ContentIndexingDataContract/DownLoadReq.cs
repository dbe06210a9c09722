/*
 * DownLoadReq is a request message with eight optional fields, each stored in a private field and
 * paired with a public flag that the property setter turns on. The fields can be reached in two
 * ways. One is through attributed properties, for XML and data-contract serialization. The other
 * is through numeric field ids, via the CSMessageBase overrides. getNameToFieldId turns a property
 * name into an id, and getFieldDef and getAllFields describe each id's type. getFieldValue and
 * setFieldValue read and write by id, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes as objects. The same id literals appear in every switch, so they must agree
 * across all of them.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownLoadReq", Namespace = "", IsNullable = false)]
    public class DownLoadReq : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Nested object serialized as an unqualified child element, not an attribute; null until
        /// assigned, which getFieldValue treats specially.
        /// </summary>
        private Container containerField;
        /// <summary>
        /// Each flag starts false and becomes true whenever the matching property setter runs, even
        /// when the value assigned is null or the type's default. getFieldValue returns this flag
        /// as its result. Because the flag is public, callers can also clear it directly.
        /// </summary>
        public bool containerFieldSpecified = false;

        private string machineUserNameField;
        public bool machineUserNameFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, so restoreTypeFieldSpecified is the only way to tell an explicit 0 from a
        /// value that was never set.
        /// </summary>
        private int restoreTypeField;
        public bool restoreTypeFieldSpecified = false;

        private string downLoadDescField;
        public bool downLoadDescFieldSpecified = false;

        private string machinePlainPasswordField;
        public bool machinePlainPasswordFieldSpecified = false;

        /// <summary>
        /// Holds the enum's zero value until assigned; the flag tells that default apart from an
        /// explicit choice.
        /// </summary>
        private eGroupingField groupingField;
        public bool groupingFieldSpecified = false;

        private string machinePasswordField;
        public bool machinePasswordFieldSpecified = false;

        /// <summary>
        /// Second nested object, handled like container: an unqualified element, with a null check
        /// in getFieldValue.
        /// </summary>
        private AddRetrieveItemsReq insertPoerRstReqField;
        public bool insertPoerRstReqFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Container container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                // The value is stored first and the flag is set after it, with no null test, so
                // assigning null still marks container as set.
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so assigning false here does not clear the flag; reset
        /// containerFieldSpecified instead.
        /// </summary>
        public bool iscontainerSet
        {
            get { return this.containerFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Serialized as an XML attribute of the root element, as are the other five scalar and
        /// string properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string machineUserName
        {
            get
            {
                return this.machineUserNameField;
            }
            set
            {
                this.machineUserNameField = value;
                this.machineUserNameFieldSpecified = true;
            }
        }
        public bool ismachineUserNameSet
        {
            get { return this.machineUserNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int restoreType
        {
            get
            {
                return this.restoreTypeField;
            }
            set
            {
                this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;
            }
        }
        public bool isrestoreTypeSet
        {
            get { return this.restoreTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only string that getFieldDef and getAllFields describe as ptStdString instead of
        /// ptString; both places must keep that choice in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downLoadDesc
        {
            get
            {
                return this.downLoadDescField;
            }
            set
            {
                this.downLoadDescField = value;
                this.downLoadDescFieldSpecified = true;
            }
        }
        public bool isdownLoadDescSet
        {
            get { return this.downLoadDescFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string machinePlainPassword
        {
            get
            {
                return this.machinePlainPasswordField;
            }
            set
            {
                this.machinePlainPasswordField = value;
                this.machinePlainPasswordFieldSpecified = true;
            }
        }
        public bool ismachinePlainPasswordSet
        {
            get { return this.machinePlainPasswordFieldSpecified; }
            set { }
        }
        /// <summary>
        /// grouping is the one enum field here; its Fdef entries carry true as the last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public eGroupingField grouping
        {
            get
            {
                return this.groupingField;
            }
            set
            {
                this.groupingField = value;
                this.groupingFieldSpecified = true;
            }
        }
        public bool isgroupingSet
        {
            get { return this.groupingFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string machinePassword
        {
            get
            {
                return this.machinePasswordField;
            }
            set
            {
                this.machinePasswordField = value;
                this.machinePasswordFieldSpecified = true;
            }
        }
        public bool ismachinePasswordSet
        {
            get { return this.machinePasswordFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Declared like container, as an unqualified element, and mirrored that way in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AddRetrieveItemsReq insertPoerRstReq
        {
            get
            {
                return this.insertPoerRstReqField;
            }
            set
            {
                this.insertPoerRstReqField = value;
                this.insertPoerRstReqFieldSpecified = true;
            }
        }
        public bool isinsertPoerRstReqSet
        {
            get { return this.insertPoerRstReqFieldSpecified; }
            set { }
        }
        #region CXMLManagedMessage methods

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace and a
        /// fixed number that is the same for every instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DownLoadReq", "DM2ContentIndexingDataContract", 242322102);
        }
        #pragma warning disable
        /// <summary>
        /// Writes the property value for a known id into fieldValue and returns that field's
        /// specified flag. For example, id 11198184 boxes restoreType and returns
        /// restoreTypeFieldSpecified. The ids match those in getNameToFieldId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 8473729:
                    // A null object field yields a fresh empty Container and false, whatever the
                    // flag says. So container = null still reads back as unset, and callers never
                    // receive null for this id.
                    if (this.container == null)
                    {
                        fieldValue = new Container();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.container;
                        return this.containerFieldSpecified;
                    }
                // Strings are returned as stored; a string set to null comes back as null with
                // true.
                case 10317405:
                    fieldValue = this.machineUserName;
                    return this.machineUserNameFieldSpecified;
                case 11198184:
                    fieldValue = this.restoreType;
                    return this.restoreTypeFieldSpecified;
                case 15604569:
                    fieldValue = this.downLoadDesc;
                    return this.downLoadDescFieldSpecified;
                case 16180606:
                    fieldValue = this.machinePlainPassword;
                    return this.machinePlainPasswordFieldSpecified;
                case 3054851:
                    fieldValue = this.grouping;
                    return this.groupingFieldSpecified;
                case 797698:
                    fieldValue = this.machinePassword;
                    return this.machinePasswordFieldSpecified;
                case 10481392:
                    // Same null rule as container: a new blank AddRetrieveItemsReq is handed out
                    // and false is returned.
                    if (this.insertPoerRstReq == null)
                    {
                        fieldValue = new AddRetrieveItemsReq();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.insertPoerRstReq;
                        return this.insertPoerRstReqFieldSpecified;
                    }
                // For an unknown id, fieldValue keeps whatever the caller passed in and the result
                // is false.
                default:
                    return false;
            }
        }
#pragma warning restore
#pragma warning disable
        /// <summary>
        /// Each write goes through the property setter, so the matching flag becomes true. A value
        /// of the wrong type throws InvalidCastException. A null value for restoreType or grouping
        /// throws on unboxing. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 8473729:
                    this.container = (Container)fieldValue;
                    break;
                case 10317405:
                    this.machineUserName = (string)fieldValue;
                    break;
                case 11198184:
                    this.restoreType = (int)fieldValue;
                    break;
                case 15604569:
                    this.downLoadDesc = (string)fieldValue;
                    break;
                case 16180606:
                    this.machinePlainPassword = (string)fieldValue;
                    break;
                case 3054851:
                    this.grouping = (eGroupingField)fieldValue;
                    break;
                case 797698:
                    this.machinePassword = (string)fieldValue;
                    break;
                case 10481392:
                    this.insertPoerRstReq = (AddRetrieveItemsReq)fieldValue;
                    break;
            }
        }
#pragma warning restore
#pragma warning disable
        /// <summary>
        /// This class has no list fields, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
#pragma warning restore

        /// <summary>
        /// Matches property names exactly and case-sensitively; any other name, including
        /// "Container", returns 0. For example, "grouping" gives 3054851, which getFieldDef maps
        /// back to an Fdef named "grouping".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "container":
                    return 8473729;
                case "machineUserName":
                    return 10317405;
                case "restoreType":
                    return 11198184;
                case "downLoadDesc":
                    return 15604569;
                case "machinePlainPassword":
                    return 16180606;
                case "grouping":
                    return 3054851;
                case "machinePassword":
                    return 797698;
                case "insertPoerRstReq":
                    return 10481392;
                default: return 0; // "not found" value
            }
        }

        /// <summary>
        /// Builds a new Fdef from the name, primitive type and id. The fourth argument is false for
        /// every field here, and the fifth is true only for the enum field grouping. Unknown ids
        /// yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 8473729:
                    return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.ptObject, 8473729, false, false);
                case 10317405:
                    return new XmlManagedMsg.Fdef("machineUserName", XmlManagedMsg.PrimitiveType.ptString, 10317405, false, false);
                case 11198184:
                    return new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.ptInt, 11198184, false, false);
                case 15604569:
                    return new XmlManagedMsg.Fdef("downLoadDesc", XmlManagedMsg.PrimitiveType.ptStdString, 15604569, false, false);
                case 16180606:
                    return new XmlManagedMsg.Fdef("machinePlainPassword", XmlManagedMsg.PrimitiveType.ptString, 16180606, false, false);
                case 3054851:
                    return new XmlManagedMsg.Fdef("grouping", XmlManagedMsg.PrimitiveType.ptEnum, 3054851, false, true);
                case 797698:
                    return new XmlManagedMsg.Fdef("machinePassword", XmlManagedMsg.PrimitiveType.ptString, 797698, false, false);
                case 10481392:
                    return new XmlManagedMsg.Fdef("insertPoerRstReq", XmlManagedMsg.PrimitiveType.ptObject, 10481392, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list holding the same eight Fdefs that getFieldDef builds, with container
        /// placed after machinePassword rather than in declaration order. Adding a field needs an
        /// entry here as well as in every switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("machineUserName", XmlManagedMsg.PrimitiveType.ptString, 10317405, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.ptInt, 11198184, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("downLoadDesc", XmlManagedMsg.PrimitiveType.ptStdString, 15604569, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("machinePlainPassword", XmlManagedMsg.PrimitiveType.ptString, 16180606, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("grouping", XmlManagedMsg.PrimitiveType.ptEnum, 3054851, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("machinePassword", XmlManagedMsg.PrimitiveType.ptString, 797698, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.ptObject, 8473729, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("insertPoerRstReq", XmlManagedMsg.PrimitiveType.ptObject, 10481392, false, false));
            return allFields;
        }

        #pragma warning disable
        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property. The two object fields
        /// answer atXmlElement with an unqualified XmlElementAttribute, and the six others answer
        /// atXmlAttribute. All eight answer atIMWSDataMember. Asking a field for a kind it lacks,
        /// such as atXmlAttribute for container, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 8473729:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.atXmlElement :
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.atIMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 10317405:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.atXmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.atIMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 11198184:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.atXmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.atIMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 15604569:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.atXmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.atIMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 16180606:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.atXmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.atIMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3054851:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.atXmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.atIMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 797698:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.atXmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.atIMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 10481392:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.atXmlElement :
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.atIMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
#pragma warning restore

        #pragma warning disable
        /// <summary>
        /// Mirrors the class-level declarations: a SerializableAttribute, an XmlRootAttribute with
        /// the same root name, an empty namespace and IsNullable false, and an IMWSDataContract
        /// marker. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.atSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.atXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownLoadReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.atIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default :
                    return null;
            }
        }
#pragma warning restore
        /// <summary>
        /// Leaves every field at its default and every flag false, so nothing is reported as set
        /// until a property or setFieldValue assigns it.
        /// </summary>
        public DownLoadReq()
        {
        }
        #endregion
    }
}
