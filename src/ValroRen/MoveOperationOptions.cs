/*
 * Defines the options of a move operation: a credentials object written as a child element, and a
 * destination path written as an XML attribute. Each member is tracked by a flag that its setter
 * raises. The CSMessageBase overrides address both members by numeric id. The ids end in 3 and 8,
 * so each lookup branches on that digit before matching the full id. A caller resolves a name with
 * getNameToFieldId and then uses the id with the get, set, definition and attribute methods.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <remarks/>
    [System.Serializable()]
    [XmlRootAttribute("TMMsg_MoveOperationOptions", Namespace="", IsNullable=false)]
    [DataContract()]
    public class MoveOperationOptions : CSMessageBase
    {

        /// <summary>
        /// Holds the credentials object, which stays null until assigned. getFieldValue substitutes
        /// a new UserPassword while it is null.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;

        /// <summary>
        /// Raised by any assignment through credentials, null included. Because it is public, it
        /// can also be changed directly.
        /// </summary>
        public bool credentialsFieldSpecified;

        /// <summary>
        /// Destination path string. Unlike credentials, getFieldValue passes a null here through
        /// without a substitute.
        /// </summary>
        private string destinationPathField;

        public bool destinationPathFieldSpecified;

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommonDataContract.UserPassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            // Assigning null still raises credentialsFieldSpecified, although getFieldValue then
            // reports false because its null check runs first.
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so only the credentials setter or a direct write
        /// changes the flag.
        /// </summary>
        public bool iscredentialsSet
        {
            get
            {
                return credentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string destinationPath
        {
            get
            {
                return this.destinationPathField;
            }
            set
            {
                this.destinationPathField = value;
                this.destinationPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored here, as in iscredentialsSet.
        /// </summary>
        public bool isdestinationPathSet
        {
            get
            {
                return destinationPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this type by name, namespace and a fixed number given to Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MoveOperationOptions", "ValroRen", (int)216574280);
        }

        /// <summary>
        /// Copies the selected member into fieldValue and returns its flag. For destinationPath,
        /// 15689043 % 10 is 3. For credentials, 3744508 % 10 is 8. Each lands in its own bucket,
        /// and any other id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tempIndex = fieldId % 10;
            switch (tempIndex)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 15689043: // destinationPath
                            fieldValue = destinationPath;
                            return destinationPathFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508: // credentials
                            // The cast to object makes this a plain reference check, so any ==
                            // operator that UserPassword might declare is bypassed.
                            if ((object)credentials == null)
                            {
                                // Missing credentials come back as a new UserPassword with false.
                                // That object is not stored, so setting values on it leaves this
                                // message unchanged.
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = credentials;
                            return credentialsFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Stores through the properties so the flags get raised. A fieldValue of the wrong type
        /// makes the cast throw InvalidCastException, null is stored and marked as set, and unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int temp = fieldId % 10;
            switch (temp)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 15689043: // destinationPath
                            destinationPath = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508: // credentials
                            credentials = (CommonDataContract.UserPassword)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Neither member is a list, so both buckets fall through and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int temp = fieldId % 10;
            switch (temp)
            {
                case 3:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Other names give 0, which ends in 0 and reaches no
        /// bucket in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentials":
                    return 3744508;
                case "destinationPath":
                    return 15689043;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// The path's definition uses type code 8 and the credentials' definition uses 13. Both
        /// match the entries in getAllFields, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int temp = fieldId % 10;
            switch (temp)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 15689043: // destinationPath
                            return new XmlManagedMsg.Fdef("destinationPath", (XmlManagedMsg.PrimitiveType)8, (uint)15689043, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508: // credentials
                            return new XmlManagedMsg.Fdef("credentials", (XmlManagedMsg.PrimitiveType)13, (uint)3744508, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list per call. destinationPath comes first, the reverse of the order in
        /// which the members are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                { 
                    new XmlManagedMsg.Fdef("destinationPath", (XmlManagedMsg.PrimitiveType)8, (uint)15689043, false, false),
                    new XmlManagedMsg.Fdef("credentials", (XmlManagedMsg.PrimitiveType)13, (uint)3744508, false, false),
                };
        }

        /// <summary>
        /// destinationPath answers to the XML attribute kind and credentials to the XML element
        /// kind, and each also answers to imwsDataMember. Every other pairing of id and kind gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int temp = fieldId % 10;
            switch (temp)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 15689043: // destinationPath
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508: // credentials
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    // No element name is passed, matching the unnamed XmlElement
                                    // on the credentials property.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes, with the XmlRoot named TMMsg_MoveOperationOptions,
        /// an empty namespace and IsNullable false. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.systemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MoveOperationOptions"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }

    }
}
