/*
 * Holds five optional values (an int config method, credentials, credential details, a set of
 * access nodes and a region) as a CSMessageBase message type. It can be serialized through the XML
 * and data contract attributes on its properties, or read and written by numeric id. Each property
 * setter stores the value and raises a public specified flag, and the id-based getter returns that
 * flag in place of a found/not-found result. getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute, getFieldValue and setFieldValue all key the same five ids, so they have to be
 * changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DiscoverStorageVirtualMachinesReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class DiscoverStorageVirtualMachinesReq : CSMessageBase
    {
        /// <summary>
        /// An int with default 0. configMethodFieldSpecified separates an explicit 0 from a value
        /// that was never assigned.
        /// </summary>
        private int configMethodField;
        public bool configMethodFieldSpecified;

        /// <summary>
        /// The object members credentials, credDetails and discoveryAccessNodes stay null until
        /// assigned. While null, getFieldValue substitutes empty instances for them.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity credentialsField;
        public bool credentialsFieldSpecified;

        private CredentialRecordInfo credDetailsField;
        public bool credDetailsFieldSpecified;

        private MemberServers discoveryAccessNodesField;
        public bool discoveryAccessNodesFieldSpecified;

        private string regionField;
        public bool regionFieldSpecified;

        /// <summary>
        /// configMethod and region are written as XML attributes, while the object members become
        /// unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int configMethod
        {
            get
            {
                return this.configMethodField;
            }
            // Any assignment sets the flag, including null for the reference members. The flag can
            // only return to false through the public field.
            set
            {
                this.configMethodField = value;
                this.configMethodFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes this a read-only mirror of the flag; writes to it are discarded.
        /// </summary>
        public bool isconfigMethodSet
        {
            get { return this.configMethodFieldSpecified; }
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
        /// Identifies the type to the message layer by name, namespace and a fixed number, creating
        /// a new Cdef each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DiscoverStorageVirtualMachinesReq", "AppDataContract", 509737401);
            return cdef;
        }

        /// <summary>
        /// Routes on fieldId % 10 and then on the exact id. For 14108355 the digit is 5, which
        /// holds two ids, so configMethod is checked before discoveryAccessNodes. An id that misses
        /// leaves fieldValue as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder)
            {
                case 2:
                    if (fieldId == 2907412)
                    {
                        // A null credDetails becomes a new empty CredentialRecordInfo with false,
                        // whatever the flag says. The caller gets an object but is told it was not
                        // specified.
                        if (credDetails == null)
                        {
                            fieldValue = new CredentialRecordInfo();
                            return false;
                        }
                        fieldValue = credDetails;
                        return credDetailsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        // region is returned as stored, null included, with its flag as the
                        // result.
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14108355)
                    {
                        // configMethod is boxed; if it was never set, this returns 0 with false.
                        fieldValue = configMethod;
                        return configMethodFieldSpecified;
                    }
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
        /// Assigns through the properties so the flags follow. The cast must fit the member's
        /// declared type, or InvalidCastException is thrown, and a null for configMethod throws
        /// NullReferenceException on unboxing. Ids outside the five are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder)
            {
                case 2:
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
                    if (fieldId == 14108355)
                    {
                        configMethod = ((int)fieldValue);
                        return;
                    }
                    if (fieldId == 7659485)
                    {
                        discoveryAccessNodes = ((MemberServers)fieldValue);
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
        /// There is no list member, so every id returns null.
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
        /// Case-sensitive name lookup. Names outside the five, such as cloudAccountClientId, give
        /// 0, which no other method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "configMethod":
                    return 14108355;
                case "credentials":
                    return 3744508;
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
        /// Returns a new Fdef whose primitive type is INT32 for configMethod, UTF8STR for region
        /// and UTF16STR for the object members. Ids not listed give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder)
            {
                case 2:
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
                    if (fieldId == 14108355)
                    {
                        return new XmlManagedMsg.Fdef("configMethod", XmlManagedMsg.PrimitiveType.INT32, 14108355, false, false);
                    }
                    if (fieldId == 7659485)
                    {
                        return new XmlManagedMsg.Fdef("discoveryAccessNodes", XmlManagedMsg.PrimitiveType.UTF16STR, 7659485, false, false);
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
        /// Holds the same five definitions as getFieldDef, built fresh and ordered scalars first.
        /// This list and the switch in getFieldDef must carry the same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("configMethod", XmlManagedMsg.PrimitiveType.INT32, 14108355, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.UTF8STR, 4728564, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.UTF16STR, 3744508, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("credDetails", XmlManagedMsg.PrimitiveType.UTF16STR, 2907412, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("discoveryAccessNodes", XmlManagedMsg.PrimitiveType.UTF16STR, 7659485, false, false));
            return fdefList;
        }

        /// <summary>
        /// Returns fresh copies of the property attributes: XmlAttributeAttribute for configMethod
        /// and region, unqualified XmlElementAttribute for the object members, and IMWSDataMember
        /// for each. Any other pairing, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder)
            {
                case 2:
                    if (fieldId == 2907412)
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
                    if (fieldId == 14108355)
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
        /// Returns class-level attributes by kind, with the XML root name equal to the one on the
        /// class declaration. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DiscoverStorageVirtualMachinesReq") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
