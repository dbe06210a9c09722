/*
 * Holds six optional values (a file system id, credentials, a cloud account client id, credential
 * details, a set of access nodes and a region) as a message type derived from CSMessageBase. It
 * can be serialized through the XML and data contract attributes on its properties, or read and
 * written by numeric id through the overridden accessors. Each value has a private backing field
 * and a public flag that the property setter raises, so a reader can tell an assigned value from a
 * default one. A caller can turn a name into an id with getNameToFieldId and then pass that id to
 * getFieldDef, getFieldAttribute, getFieldValue or setFieldValue. Because of that, all of these
 * methods must agree on the same six ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DiscoverAmazonEFSResourcesReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class DiscoverAmazonEFSResourcesReq : CSMessageBase
    {
        /// <summary>
        /// Backing field for fileSystemId. The paired public flag below starts false and becomes
        /// true on the first assignment through the property, even when the assigned value is null.
        /// </summary>
        private string fileSystemIdField;
        public bool fileSystemIdFieldSpecified;

        /// <summary>
        /// When this object member is null, getFieldValue does not hand back null; it reports a new
        /// empty instance together with false.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity credentialsField;
        public bool credentialsFieldSpecified;

        /// <summary>
        /// This int defaults to 0, so cloudAccountClientIdFieldSpecified is the only way to tell an
        /// id that was never set from an explicit 0.
        /// </summary>
        private int cloudAccountClientIdField;
        public bool cloudAccountClientIdFieldSpecified;

        private CredentialRecordInfo credDetailsField;
        public bool credDetailsFieldSpecified;

        private MemberServers discoveryAccessNodesField;
        public bool discoveryAccessNodesFieldSpecified;

        private string regionField;
        public bool regionFieldSpecified;

        /// <summary>
        /// Written as an XML attribute rather than a child element. The three scalar members
        /// (fileSystemId, cloudAccountClientId, region) use attributes, while the three object
        /// members use unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fileSystemId
        {
            get
            {
                return this.fileSystemIdField;
            }
            // Every assignment, null included, marks the value as specified. Nothing in this class
            // clears the flag again; only writing the public field directly can do that.
            set
            {
                this.fileSystemIdField = value;
                this.fileSystemIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The setter is empty, so assigning to isfileSystemIdSet is
        /// silently ignored and cannot change the flag.
        /// </summary>
        public bool isfileSystemIdSet
        {
            get { return this.fileSystemIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CredentialEntity credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet
        {
            get { return this.credentialsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int cloudAccountClientId
        {
            get
            {
                return this.cloudAccountClientIdField;
            }
            set
            {
                this.cloudAccountClientIdField = value;
                this.cloudAccountClientIdFieldSpecified = true;
            }
        }
        public bool iscloudAccountClientIdSet
        {
            get { return this.cloudAccountClientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CredentialRecordInfo credDetails
        {
            get
            {
                return this.credDetailsField;
            }
            set
            {
                this.credDetailsField = value;
                this.credDetailsFieldSpecified = true;
            }
        }
        public bool iscredDetailsSet
        {
            get { return this.credDetailsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MemberServers discoveryAccessNodes
        {
            get
            {
                return this.discoveryAccessNodesField;
            }
            set
            {
                this.discoveryAccessNodesField = value;
                this.discoveryAccessNodesFieldSpecified = true;
            }
        }
        public bool isdiscoveryAccessNodesSet
        {
            get { return this.discoveryAccessNodesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the class to the message layer by its type name, namespace and a fixed number.
        /// A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DiscoverAmazonEFSResourcesReq", "AppDataContract", 512622110);
            return cdef;
        }

        /// <summary>
        /// Looks up a value by numeric id. The last decimal digit (fieldId % 10) picks a switch
        /// case, and an exact comparison then picks the member; for 3393862 the digit is 2 and the
        /// first test matches fileSystemId. The return value is the member's specified flag, not
        /// whether the id was found. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder)
            {
                // Digit 2 is shared by two ids, 3393862 and 2907412, so both are tested in turn.
                case 2:
                    if (fieldId == 3393862)
                    {
                        fieldValue = fileSystemId;
                        // Returns the flag rather than true, so a fileSystemId assigned null still
                        // reports true, while one never assigned reports false.
                        return fileSystemIdFieldSpecified;
                    }
                    if (fieldId == 2907412)
                    {
                        // A null credDetails yields a fresh empty CredentialRecordInfo and false,
                        // even when the flag is true (for example after credDetails = null). The
                        // caller therefore gets an object for this member instead of null.
                        if (credDetails == null)
                        {
                            fieldValue = new CredentialRecordInfo();
                            return false;
                        }
                        fieldValue = credDetails;
                        return credDetailsFieldSpecified;
                    }
                    // Reached when the digit matched but neither id did; control falls to the
                    // final return false.
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        // The string is passed through as stored, so region can come back null
                        // with either flag value.
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7659485)
                    {
                        if (discoveryAccessNodes == null)
                        {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = discoveryAccessNodes;
                        return discoveryAccessNodesFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10006686)
                    {
                        // The int is boxed into fieldValue. 10006686 % 10 is 6, and it is the only
                        // id in this case.
                        fieldValue = cloudAccountClientId;
                        return cloudAccountClientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        if (credentials == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes by id through the public properties, so each successful write also raises the
        /// matching specified flag. fieldValue must already have the member's exact type: a cast
        /// that doesn't fit throws InvalidCastException, and null for cloudAccountClientId throws
        /// NullReferenceException when unboxed. An id that matches no member is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder)
            {
                case 2:
                    if (fieldId == 3393862)
                    {
                        // A null string is accepted here and still marks fileSystemId as
                        // specified.
                        fileSystemId = ((string)fieldValue);
                        return;
                    }
                    if (fieldId == 2907412)
                    {
                        credDetails = ((CredentialRecordInfo)fieldValue);
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        region = ((string)fieldValue);
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 7659485)
                    {
                        discoveryAccessNodes = ((MemberServers)fieldValue);
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10006686)
                    {
                        cloudAccountClientId = ((int)fieldValue);
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        credentials = ((CvEntitiesDataContract.CredentialEntity)fieldValue);
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// No member of this class is a list, so the switch is empty and null is returned for every
        /// id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder)
            {
            }
            return null;
        }

        /// <summary>
        /// Reverse of the id tables used by the other methods. Names are matched case-sensitively,
        /// and an unknown name gives 0. Since 0 % 10 matches no case, passing that 0 to getFieldDef
        /// or getFieldValue yields null or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileSystemId":
                    return 3393862;
                case "credentials":
                    return 3744508;
                case "cloudAccountClientId":
                    return 10006686;
                case "credDetails":
                    return 2907412;
                case "discoveryAccessNodes":
                    return 7659485;
                case "region":
                    return 4728564;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call from a name, a primitive type, the id and two false flags.
        /// The scalar strings are declared UTF8STR, the int INT32, and the three object members
        /// UTF16STR. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder)
            {
                case 2:
                    if (fieldId == 3393862)
                    {
                        return new XmlManagedMsg.Fdef("fileSystemId", XmlManagedMsg.PrimitiveType.UTF8STR, 3393862, false, false);
                    }
                    if (fieldId == 2907412)
                    {
                        return new XmlManagedMsg.Fdef("credDetails", XmlManagedMsg.PrimitiveType.UTF16STR, 2907412, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.UTF8STR, 4728564, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7659485)
                    {
                        return new XmlManagedMsg.Fdef("discoveryAccessNodes", XmlManagedMsg.PrimitiveType.UTF16STR, 7659485, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10006686)
                    {
                        return new XmlManagedMsg.Fdef("cloudAccountClientId", XmlManagedMsg.PrimitiveType.INT32, 10006686, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.UTF16STR, 3744508, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the same six definitions as getFieldDef, in its own order (scalars first, then
        /// objects), each as a new instance. A member added to the class needs the same id here and
        /// in getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("fileSystemId", XmlManagedMsg.PrimitiveType.UTF8STR, 3393862, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("cloudAccountClientId", XmlManagedMsg.PrimitiveType.INT32, 10006686, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.UTF8STR, 4728564, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.UTF16STR, 3744508, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("credDetails", XmlManagedMsg.PrimitiveType.UTF16STR, 2907412, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("discoveryAccessNodes", XmlManagedMsg.PrimitiveType.UTF16STR, 7659485, false, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds, per member, the attributes declared on its property. Scalars answer
        /// XML_ATTRIBUTE_ATTRIBUTE, object members answer XML_ELEMENT_ATTRIBUTE with unqualified
        /// form, and all six answer IMWS_DATA_MEMBER. Asking a scalar for the element attribute, or
        /// an object member for the attribute kind, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder)
            {
                case 2:
                    if (fieldId == 3393862)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2907412)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // Form is set on the new instance so that it equals the
                                // Unqualified form declared on the credDetails property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 7659485)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 10006686)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes by kind; any kind not listed gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The root name, empty namespace and IsNullable = false repeat the
                    // XmlRootAttribute on the class. Changing one without the other lets the two
                    // descriptions of the root element drift apart.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DiscoverAmazonEFSResourcesReq") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
