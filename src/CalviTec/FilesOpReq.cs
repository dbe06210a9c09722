/*
 * Holds a request message made of three integer ids, two strings and three nested messages, the
 * last of them a FileShare, each beside a flag that its property setter raises. The nested values
 * are marked as unqualified XML elements and the scalars as XML attributes, and every value is
 * also a data member. Callers turn a name into an integer id with getNameToFieldId, then read,
 * write or describe the field through methods that branch on the id's last decimal digit before an
 * exact comparison. For an unset nested message, reads hand back a fresh empty object with a false
 * result instead of null. Ids, names and types repeated across these methods and getAllFields must
 * stay in step.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using CvEntitiesDataContract;

namespace CalviTec
{
    /// <remarks/>
    [XmlRoot("Ida_FilesOpReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class FilesOpReq : CSMessageBase
    {
        /// <summary>
        /// resourceGroup and storageAccount use the same ids here as in FileShare, 1088273 and
        /// 1978162, so a name maps to one id in both classes.
        /// </summary>
        private string resourceGroupField;
        public bool resourceGroupFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string resourceGroup { get { return resourceGroupField; }
            set{resourceGroupField = value; resourceGroupFieldSpecified=true;} }
        public bool isresourceGroupSet { get { return resourceGroupFieldSpecified;} set{} }
        private int jobIdField;
        public bool jobIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int jobId { get { return jobIdField; }
            // Starts at 0 and unspecified; getFieldValue then reports 0 with a false result, which
            // separates an unset id from one explicitly set to 0.
            set{jobIdField = value; jobIdFieldSpecified=true;} }
        /// <summary>
        /// The setter is empty, so assigning this property has no effect; the flag changes only
        /// through jobId or the public flag field.
        /// </summary>
        public bool isjobIdSet { get { return jobIdFieldSpecified;} set{} }
        private int recoveryEntityIdField;
        public bool recoveryEntityIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int recoveryEntityId { get { return recoveryEntityIdField; }
            set{recoveryEntityIdField = value; recoveryEntityIdFieldSpecified=true;} }
        public bool isrecoveryEntityIdSet { get { return recoveryEntityIdFieldSpecified;} set{} }
        /// <summary>
        /// A nested message object; this class stores the reference it is given and does not copy
        /// it.
        /// </summary>
        private VMAllocationPolicyEntity vmAllocPolicyField;
        public bool vmAllocPolicyFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VMAllocationPolicyEntity vmAllocPolicy { get { return vmAllocPolicyField; }
            // Assigning null still raises the flag, but getFieldValue treats a null reference as
            // unset, as traced there.
            set{vmAllocPolicyField = value; vmAllocPolicyFieldSpecified=true;} }
        public bool isvmAllocPolicySet { get { return vmAllocPolicyFieldSpecified;} set{} }
        /// <summary>
        /// Same nested pattern as vmAllocPolicy, holding a ReplicationGroupEntity reference.
        /// </summary>
        private ReplicationGroupEntity recoveryGroupField;
        public bool recoveryGroupFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ReplicationGroupEntity recoveryGroup { get { return recoveryGroupField; }
            set{recoveryGroupField = value; recoveryGroupFieldSpecified=true;} }
        public bool isrecoveryGroupSet { get { return recoveryGroupFieldSpecified;} set{} }
        private int proxyClientIdField;
        public bool proxyClientIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int proxyClientId { get { return proxyClientIdField; }
            set{proxyClientIdField = value; proxyClientIdFieldSpecified=true;} }
        public bool isproxyClientIdSet { get { return proxyClientIdFieldSpecified;} set{} }
        private string storageAccountField;
        public bool storageAccountFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string storageAccount { get { return storageAccountField; }
            set{storageAccountField = value; storageAccountFieldSpecified=true;} }
        public bool isstorageAccountSet { get { return storageAccountFieldSpecified;} set{} }
        /// <summary>
        /// Nested FileShare, which carries its own per-field flags separate from
        /// fileShareFieldSpecified here.
        /// </summary>
        private FileShare fileShareField;
        public bool fileShareFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public FileShare fileShare { get { return fileShareField; }
            set{fileShareField = value; fileShareFieldSpecified=true;} }
        public bool isfileShareSet { get { return fileShareFieldSpecified;} set{} }
        /// <summary>
        /// Builds a new Cdef per call from the class name, the namespace string and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("FilesOpReq", "CalviTec", 382041830);
        }

        /// <summary>
        /// Boxes scalar values and returns their flags. Nested fields are handled differently when
        /// null, and unknown ids return false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Digit routing example: 633272 % 10 is 2, 7489936 % 10 is 6 and 14448579 % 10 is 9.
            // Three ids end in 2, two in 6 and two in 9, so each case tries its ids in turn.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                         fieldValue = jobId;
                         return jobIdFieldSpecified;
                    }
                    if (fieldId == 6100692)
                    {
                         fieldValue = proxyClientId;
                         return proxyClientIdFieldSpecified;
                    }
                    if (fieldId == 1978162)
                    {
                         fieldValue = storageAccount;
                         return storageAccountFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 1088273)
                    {
                         fieldValue = resourceGroup;
                         return resourceGroupFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 7489936)
                    {
                        // A null policy yields a newly built empty VMAllocationPolicyEntity and
                        // false, even if the flag is true. The new object is not stored, so the
                        // property stays null and each such read gets a different instance.
                        if(vmAllocPolicy == null)
                        {
                            fieldValue = new VMAllocationPolicyEntity();
                            return false;
                        }

                         // Reached only for a non-null reference; the result is then the flag,
                         // which is true whenever the property setter ran.
                         fieldValue = vmAllocPolicy;
                         return vmAllocPolicyFieldSpecified;
                    }
                    if (fieldId == 3734506)
                    {
                        // Same null handling as vmAllocPolicy: an empty ReplicationGroupEntity is
                        // returned with false and not kept.
                        if(recoveryGroup == null)
                        {
                            fieldValue = new ReplicationGroupEntity();
                            return false;
                        }

                         fieldValue = recoveryGroup;
                         return recoveryGroupFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 13827859)
                    {
                         fieldValue = recoveryEntityId;
                         return recoveryEntityIdFieldSpecified;
                    }
                    if (fieldId == 14448579)
                    {
                        // A null fileShare gives a fresh FileShare whose own flags are all false
                        // and whose shareQuota reads 1024; it is not stored on this request.
                        if(fileShare == null)
                        {
                            fieldValue = new FileShare();
                            return false;
                        }

                         fieldValue = fileShare;
                         return fileShareFieldSpecified;
                    }
                    break;
            }
            // Also the result for negative ids, whose remainder is negative and matches no case.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so every handled id raises its flag. Unknown ids are
        /// ignored. Scalar casts need the exact boxed type: null or a boxed long for jobId throws.
        /// A null for the nested fields passes the reference cast and is stored as specified, yet
        /// later reads report it as unset.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                         jobId = (int)fieldValue;
                    }
                    if (fieldId == 6100692)
                    {
                         proxyClientId = (int)fieldValue;
                    }
                    if (fieldId == 1978162)
                    {
                         storageAccount = (string)fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 1088273)
                    {
                         resourceGroup = (string)fieldValue;
                    }
                    break;

                // Both ids ending in 6 are checked with separate ifs; since they differ, only one
                // can assign.
                case 6:
                    if (fieldId == 7489936)
                    {
                         // The cast fails with InvalidCastException when another message type is
                         // passed; the object is stored by reference.
                         vmAllocPolicy = (VMAllocationPolicyEntity)fieldValue;
                    }
                    if (fieldId == 3734506)
                    {
                         recoveryGroup = (ReplicationGroupEntity)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 13827859)
                    {
                         recoveryEntityId = (int)fieldValue;
                    }
                    if (fieldId == 14448579)
                    {
                         // Expects a FileShare instance or null; the stored reference is returned
                         // as-is by later reads while it is non-null.
                         fileShare = (FileShare)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// With only a default branch, every id returns null, including the three nested-message
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on property names; anything else returns 0, which no other
        /// method recognizes, so reads return false, writes do nothing and lookups return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resourceGroup": 
                    return 1088273;
                case "jobId": 
                    return 633272;
                case "recoveryEntityId": 
                    return 13827859;
                case "vmAllocPolicy": 
                    return 7489936;
                case "recoveryGroup": 
                    return 3734506;
                case "proxyClientId": 
                    return 6100692;
                case "storageAccount": 
                    return 1978162;
                case "fileShare": 
                    return 14448579;
                default: return 0;
            }
        }

        /// <summary>
        /// Scalars are typed ePTpint or ePTpstring and the three nested fields ePTpmsg; each call
        /// returns a new Fdef and unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        Fdef field = new Fdef("jobId", PrimitiveType.ePTpint, 633272, false, false);
                        return field;
                    }
                    if (fieldId == 6100692)
                    {
                        Fdef field = new Fdef("proxyClientId", PrimitiveType.ePTpint, 6100692, false, false);
                        return field;
                    }
                    if (fieldId == 1978162)
                    {
                        Fdef field = new Fdef("storageAccount", PrimitiveType.ePTpstring, 1978162, false, false);
                        return field;
                    }
                    break;

                case 3:
                    if (fieldId == 1088273)
                    {
                        Fdef field = new Fdef("resourceGroup", PrimitiveType.ePTpstring, 1088273, false, false);
                        return field;
                    }
                    break;

                case 6:
                    if (fieldId == 7489936)
                    {
                        Fdef field = new Fdef("vmAllocPolicy", PrimitiveType.ePTpmsg, 7489936, false, false);
                        return field;
                    }
                    if (fieldId == 3734506)
                    {
                        Fdef field = new Fdef("recoveryGroup", PrimitiveType.ePTpmsg, 3734506, false, false);
                        return field;
                    }
                    break;

                case 9:
                    if (fieldId == 13827859)
                    {
                        Fdef field = new Fdef("recoveryEntityId", PrimitiveType.ePTpint, 13827859, false, false);
                        return field;
                    }
                    if (fieldId == 14448579)
                    {
                        Fdef field = new Fdef("fileShare", PrimitiveType.ePTpmsg, 14448579, false, false);
                        return field;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists scalars first and nested messages last, not in id order or the order the
        /// properties are declared; the entries repeat getFieldDef and must be changed together
        /// with it.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("resourceGroup", PrimitiveType.ePTpstring, 1088273, false, false),
                new Fdef("jobId", PrimitiveType.ePTpint, 633272, false, false),
                new Fdef("recoveryEntityId", PrimitiveType.ePTpint, 13827859, false, false),
                new Fdef("proxyClientId", PrimitiveType.ePTpint, 6100692, false, false),
                new Fdef("storageAccount", PrimitiveType.ePTpstring, 1978162, false, false),
                new Fdef("vmAllocPolicy", PrimitiveType.ePTpmsg, 7489936, false, false),
                new Fdef("recoveryGroup", PrimitiveType.ePTpmsg, 3734506, false, false),
                new Fdef("fileShare", PrimitiveType.ePTpmsg, 14448579, false, false),
            };
        }

        /// <summary>
        /// Rebuilds each property's declared attributes as new instances. Scalars answer
        /// eXmlAttribute, nested fields answer eXmlElementAttribute, and both answer
        /// eDataMemberAttribute with an IMWSDataMember; asking a nested field for eXmlAttribute
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eDataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 6100692)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eDataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1978162)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eDataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 1088273)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eDataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 7489936)
                    {
                        switch (attributeName)
                        {
                            // Unqualified form matches the XmlElement attribute on vmAllocPolicy,
                            // so the child element is written without a namespace prefix.
                            case AttributeEnum.eXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.eDataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3734506)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.eDataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 13827859)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eDataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14448579)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.eDataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes, new on each call; any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eSerializableAttribute : return new System.SerializableAttribute();
                // Uses the same root element name, empty namespace and IsNullable false as the
                // class's XmlRoot attribute.
                case AttributeEnum.eXmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Ida_FilesOpReq") {Namespace = "", IsNullable = false};
                case AttributeEnum.eDataContractAttribute: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
