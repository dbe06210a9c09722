/*
 * Defines a message pairing a FilePath object, an unsigned 64-bit ID and a single GenericEntity,
 * each with a flag recording whether it was assigned. The two object members serialize as child
 * elements, and the ID as an XML attribute. The CSMessageBase overrides get, set and describe the
 * three members by numeric field ID, switching first on the ID's last decimal digit and then
 * testing the exact ID. getFieldValue returns each member's flag as its result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace AppDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_IdxSIDBSubStoreInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IdxSIDBSubStoreInfo : CSMessageBase
    {
        /// <summary>
        /// Uses ID 3433509 and the name path, the same pair as the string path in
        /// IBMIDRBackupLibraryPath. Here, though, the member is a FilePath described as ProtoBuf,
        /// so the ID alone does not tell the two apart.
        /// </summary>
        private FilePath pathField;
        public Boolean pathFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit, so values above long.MaxValue fit.
        /// </summary>
        private ulong SubStoreIdField;
        public Boolean SubStoreIdFieldSpecified;

        /// <summary>
        /// A single entity, not a list, so getElementInstance has nothing to create for it.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity subStoreAssociationsField;
        public Boolean subStoreAssociationsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FilePath path
        {
            get
            {
                return pathField;
            }
            set
            {
                pathField = value;
                pathFieldSpecified = true;
            }
        }

        public Boolean ispathSet
        {
            get { return pathFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong SubStoreId
        {
            get
            {
                return SubStoreIdField;
            }
            set
            {
                SubStoreIdField = value;
                SubStoreIdFieldSpecified = true;
            }
        }

        public Boolean isSubStoreIdSet
        {
            get { return SubStoreIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity subStoreAssociations
        {
            get
            {
                return subStoreAssociationsField;
            }
            set
            {
                subStoreAssociationsField = value;
                subStoreAssociationsFieldSpecified = true;
            }
        }

        public Boolean issubStoreAssociationsSet
        {
            get { return subStoreAssociationsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdxSIDBSubStoreInfo", "AppDataContract", 507638496);
        }

        /// <summary>
        /// Writes a member's value into fieldValue and returns its flag. For example, 5013811 % 10
        /// = 1 selects case 1 and returns subStoreAssociations. A null object member yields a new
        /// empty instance and false, even when the flag is true after null was assigned.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5013811)
                    {
                        if (subStoreAssociations == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = subStoreAssociations;
                        return this.subStoreAssociationsFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 3308444)
                    {
                        // Boxed as a ulong; an unset value reads as 0 with a false result.
                        fieldValue = SubStoreId;
                        return this.SubStoreIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3433509)
                    {
                        if (path == null)
                        {
                            fieldValue = new FilePath();
                            return false;
                        }
                        fieldValue = path;
                        return this.pathFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so the flags turn true; unknown IDs are ignored.
        /// SubStoreId needs exactly a boxed ulong: a boxed long or int throws InvalidCastException,
        /// and null throws NullReferenceException. The two object casts accept null.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5013811)
                        subStoreAssociations = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    break;
                case 4:
                    if (fieldId == 3308444)
                        SubStoreId = (ulong)fieldValue;
                    break;
                case 9:
                    if (fieldId == 3433509)
                        path = (FilePath)fieldValue;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Always null, since neither object member is a list.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup, including the capital S in SubStoreId. Any other name
        /// returns 0, which matches no ID.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path":
                    return 3433509;
                case "SubStoreId":
                    return 3308444;
                case "subStoreAssociations":
                    return 5013811;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef: SubStoreId is UInt64 and both object members are ProtoBuf. Unknown
        /// IDs give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5013811)
                        return new XmlManagedMsg.Fdef("subStoreAssociations", XmlManagedMsg.PrimitiveType.ProtoBuf, 5013811, false, false);
                    break;
                case 4:
                    if (fieldId == 3308444)
                        return new XmlManagedMsg.Fdef("SubStoreId", XmlManagedMsg.PrimitiveType.UInt64, 3308444, false, false);
                    break;
                case 9:
                    if (fieldId == 3433509)
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.ProtoBuf, 3433509, false, false);
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists SubStoreId first, then path and subStoreAssociations, which is not declaration
        /// order. Entries must agree with getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("SubStoreId", XmlManagedMsg.PrimitiveType.UInt64, 3308444, false, false),
                new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.ProtoBuf, 3433509, false, false),
                new XmlManagedMsg.Fdef("subStoreAssociations", XmlManagedMsg.PrimitiveType.ProtoBuf, 5013811, false, false)};
        }

        /// <summary>
        /// XmlElement for path and subStoreAssociations, XmlAttribute for SubStoreId, and
        /// IMWSDataMember for all three. Other kinds and unknown IDs give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5013811)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    break;
                case 4:
                    if (fieldId == 3308444)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    break;
                case 9:
                    if (fieldId == 3433509)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    break;

                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Class attributes mirror the declaration; XmlType and any unlisted kind give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlType:
                    return null;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_IdxSIDBSubStoreInfo"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
