/*
 * Defines a request message with five optional values: three strings and two integers, each of
 * which records whether it was ever assigned. Each property setter stores its value and raises a
 * public Specified flag, and the matching is…Set property reads that flag. The class also
 * overrides a numeric field-id scheme from CSMessageBase. getNameToFieldId turns a name into an
 * id, getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe the fields. Every id-based method first buckets an id by its last
 * decimal digit and then matches the exact id, so each id must appear consistently in all of them.
 */
namespace AppDataContract
{

    /// <summary>
    /// getClassAttribute builds these same class attributes on request, so a change to the root
    /// name, namespace or nullability here has to be repeated there to keep the two in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetMongoConnStrReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetMongoConnStrReq : CSMessageBase
    {
        private string mongoVersionField;

        /// <summary>
        /// Becomes true whenever the mongoVersion setter runs, even when the value assigned is
        /// null, so it records assignment rather than a non-null value. It is public, so code can
        /// also clear it to mark the value as absent.
        /// </summary>
        public bool mongoVersionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mongoVersion
        {
            get
            {
                return this.mongoVersionField;
            }
            set
            {
                this.mongoVersionField = value;
                this.mongoVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded. The flag changes only through the mongoVersion
        /// setter or a direct write to mongoVersionFieldSpecified.
        /// </summary>
        public bool ismongoVersionSet
        {
            get
            {
                return mongoVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int defaults to 0, so clientIdFieldSpecified is the only way to tell an explicit 0
        /// from a value that was never set.
        /// </summary>
        private int clientIdField;

        public bool clientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
            }
        }

        private string pMongoAccessField;

        public bool pMongoAccessFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pMongoAccess
        {
            get
            {
                return this.pMongoAccessField;
            }
            set
            {
                this.pMongoAccessField = value;
                this.pMongoAccessFieldSpecified = true;
            }
        }

        public bool ispMongoAccessSet
        {
            get
            {
                return pMongoAccessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like clientIdField, this defaults to 0, and only iPortFieldSpecified separates an
        /// assigned 0 from an unset port.
        /// </summary>
        private int iPortField;

        public bool iPortFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iPort
        {
            get
            {
                return this.iPortField;
            }
            set
            {
                this.iPortField = value;
                this.iPortFieldSpecified = true;
            }
        }

        public bool isiPortSet
        {
            get
            {
                return iPortFieldSpecified;
            }
            set
            {
            }
        }

        private string mongoInstanceField;

        public bool mongoInstanceFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mongoInstance
        {
            get
            {
                return this.mongoInstanceField;
            }
            set
            {
                this.mongoInstanceField = value;
                this.mongoInstanceFieldSpecified = true;
            }
        }

        public bool ismongoInstanceSet
        {
            get
            {
                return mongoInstanceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, its namespace and a
        /// fixed class number that must not change while other code refers to it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetMongoConnStrReq", "AppDataContract", 508565099);
        }

        /// <summary>
        /// Looks the id up in two stages: the last decimal digit picks a bucket, then the exact id
        /// picks the field. For example, 15577226 % 10 = 6 leads to the case 6 bucket and then to
        /// iPort. The value is boxed into fieldValue and the result is the field's Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int xmi = fieldId % 10;
            switch (xmi)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11819332:
                            fieldValue = this.mongoVersion;
                            // The return value is the flag, not a null check, so a mongoVersion
                            // assigned null still yields true with a null fieldValue.
                            return mongoVersionFieldSpecified;
                        default:
                            // For an id that shares a last digit but matches no field, fieldValue
                            // is left as the caller passed it and false is returned.
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12270824:
                            fieldValue = this.pMongoAccess;
                            return pMongoAccessFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 4122025:
                            fieldValue = this.mongoInstance;
                            return mongoInstanceFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        // Both integer fields end in 6, so they share this bucket and are told
                        // apart only by the inner match.
                        case 2438726:
                            fieldValue = this.clientId;
                            return clientIdFieldSpecified;
                        case 15577226:
                            fieldValue = this.iPort;
                            return iPortFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so every successful call also raises the field's
        /// Specified flag. Unknown ids are silently ignored. Passing null for clientId or iPort
        /// throws NullReferenceException when unboxing, and a value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int xmi = fieldId % 10;
            switch (xmi)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11819332:
                            // A null string passes this cast, so the field becomes null yet is
                            // still marked as specified.
                            this.mongoVersion = (string)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12270824:
                            this.pMongoAccess = (string)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 4122025:
                            this.mongoInstance = (string)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            this.clientId = (int)fieldValue;
                            return;
                        case 15577226:
                            this.iPort = (int)fieldValue;
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// None of this message's fields is a list or nested class, so every id, known or not,
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int xmi = fieldId % 10;
            switch (xmi)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, and because 0 % 10 = 0
        /// is not a bucket in any id-based method here, 0 then reads as false, writes as nothing,
        /// and describes as null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mongoVersion":
                    return 11819332;
                case "clientId":
                    return 2438726;
                case "pMongoAccess":
                    return 12270824;
                case "iPort":
                    return 15577226;
                case "mongoInstance":
                    return 4122025;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor per call with the field name, a primitive type tag (PTstr for
        /// the three strings, PTint for clientId and iPort) and the id. The two trailing flags are
        /// false for every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int xmi = fieldId % 10;
            switch (xmi)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11819332:
                            return new XmlManagedMsg.Fdef("mongoVersion", XmlManagedMsg.PrimitiveType.PTstr, 11819332, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12270824:
                            return new XmlManagedMsg.Fdef("pMongoAccess", XmlManagedMsg.PrimitiveType.PTstr, 12270824, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 4122025:
                            return new XmlManagedMsg.Fdef("mongoInstance", XmlManagedMsg.PrimitiveType.PTstr, 4122025, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PTint, 2438726, false, false);
                        case 15577226:
                            return new XmlManagedMsg.Fdef("iPort", XmlManagedMsg.PrimitiveType.PTint, 15577226, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order, so callers may modify it. Its
        /// names, types and ids have to match getFieldDef and getNameToFieldId entry for entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("mongoVersion", XmlManagedMsg.PrimitiveType.PTstr, 11819332, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PTint, 2438726, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("pMongoAccess", XmlManagedMsg.PrimitiveType.PTstr, 12270824, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("iPort", XmlManagedMsg.PrimitiveType.PTint, 15577226, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mongoInstance", XmlManagedMsg.PrimitiveType.PTstr, 4122025, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Every field here answers XmlAttribute and DataMember, with DataMember given as an
        /// IMWSDataMember rather than the framework attribute. Any other attribute kind, or an
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int xmi = fieldId % 10;
            switch (xmi)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11819332:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12270824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 4122025:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15577226:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Of the classes in this set, only this one answers StoredProcedure. It names the
        /// procedure the request maps to, while the other kinds mirror the attributes on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetMongoConnStrReq") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute() {name="AppSetMongoConnectionString"};
                default:
                    return null;
            }
        }
    }
}
