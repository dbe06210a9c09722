/*
 * Holds four optional values, the updateInfo and iniInfo compounds and the svEntryPointName and
 * svLibraryName strings, and exposes them in two ways: as attributed properties for XML and
 * data-contract serialization, and through integer field ids for the overridden CSMessageBase
 * methods of the XmlManagedMsg layer. Each property setter stores its value and raises the
 * matching Specified flag. The id-based setter writes through those same properties, so either
 * path marks a field present. Field ids are first bucketed by their last decimal digit and then
 * matched exactly. The name lookup, field descriptors and attribute lookups all describe the same
 * four ids.
 */
using System;
using System.Xml.Serialization;

namespace UpdatePatchesDataContract
{
    [Serializable]
    [XmlRoot("UpdatePatches_ClientIniInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ClientIniInfo : CSMessageBase
    {
        /// <summary>
        /// Backing value for updateInfo; the public flag below records whether a value was ever
        /// assigned, even a null one.
        /// </summary>
        private RemoteSPUpdateReq80 updateInfoField;

        /// <summary>
        /// Public, so code outside this class can change presence without touching the stored
        /// value.
        /// </summary>
        public bool updateInfoFieldSpecified;

        private string svEntryPointNameField;

        public bool svEntryPointNameFieldSpecified;

        private string svLibraryNameField;

        public bool svLibraryNameFieldSpecified;

        private updateINIInfo iniInfoField;

        public bool iniInfoFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RemoteSPUpdateReq80 updateInfo
        {
            get
            {
                return this.updateInfoField;
            }
            set
            {
                this.updateInfoField = value;
                // Any assignment, null included, marks the field present; getFieldValue still
                // reports false for a null compound.
                this.updateInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag: the setter discards its value, so the flag changes
        /// only through updateInfo's setter or the public field.
        /// </summary>
        public bool isupdateInfoSet
        {
            get
            {
                return this.updateInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, unlike the two compound
        /// members.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string svEntryPointName
        {
            get
            {
                return this.svEntryPointNameField;
            }
            set
            {
                this.svEntryPointNameField = value;
                this.svEntryPointNameFieldSpecified = true;
            }
        }

        public bool issvEntryPointNameSet
        {
            get
            {
                return this.svEntryPointNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string svLibraryName
        {
            get
            {
                return this.svLibraryNameField;
            }
            set
            {
                this.svLibraryNameField = value;
                this.svLibraryNameFieldSpecified = true;
            }
        }

        public bool issvLibraryNameSet
        {
            get
            {
                return this.svLibraryNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public updateINIInfo iniInfo
        {
            get
            {
                return this.iniInfoField;
            }
            set
            {
                this.iniInfoField = value;
                this.iniInfoFieldSpecified = true;
            }
        }

        public bool isiniInfoSet
        {
            get
            {
                return this.iniInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this message type by class name, namespace and a fixed numeric code that is
        /// returned unchanged on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientIniInfo", "UpdatePatchesDataContract", 398059591);
        }

        /// <summary>
        /// Copies one member into fieldValue and returns whether it counts as present. fieldId % 10
        /// narrows the candidates before the exact comparison: 13503363 % 10 is 3, so it is checked
        /// against 5735703 first and then matches svLibraryName. Unknown ids leave fieldValue
        /// untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8054060)
                    {
                        fieldValue = this.svEntryPointName;
                        return this.svEntryPointNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 5735703)
                    {
                        // A null compound is replaced by a fresh empty instance so the caller gets
                        // an object, but false is returned even when the flag is set because null
                        // was assigned.
                        if (((object)this.updateInfo == null))
                        {
                            fieldValue = new RemoteSPUpdateReq80();
                            return false;
                        }
                        fieldValue = this.updateInfo;
                        return this.updateInfoFieldSpecified;
                    }
                    if (fieldId == 13503363)
                    {
                        // Strings pass through as stored, so a null string whose flag is set
                        // returns null and true.
                        fieldValue = this.svLibraryName;
                        return this.svLibraryNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 908978)
                    {
                        if (((object)this.iniInfo == null))
                        {
                            fieldValue = new updateINIInfo();
                            return false;
                        }
                        fieldValue = this.iniInfo;
                        return this.iniInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties so the matching Specified flag is raised; ids that
        /// match no member are ignored. A fieldValue of another type throws InvalidCastException,
        /// while null is accepted and still marks the field present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8054060)
                    {
                        this.svEntryPointName = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 5735703)
                    {
                        this.updateInfo = ((RemoteSPUpdateReq80)(fieldValue));
                    }
                    else if (fieldId == 13503363)
                    {
                        this.svLibraryName = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 908978)
                    {
                        this.iniInfo = ((updateINIInfo)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No member of this type yields an element instance, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids used above. An unknown, differently cased or null name returns 0; 0 %
        /// 10 is 0 but equals no id, so the other id-based methods then return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "updateInfo":
                    return 5735703;
                case "svEntryPointName":
                    return 8054060;
                case "svLibraryName":
                    return 13503363;
                case "iniInfo":
                    return 908978;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call from the member's name, value kind and id; the two
        /// trailing false arguments are the same for all four members, and an unknown id returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8054060))
                    {
                        return new XmlManagedMsg.Fdef("svEntryPointName", XmlManagedMsg.PrimitiveType.XString, 8054060, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5735703))
                    {
                        return new XmlManagedMsg.Fdef("updateInfo", XmlManagedMsg.PrimitiveType.XCompoundArray, 5735703, false, false);
                    }
                    else if ((fieldId == 13503363))
                    {
                        return new XmlManagedMsg.Fdef("svLibraryName", XmlManagedMsg.PrimitiveType.XString, 13503363, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 908978))
                    {
                        return new XmlManagedMsg.Fdef("iniInfo", XmlManagedMsg.PrimitiveType.XCompoundArray, 908978, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with the two strings first and then the two compounds,
        /// which differs from the order in which the members are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> newArray = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            newArray.Add(new XmlManagedMsg.Fdef("svEntryPointName", XmlManagedMsg.PrimitiveType.XString, 8054060, false, false));
            newArray.Add(new XmlManagedMsg.Fdef("svLibraryName", XmlManagedMsg.PrimitiveType.XString, 13503363, false, false));
            newArray.Add(new XmlManagedMsg.Fdef("updateInfo", XmlManagedMsg.PrimitiveType.XCompoundArray, 5735703, false, false));
            newArray.Add(new XmlManagedMsg.Fdef("iniInfo", XmlManagedMsg.PrimitiveType.XCompoundArray, 908978, false, false));
            return newArray;
        }

        /// <summary>
        /// Rebuilds the attribute each member carries in code: XmlAttribute for the two strings, an
        /// unqualified XmlElement for the two compounds, and IMWSDataMember for all four. Asking
        /// for the other serialization kind, e.g. XElement for id 8054060, falls out of the inner
        /// switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8054060))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSoapMsg:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5735703))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSoapMsg:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 13503363))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSoapMsg:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 908978))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSoapMsg:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with the DataContract kind mapped to
        /// IMWSDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CXmlRoot:
                    return new XmlRootAttribute("UpdatePatches_ClientIniInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.CDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
