/*
 * A message type with five values (two ints, two strings and a nested Error), each readable and
 * writable by property or by integer field id through the CSMessageBase overrides. Setters raise a
 * public Specified flag, and getFieldValue returns that flag, so values that were never assigned
 * read as absent. Ids are dispatched on fieldId % 10 and then compared exactly. Two ids share
 * remainder 4, so that case tests both in turn. IndexUtilOp holds a list of these objects and
 * creates elements of this type for it.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexServerStatus", Namespace="", IsNullable=false)]
    [DataContract]
    public class IndexServerStatus : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Each value pairs a private backing field with a public presence flag that starts false.
        /// An unset int reads 0 but reports as absent.
        /// </summary>
        private int clientIdField;

        public bool clientIdFieldSpecified;

        private string serverUrlField;

        public bool serverUrlFieldSpecified;

        private Error errorField;

        public bool errorFieldSpecified;

        private string coreNameField;

        public bool coreNameFieldSpecified;

        private int statusCodeField;

        public bool statusCodeFieldSpecified;

        [XmlAttribute()]
        [DataMember]
        public int clientId
        {
            get => this.clientIdField;
            // Raises the flag for any value, including 0, so presence is never inferred from the
            // number itself.
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments here are discarded. Use the flag field or the
        /// clientId setter to change presence.
        /// </summary>
        public bool isclientIdSet
        {
            get => this.clientIdFieldSpecified;
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public string serverUrl
        {
            get => this.serverUrlField;
            set
            {
                this.serverUrlField = value;
                this.serverUrlFieldSpecified = true;
            }
        }

        public bool isserverUrlSet
        {
            get => this.serverUrlFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// The only element-valued member. The other four are XML attributes, since a nested Error
        /// cannot be written as an attribute value.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Error error
        {
            get => this.errorField;
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get => this.errorFieldSpecified;
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public string coreName
        {
            get => this.coreNameField;
            set
            {
                this.coreNameField = value;
                this.coreNameFieldSpecified = true;
            }
        }

        public bool iscoreNameSet
        {
            get => this.coreNameFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Stored as an int with no range check. Any value, including negatives, is accepted and
        /// flagged as present.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int statusCode
        {
            get => this.statusCodeField;
            set
            {
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }

        public bool isstatusCodeSet
        {
            get => this.statusCodeFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and fixed numeric id as a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IndexServerStatus", "DM2ContentIndexingDataContract", 241254119);
        }

        /// <summary>
        /// Fills fieldValue and returns the presence flag, using the same remainder dispatch as the
        /// other message classes. For example, 2406090 % 10 is 0, so case 0 compares the id and
        /// returns coreName with coreNameFieldSpecified. Remainders 1, 2, 3, 7, 8 and 9 have no
        /// case and return false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2406090)
                    {
                        fieldValue = this.coreName;
                        return this.coreNameFieldSpecified;
                    }
                    return false;
                // Both serverUrl (3879724) and error (12898824) end in 4, so this case checks
                // serverUrl first and then error. For 12898824, the first test fails and the
                // second matches.
                case 4:
                    if (fieldId == 3879724)
                    {
                        fieldValue = this.serverUrl;
                        return this.serverUrlFieldSpecified;
                    }
                    if (fieldId == 12898824)
                    {
                        // A null error yields a fresh empty Error and false, even if its flag was
                        // raised by assigning null. Callers therefore always get an object for
                        // this field.
                        if (this.error == null)
                        {
                            fieldValue = new Error();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    if (fieldId == 12626175)
                    {
                        fieldValue = this.statusCode;
                        return this.statusCodeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each hit raises that field's flag. Unboxing is exact:
        /// an int field given a boxed long or null throws, and an unmatched id returns without any
        /// change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2406090)
                    {
                        this.coreName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3879724)
                    {
                        this.serverUrl = (string)fieldValue;
                        return;
                    }
                    // Reached only after the serverUrl test fails within remainder 4. Both tests
                    // must stay in this case if either id is renumbered.
                    if (fieldId == 12898824)
                    {
                        this.error = (Error)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12626175)
                    {
                        // A boxed int is required here. A boxed short or long throws
                        // InvalidCastException rather than converting.
                        this.statusCode = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match. Unknown names return 0, which is not an id of any
        /// field here.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "serverUrl":
                    return 3879724;
                case "error":
                    return 12898824;
                case "coreName":
                    return 2406090;
                case "statusCode":
                    return 12626175;
            }
            return 0;
        }

        /// <summary>
        /// Same dispatch as getFieldValue, and null for unknown ids. The two ints are typed
        /// Integer, the two strings String, and error permanentInstance.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2406090)
                    {
                        return new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.String, 2406090, false, false);
                    }
                    return null;
                // Shares remainder 4 with error, so the two ids are compared in order, serverUrl
                // first.
                case 4:
                    if (fieldId == 3879724)
                    {
                        return new XmlManagedMsg.Fdef("serverUrl", XmlManagedMsg.PrimitiveType.String, 3879724, false, false);
                    }
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.permanentInstance, 12898824, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 12626175)
                    {
                        return new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.Integer, 12626175, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Integer, 2438726, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A new list on each call. The scalar fields come first and error last, although coreName
        /// and statusCode are declared after error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Integer, 2438726, false, false),
                new XmlManagedMsg.Fdef("serverUrl", XmlManagedMsg.PrimitiveType.String, 3879724, false, false),
                new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.String, 2406090, false, false),
                new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.Integer, 12626175, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.permanentInstance, 12898824, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute matching the property: XmlAttribute for clientId, serverUrl,
        /// coreName and statusCode, an unqualified XmlElement for error, and IMWSDataMember for all
        /// five. A kind the field lacks returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2406090)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 3879724)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    // Checked after serverUrl within remainder 4. Only XmlElement and
                    // IMWSDataMember produce an attribute for this id.
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 12626175)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level Serializable and XmlRoot attributes, plus IMWSDataContract. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexServerStatus") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }

    }
}
