/*
 * Describes a response message with up to eight optional fields: a credential and an access-node
 * group as nested entities, an int error code, and five strings for cluster nodes, cluster name,
 * s3HAProxy, control host id and error message. Each property setter stores its value and raises a
 * matching public Specified flag, and the is...Set properties read those flags back. The overrides
 * give an id-keyed path to the same properties: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on the id's last decimal
 * digit before comparing the full id. getAllFields and getClassAttribute rebuild metadata that
 * mirrors the declared attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("App_GetCVFSS3ServerResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetCVFSS3ServerResponse : CSMessageBase
    {
        /// <summary>
        /// Nested entity serialized as an unqualified XML element; it is null until assigned.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity credentialField;

        /// <summary>
        /// Raised only by the credential setter. Being public, it can also be reset without
        /// touching the value.
        /// </summary>
        public bool credentialFieldSpecified = false;

        /// <summary>
        /// This and the other string fields are serialized as XML attributes and stay null until
        /// set.
        /// </summary>
        private string clusterNodesField;

        public bool clusterNodesFieldSpecified = false;

        private string clusterNameField;

        public bool clusterNameFieldSpecified = false;

        private string s3HAProxyField;

        public bool s3HAProxyFieldSpecified = false;

        private string errorMessageField;

        public bool errorMessageFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, so errorCodeFieldSpecified is what tells an explicit 0 apart from a code
        /// that was never set.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified = false;

        private string controlHostIdField;

        public bool controlHostIdFieldSpecified = false;

        /// <summary>
        /// Second nested entity, handled like credential: element form on output and a default
        /// instance from getFieldValue when null.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity accessNodeGroupField;

        public bool accessNodeGroupFieldSpecified = false;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CredentialEntity credential
        {
            get
            {
                return this.credentialField;
            }
            // Assigning null still raises the flag, yet getFieldValue then reports false because
            // it checks for null first.
            set
            {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; the flag only changes through the credential setter or the
        /// public field.
        /// </summary>
        public bool iscredentialSet
        {
            get
            {
                return this.credentialFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string clusterNodes
        {
            get
            {
                return this.clusterNodesField;
            }
            // As with every setter here, a null string counts as specified, and getFieldValue will
            // then return null together with true.
            set
            {
                this.clusterNodesField = value;
                this.clusterNodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing; this mirrors clusterNodesFieldSpecified. The same holds for the
        /// other is...Set properties below.
        /// </summary>
        public bool isclusterNodesSet
        {
            get
            {
                return this.clusterNodesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string clusterName
        {
            get
            {
                return this.clusterNameField;
            }
            set
            {
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only clusterNameFieldSpecified; assignments to it are dropped.
        /// </summary>
        public bool isclusterNameSet
        {
            get
            {
                return this.clusterNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string s3HAProxy
        {
            get
            {
                return this.s3HAProxyField;
            }
            set
            {
                this.s3HAProxyField = value;
                this.s3HAProxyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only s3HAProxyFieldSpecified.
        /// </summary>
        public bool iss3HAProxySet
        {
            get
            {
                return this.s3HAProxyFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only errorMessageFieldSpecified, which is independent of
        /// errorCodeFieldSpecified; either can be set without the other.
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once errorCode has been assigned, even if the assigned value is 0.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string controlHostId
        {
            get
            {
                return this.controlHostIdField;
            }
            set
            {
                this.controlHostIdField = value;
                this.controlHostIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only controlHostIdFieldSpecified.
        /// </summary>
        public bool iscontrolHostIdSet
        {
            get
            {
                return this.controlHostIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientGroupEntity accessNodeGroup
        {
            get
            {
                return this.accessNodeGroupField;
            }
            // As with credential, assigning null marks the field specified, but getFieldValue
            // still reports it as unset.
            set
            {
                this.accessNodeGroupField = value;
                this.accessNodeGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only accessNodeGroupFieldSpecified.
        /// </summary>
        public bool isaccessNodeGroupSet
        {
            get
            {
                return this.accessNodeGroupFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call with this type's name, namespace and class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCVFSS3ServerResponse", "AppDataContract", (uint)512211898);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch key is fieldId % 10, so ids with the same last digit share a case. For
            // example, 4450391 and 14832341 both end in 1, and 6438103, 10268693 and 4654233 all
            // fall in case 3. Within a case the full id is compared, and an unmatched id returns
            // false with fieldValue untouched.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 4450391))
                    {
                        // For a null credential, the caller gets a new, empty CredentialEntity and
                        // false. fieldValue is therefore never null for this id, and the false
                        // result marks the field as absent.
                        if ((this.credential == null))
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                    if ((fieldId == 14832341))
                    {
                        // String fields have no null check: a null string is passed back as is,
                        // and the flag decides the result.
                        fieldValue = this.s3HAProxy;
                        return this.s3HAProxyFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 6438103))
                    {
                        fieldValue = this.clusterNodes;
                        return this.clusterNodesFieldSpecified;
                    }
                    if ((fieldId == 10268693))
                    {
                        // errorCode is boxed; only the flag shows whether 0 was assigned or is
                        // just the default.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    if ((fieldId == 4654233))
                    {
                        // Same default-instance handling as credential, using a new
                        // ClientGroupEntity.
                        if ((this.accessNodeGroup == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.accessNodeGroup;
                        return this.accessNodeGroupFieldSpecified;
                    }
                    return false;
                case 6:
                    // controlHostId is the only id in case 6, because it is the only one ending in
                    // 6.
                    if ((fieldId == 11160736))
                    {
                        fieldValue = this.controlHostId;
                        return this.controlHostIdFieldSpecified;
                    }
                    return false;
                case 7:
                    // clusterName and errorMessage both end in 7 and share this case.
                    if ((fieldId == 15889317))
                    {
                        fieldValue = this.clusterName;
                        return this.clusterNameFieldSpecified;
                    }
                    if ((fieldId == 12053727))
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit grouping as getFieldValue. An unknown id changes nothing and
            // throws nothing.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 4450391))
                    {
                        // Reference casts throw InvalidCastException for a value of the wrong
                        // type. Null passes them and, through the setter, marks the field
                        // specified.
                        this.credential = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14832341))
                    {
                        this.s3HAProxy = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if ((fieldId == 6438103))
                    {
                        this.clusterNodes = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10268693))
                    {
                        // Unboxing needs a boxed int: null throws NullReferenceException and other
                        // numeric types throw InvalidCastException, leaving errorCode and its flag
                        // as they were.
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4654233))
                    {
                        this.accessNodeGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 11160736))
                    {
                        // Every string id here casts with (string), so a non-string value throws
                        // InvalidCastException before the setter runs.
                        this.controlHostId = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 15889317))
                    {
                        this.clusterName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12053727))
                    {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively against the property names. A miss
            // returns 0, and because 0 % 10 = 0 reaches no case in the other methods, an unknown
            // name reads as false and writes nothing.
            switch (fieldName)
            {
                case "credential":
                    return 4450391;
                case "clusterNodes":
                    return 6438103;
                case "clusterName":
                    return 15889317;
                case "s3HAProxy":
                    return 14832341;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "controlHostId":
                    return 11160736;
                case "accessNodeGroup":
                    return 4654233;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Same digit dispatch as getFieldValue; ids this class does not define return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 4450391))
                    {
                        // The two nested entities are typed CLASS, the strings STRING and
                        // errorCode INT32, the same as the entries in getAllFields.
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(4450391)), ((bool)(false)), ((bool)(false)));
                    }
                    if ((fieldId == 14832341))
                    {
                        return new XmlManagedMsg.Fdef("s3HAProxy", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14832341)), ((bool)(false)), ((bool)(false)));
                    }
                    return null;
                case 3:
                    if ((fieldId == 6438103))
                    {
                        return new XmlManagedMsg.Fdef("clusterNodes", XmlManagedMsg.PrimitiveType.STRING, ((uint)(6438103)), ((bool)(false)), ((bool)(false)));
                    }
                    if ((fieldId == 10268693))
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, ((uint)(10268693)), ((bool)(false)), ((bool)(false)));
                    }
                    if ((fieldId == 4654233))
                    {
                        return new XmlManagedMsg.Fdef("accessNodeGroup", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(4654233)), ((bool)(false)), ((bool)(false)));
                    }
                    return null;
                case 6:
                    if ((fieldId == 11160736))
                    {
                        return new XmlManagedMsg.Fdef("controlHostId", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11160736)), ((bool)(false)), ((bool)(false)));
                    }
                    return null;
                case 7:
                    if ((fieldId == 15889317))
                    {
                        return new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(15889317)), ((bool)(false)), ((bool)(false)));
                    }
                    if ((fieldId == 12053727))
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, ((uint)(12053727)), ((bool)(false)), ((bool)(false)));
                    }
                    return null;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists all eight descriptors in a fixed order, with the strings and errorCode first
            // and the two CLASS fields last. This order differs from the declaration order. Each
            // entry equals what getFieldDef returns for that id.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("clusterNodes", XmlManagedMsg.PrimitiveType.STRING, ((uint)(6438103)), ((bool)(false)), ((bool)(false))));
            allFields.Add(new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(15889317)), ((bool)(false)), ((bool)(false))));
            allFields.Add(new XmlManagedMsg.Fdef("s3HAProxy", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14832341)), ((bool)(false)), ((bool)(false))));
            allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, ((uint)(12053727)), ((bool)(false)), ((bool)(false))));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, ((uint)(10268693)), ((bool)(false)), ((bool)(false))));
            allFields.Add(new XmlManagedMsg.Fdef("controlHostId", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11160736)), ((bool)(false)), ((bool)(false))));
            allFields.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(4450391)), ((bool)(false)), ((bool)(false))));
            allFields.Add(new XmlManagedMsg.Fdef("accessNodeGroup", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(4654233)), ((bool)(false)), ((bool)(false))));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the attributes declared on the property for the given id: element form for
            // credential and accessNodeGroup, attribute form for the rest, and DataMember for
            // every one. Requests for other attribute kinds return null.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 4450391))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElement1 = new XmlElementAttribute();
                                xmlElement1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement1;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // s3HAProxy shares case 1 with credential but is marked as an XML attribute
                    // rather than an element.
                    if ((fieldId == 14832341))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if ((fieldId == 6438103))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // accessNodeGroup is the only field in case 3 that returns an unqualified
                    // XmlElementAttribute.
                    if ((fieldId == 4654233))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElement1 = new XmlElementAttribute();
                                xmlElement1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement1;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 11160736))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 15889317))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12053727))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level attributes rebuilt to mirror the declarations above the class; unlisted
            // kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    SerializableAttribute serializable = new SerializableAttribute();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRoot = new XmlRootAttribute("App_GetCVFSS3ServerResponse");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
