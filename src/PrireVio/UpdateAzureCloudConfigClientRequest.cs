/*
 * Holds four optional settings of an Azure cloud configuration update, three flags and a
 * subscription id string, written as XML attributes and also reachable through a numeric field id.
 * Each property setter stores the value and raises a public Specified flag. getFieldValue returns
 * that flag rather than the value, so a caller can tell an unset flag from an explicit false. The
 * id-based methods first bucket by fieldId % 10, where each of the four ids lands in its own
 * bucket, then confirm the exact id; getNameToFieldId supplies the ids from property names.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateAzureCloudConfigClientRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateAzureCloudConfigClientRequest : CSMessageBase
    {

        /// <summary>
        /// Backing store for isAuthorizedUsingMTA. It stays false until assigned, and that default
        /// is indistinguishable from an explicit false except through
        /// isAuthorizedUsingMTAFieldSpecified.
        /// </summary>
        private bool isAuthorizedUsingMTAField;

        /// <summary>
        /// Raised by the isAuthorizedUsingMTA setter on every assignment, including one of false.
        /// No code here lowers it again.
        /// </summary>
        public bool isAuthorizedUsingMTAFieldSpecified;

        private bool useHostedInfrastructureField;

        public bool useHostedInfrastructureFieldSpecified;

        private string subscriptionIdField;

        /// <summary>
        /// Becomes true even when subscriptionId is assigned null, so a set flag does not promise a
        /// non-null string.
        /// </summary>
        public bool subscriptionIdFieldSpecified;

        private bool useManagedIdentityField;

        public bool useManagedIdentityFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAuthorizedUsingMTA
        {
            get
            {
                return this.isAuthorizedUsingMTAField;
            }
            set
            {
                this.isAuthorizedUsingMTAField = value;
                this.isAuthorizedUsingMTAFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect. The flag follows
        /// the isAuthorizedUsingMTA setter alone.
        /// </summary>
        public bool isisAuthorizedUsingMTASet
        {
            get
            {
                return this.isAuthorizedUsingMTAFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useHostedInfrastructure
        {
            get
            {
                return this.useHostedInfrastructureField;
            }
            set
            {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }

        public bool isuseHostedInfrastructureSet
        {
            get
            {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subscriptionId
        {
            get
            {
                return this.subscriptionIdField;
            }
            set
            {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }

        public bool issubscriptionIdSet
        {
            get
            {
                return this.subscriptionIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useManagedIdentity
        {
            get
            {
                return this.useManagedIdentityField;
            }
            set
            {
                this.useManagedIdentityField = value;
                this.useManagedIdentityFieldSpecified = true;
            }
        }

        public bool isuseManagedIdentitySet
        {
            get
            {
                return this.useManagedIdentityFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Identifies the message by class name, the PrireVio namespace and a fixed numeric id. A
        /// new Cdef is created on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateAzureCloudConfigClientRequest", "PrireVio", 2020157683);
        }
        /// <summary>
        /// Ids map to buckets as follows: 11020534 to 4, 14316017 to 7, 2395928 to 8 and 8466939 to
        /// 9. An id that lands in a bucket but differs from its id, such as 4, breaks out and
        /// returns false with fieldValue unchanged. So does any negative id, whose remainder is
        /// negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // Boxes the bool into fieldValue. The return tells whether the setter ever
                    // ran, since the stored false of a fresh instance looks the same as an
                    // explicit false.
                    if ((fieldId == 11020534))
                    {
                        fieldValue = this.useManagedIdentity;
                        return this.useManagedIdentityFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017))
                    {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2395928))
                    {
                        // subscriptionId can be null here while the return is true, when the
                        // setter was called with null.
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8466939))
                    {
                        fieldValue = this.isAuthorizedUsingMTA;
                        return this.isAuthorizedUsingMTAFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Each branch calls the property setter, so the Specified flag rises as a side effect. The
        /// bool branches unbox directly and throw on null or on a boxed type other than bool; the
        /// string branch accepts null. Unmatched ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 11020534))
                    {
                        this.useManagedIdentity = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017))
                    {
                        this.useHostedInfrastructure = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2395928))
                    {
                        // A null fieldValue passes this cast and stores null while still marking
                        // subscriptionId as specified.
                        this.subscriptionId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8466939))
                    {
                        this.isAuthorizedUsingMTA = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Always null: none of these fields is a nested or repeated element, so the switch has no
        /// cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive exact match on the property names. An unknown name returns 0, which every
        /// id switch here rejects.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isAuthorizedUsingMTA":
                    return 8466939;
                case "useHostedInfrastructure":
                    return 14316017;
                case "subscriptionId":
                    return 2395928;
                case "useManagedIdentity":
                    return 11020534;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef per call. The three flags are described with PrimitiveType.UINT and
        /// subscriptionId with STRING. getAllFields repeats the same descriptors, so a type or id
        /// change has to be made there too and in the other id switches.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 11020534))
                    {
                        return new Fdef("useManagedIdentity", PrimitiveType.UINT, 11020534, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017))
                    {
                        return new Fdef("useHostedInfrastructure", PrimitiveType.UINT, 14316017, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2395928))
                    {
                        return new Fdef("subscriptionId", PrimitiveType.STRING, 2395928, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8466939))
                    {
                        return new Fdef("isAuthorizedUsingMTA", PrimitiveType.UINT, 8466939, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh list on each call, listing the fields in property declaration order
        /// rather than in the bucket order of getFieldDef. Changes a caller makes to the list do
        /// not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("isAuthorizedUsingMTA", PrimitiveType.UINT, 8466939, false, false));
            l.Add(new Fdef("useHostedInfrastructure", PrimitiveType.UINT, 14316017, false, false));
            l.Add(new Fdef("subscriptionId", PrimitiveType.STRING, 2395928, false, false));
            l.Add(new Fdef("useManagedIdentity", PrimitiveType.UINT, 11020534, false, false));
            return l;
        }
        /// <summary>
        /// Every field answers XMLATTRIBUTE with a new XmlAttributeAttribute and DATAMEMBER with
        /// IMWSDataMember, matching the property attributes. Other kinds, and unknown ids, give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 11020534))
                    {
                        // The inner switch is on the attribute kind requested. XMLELEMENT is not
                        // handled for these attribute-mapped fields.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2395928))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8466939))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request. The XML root keeps the CVModels_
        /// prefixed name with an empty namespace and IsNullable false, and DATACONTRACT maps to
        /// IMWSDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateAzureCloudConfigClientRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
