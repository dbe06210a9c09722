/*
 * Carries the reply: a list of RecordManagerFolder elements, a GenericResp error element and a
 * string attribute. Each data property setter stores the value and raises a public Specified flag.
 * The CSMessageBase overrides reach the fields by integer id, switching on the id's last decimal
 * digit and then comparing the full value. The list field differs from the others in three ways:
 * getElementInstance creates its items, getFieldDef marks it with a distinct flag, and
 * getFieldAttribute also answers List for it.
 */
using CvEntitiesDataContract;
using System;
using System.Xml.Serialization;

namespace ApiDataContract
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Api_GetRecordInfoForBackupResponse", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetRecordInfoForBackupResponse : CSMessageBase
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("folders", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.RecordManagerFolder")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<RecordManagerFolder> folders
        {
            get
            {
                return this.foldersField;
            }
            set
            {
                this.foldersField = value;
                // The list reference is stored as given, not copied, so later changes to the
                // caller's list are visible here.
                this.foldersFieldSpecified = true;
            }
        }

        public bool isfoldersSet
        {
            get
            {
                return this.foldersFieldSpecified;
            }
            set
            {
            }
        }

        private System.Collections.Generic.List<RecordManagerFolder> foldersField;

        public bool foldersFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // A null error still counts as set here, although getFieldValue reports false for
                // it.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        private GenericResp errorField;

        public bool errorFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string webServerURL
        {
            get
            {
                return this.webServerURLField;
            }
            set
            {
                this.webServerURLField = value;
                // Stored as plain text; nothing here checks its format.
                this.webServerURLFieldSpecified = true;
            }
        }

        public bool iswebServerURLSet
        {
            get
            {
                return this.webServerURLFieldSpecified;
            }
            set
            {
            }
        }

        private string webServerURLField;

        public bool webServerURLFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRecordInfoForBackupResponse", "ApiDataContract", 1986415959);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and its Specified flag as the
        /// result. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The three ids end in different digits: 12898824 goes to case 4, 4616645 to case 5
            // and 10027576 to case 6. Digits 0 to 3 and 7 to 9 hold no field.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error yields a new GenericResp and false, whatever
                        // errorFieldSpecified says.
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }

                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 4616645)
                    {
                        // A null list yields a new empty list and false. That list is not stored,
                        // so adding to it leaves folders null.
                        if (this.folders == null)
                        {
                            fieldValue = new System.Collections.Generic.List<RecordManagerFolder>();
                            return false;
                        }

                        // Hands out the stored reference, so items the caller adds or removes
                        // change this message's folders.
                        fieldValue = this.folders;
                        return this.foldersFieldSpecified;
                    }

                    break;

                case 6:
                    if (fieldId == 10027576)
                    {
                        fieldValue = this.webServerURL;
                        return this.webServerURLFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each Specified flag is raised as by direct
        /// assignment. An unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                    }

                    break;
                case 5:
                    if (fieldId == 4616645)
                    {
                        // The object must be a List<RecordManagerFolder> or derive from it. Any
                        // other collection throws InvalidCastException, while null is stored and
                        // flagged as set.
                        this.folders = (System.Collections.Generic.List<RecordManagerFolder>)fieldValue;
                    }

                    break;

                case 6:
                    if (fieldId == 10027576)
                    {
                        this.webServerURL = (string)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Supplies item instances for list fields. Only the folders id has one, a new empty
        /// RecordManagerFolder; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4616645)
                    {
                        return new RecordManagerFolder();
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// A case-sensitive name-to-id map. Unknown names, including null, return 0, which matches
        /// no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "webServerURL":
                    return 10027576;

                case "folders":
                    return 4616645;

                case "error":
                    return 12898824;
            }

            return (int)0;
        }

        /// <summary>
        /// error and folders are both UDT, but only folders passes true as the fourth argument,
        /// which sets it apart as the list field. webServerURL is STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.UDT, 12898824u, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 4616645)
                    {
                        return new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.UDT, 4616645u, true, false);
                    }

                    break;

                case 6:
                    if (fieldId == 10027576)
                    {
                        return new XmlManagedMsg.Fdef("webServerURL", XmlManagedMsg.PrimitiveType.STRING, 10027576u, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// The order is webServerURL, folders, error, which is not declaration order. A new list is
        /// built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("webServerURL", XmlManagedMsg.PrimitiveType.STRING, 10027576u, false, false),
                new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.UDT, 4616645u, true, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.UDT, 12898824u, false, false)
            };
        }

        /// <summary>
        /// error and folders answer XmlElement with Unqualified form, while webServerURL answers
        /// XmlAttribute. folders also answers List, and every field answers DataMember. Any other
        /// pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 4616645)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Keeps the explicit element name "folders" given on the property
                                // declaration.
                                return new XmlElementAttribute("folders")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.RecordManagerFolder");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                case 6:
                    if (fieldId == 10027576)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Matches the declared class marks. The root name "Api_GetRecordInfoForBackupResponse",
        /// the empty namespace and IsNullable false must stay in step with the attribute above the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetRecordInfoForBackupResponse")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            // DataContract is answered with IMWSDataContract. Any other value falls through to
            // null.
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
