/*
 * Holds one request's parameters and exposes them both as ordinary serializable properties and
 * through the numeric field-id protocol defined by the CSMessageBase overrides. The parameters are
 * two entity lists, two enum levels, a selective-verification input and a storage pool id. Each
 * value has a private backing field and a public Specified flag, and the property setter writes
 * both, so the flag records whether a value was ever assigned. getNameToFieldId turns an element
 * name into a field id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance then branch on fieldId % 10 and then on the exact id. getAllFields and
 * getClassAttribute describe the whole message without an id.
 */
using AppDataContract;
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using ValroRen;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// The root name "Api_ArchiveCheckOperationReq" and its empty namespace are repeated by hand in
    /// getClassAttribute, so a change here must be made there too or the two serialization paths
    /// will disagree.
    /// </summary>
    [Serializable()]
    [XmlRoot("Api_ArchiveCheckOperationReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ArchiveCheckOperationReq : CSMessageBase
    {
        /// <summary>
        /// Stays null until the mediaAgents setter or setFieldValue assigns it, and getFieldValue
        /// treats a null list as absent.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> mediaAgentsField;

        /// <summary>
        /// Public and writable directly, so code can raise or clear it without touching the value;
        /// it carries no [DataMember], so DataContractSerializer does not write it.
        /// </summary>
        public bool mediaAgentsFieldSpecified;

        private ValroRen.DDBVerificationLevel ddbVerificationLevelField;

        public bool ddbVerificationLevelFieldSpecified;

        private ValroRen.BackupLevel backupLevelField;

        public bool backupLevelFieldSpecified;

        private AppDataContract.SelectiveDDBVerificationInput selVerfInputField;

        public bool selVerfInputFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so only storagePoolIdFieldSpecified tells an explicit pool id of 0
        /// apart from one never given.
        /// </summary>
        private int storagePoolIdField;

        public bool storagePoolIdFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;

        public bool clientGroupsFieldSpecified;


        /// <summary>
        /// Each list item is written as its own unqualified mediaAgents element; assigning null
        /// still sets the Specified flag to true.
        /// </summary>
        [XmlElement("mediaAgents", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.MediaAgentEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> mediaAgents
        {
            get
            {
                return this.mediaAgentsField;
            }
            set
            {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards whatever is assigned, so this flag can only be raised through the
        /// mediaAgents setter or by writing mediaAgentsFieldSpecified directly.
        /// </summary>
        public bool ismediaAgentsSet
        {
            get
            {
                return this.mediaAgentsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element. Until assigned it holds the enum's
        /// default value with its flag false.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public ValroRen.DDBVerificationLevel ddbVerificationLevel
        {
            get
            {
                return this.ddbVerificationLevelField;
            }
            set
            {
                this.ddbVerificationLevelField = value;
                this.ddbVerificationLevelFieldSpecified = true;
            }
        }
        public bool isddbVerificationLevelSet
        {
            get
            {
                return this.ddbVerificationLevelFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public ValroRen.BackupLevel backupLevel
        {
            get
            {
                return this.backupLevelField;
            }
            set
            {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }

        public bool isbackupLevelSet
        {
            get
            {
                return this.backupLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The [XmlElement] gives no name, so the element takes the property name selVerfInput,
        /// unqualified.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.SelectiveDDBVerificationInput selVerfInput
        {
            get
            {
                return this.selVerfInputField;
            }
            set
            {
                this.selVerfInputField = value;
                this.selVerfInputFieldSpecified = true;
            }
        }

        public bool isselVerfInputSet
        {
            get
            {
                return this.selVerfInputFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int storagePoolId
        {
            get
            {
                return this.storagePoolIdField;
            }
            set
            {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }
        public bool isstoragePoolIdSet
        {
            get
            {
                return this.storagePoolIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as mediaAgents: one unqualified clientGroups element per list item, with
        /// the list element type named for XmlManagedMsg.
        /// </summary>
        [XmlElement("clientGroups", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroups
        {
            get
            {
                return this.clientGroupsField;
            }
            set
            {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        public bool isclientGroupsSet
        {
            get
            {
                return this.clientGroupsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Supplies the class name, namespace and numeric class id that the message framework uses
        /// to identify this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("ArchiveCheckOperationReq", "ApiDataContract", 1981016669);
        }

        /// <summary>
        /// Finds the field by its id's last digit, then by the exact id. For example, 7536402 % 10
        /// = 2 selects case 2, where the full id is compared. The return value is the field's
        /// Specified flag, and fieldValue receives the current value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    //CvEntities.MediaAgentEntity
                    if (fieldId == 7536402)
                    {
                        // A null list yields a fresh empty list and false even if the flag is
                        // true, for example after mediaAgents = null. Callers therefore always get
                        // a non-null object back from this branch.
                        if (mediaAgents == null) {; fieldValue = new List<CvEntitiesDataContract.MediaAgentEntity>(); return false; }
                        fieldValue = mediaAgents;
                        return this.mediaAgentsFieldSpecified;
                    }
                    break;
                case 3:
                    //CvEntities.ClientGroupEntity
                    if (fieldId == 292223)
                    {
                        if (clientGroups == null) {; fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>(); return false; }
                        fieldValue = clientGroups;
                        return this.clientGroupsFieldSpecified;
                    }
                    break;
                case 5:
                    //AppDataContract.SelectiveDDBVerificationInput
                    if (fieldId == 10789165)
                    {
                        // As with the lists, a null selVerfInput is replaced by a new default
                        // instance in the output and reported as not set.
                        if (selVerfInput == null) {; fieldValue = new AppDataContract.SelectiveDDBVerificationInput(); return false; }
                        fieldValue = selVerfInput;
                        return this.selVerfInputFieldSpecified;
                    }
                    break;
                case 6:
                    // Value-type fields are boxed into fieldValue as they are, so an unset
                    // storagePoolId comes back as 0 with false.
                    if (fieldId == 6893746)
                    {
                        fieldValue = storagePoolId;
                        return this.storagePoolIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8661607)
                    {
                        fieldValue = ddbVerificationLevel;
                        return this.ddbVerificationLevelFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11239138)
                    {
                        fieldValue = backupLevel;
                        return this.backupLevelFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not handled above, including 0 from getNameToFieldId; fieldValue
            // is left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so every successful call also raises that field's
        /// Specified flag. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // CvEntitiesMsg.MediaAgentEntity
                    if (fieldId == 7536402) { mediaAgents = (List<MediaAgentEntity>)fieldValue; return; }
                    break;
                case 3: // CvEntitiesMsg.ClientGroupEntity
                    if (fieldId == 292223) { clientGroups = (List<ClientGroupEntity>)fieldValue; return; }
                    break;
                case 5: // AppDataContract.SelectiveDDBVerificationInput
                    if (fieldId == 10789165) { selVerfInput = (SelectiveDDBVerificationInput)fieldValue; return; }
                    break;
                case 6:
                    // Unboxing to int throws NullReferenceException on null and
                    // InvalidCastException on a boxed value of another type, such as a long.
                    if (fieldId == 6893746) { storagePoolId = (int)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 8661607) { ddbVerificationLevel = (DDBVerificationLevel)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 11239138) { backupLevel = (BackupLevel)fieldValue; return; }
                    break;
            }
        }

        /// <summary>
        /// Gives the deserializer a blank item for the two list fields, 7536402 and 292223, so it
        /// can fill items one at a time; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    //CvEntities.MediaAgentEntity
                    if (fieldId == 7536402)
                    { return new CvEntitiesDataContract.MediaAgentEntity(); }
                    break;
                case 3:
                    //CvEntities.ClientGroupEntity
                    if (fieldId == 292223)
                    { return new CvEntitiesDataContract.ClientGroupEntity(); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name gives 0, and 0 % 10 = 0 matches no
        /// case in the other lookups, so they return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgents":
                    return 7536402;

                case "ddbVerificationLevel":
                    return 8661607;

                case "backupLevel":
                    return 11239138;

                case "selVerfInput":
                    return 10789165;

                case "storagePoolId":
                    return 6893746;

                case "clientGroups":
                    return 292223;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call. The fourth argument is true only for the two list fields
        /// and the fifth only for the two enum fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7536402)
                    { return new Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.DCMember, 7536402, true, false); }
                    break;
                case 3:
                    if (fieldId == 292223)
                    { return new Fdef("clientGroups", XmlManagedMsg.PrimitiveType.DCMember, 292223, true, false); }
                    break;
                case 5:
                    if (fieldId == 10789165)
                    { return new Fdef("selVerfInput", XmlManagedMsg.PrimitiveType.DCMember, 10789165, false, false); }
                    break;
                case 6:
                    if (fieldId == 6893746)
                    { return new Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.PrimInt, 6893746, false, false); }
                    break;
                case 7:
                    if (fieldId == 8661607)
                    { return new Fdef("ddbVerificationLevel", XmlManagedMsg.PrimitiveType.PrimEnum, 8661607, false, true); }
                    break;
                case 8:
                    if (fieldId == 11239138)
                    { return new Fdef("backupLevel", XmlManagedMsg.PrimitiveType.PrimEnum, 11239138, false, true); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, with the three XML-attribute fields first and the
        /// three element fields after. The ids here must stay equal to those in the other lookups.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new Fdef("ddbVerificationLevel", XmlManagedMsg.PrimitiveType.PrimEnum, 8661607, false, true),
                new Fdef("backupLevel", XmlManagedMsg.PrimitiveType.PrimEnum, 11239138, false, true),
                new Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.PrimInt, 6893746, false, false),
                new Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.DCMember, 7536402, true, false),
                new Fdef("selVerfInput", XmlManagedMsg.PrimitiveType.DCMember, 10789165, false, false),
                new Fdef("clientGroups", XmlManagedMsg.PrimitiveType.DCMember, 292223, true, false),
            };
        }

        /// <summary>
        /// Answers per field and attribute kind. List fields support XMLELEMENT, LIST and IMWSDF;
        /// selVerfInput supports XMLELEMENT and IMWSDF; scalar fields support XMLATTRIBUTE and
        /// IMWSDF. Any other combination falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7536402)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                {
                                    XmlElementAttribute attrib = new XmlElementAttribute("mediaAgents");
                                    attrib.Form = XmlSchemaForm.Unqualified;
                                    return attrib;
                                }
                            case AttributeEnum.LIST:
                                {
                                    ListAttribute attrib = new ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                                    return attrib;
                                }
                            case AttributeEnum.IMWSDF:
                                { return new IMWSDataMember(); }
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 292223)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                {
                                    XmlElementAttribute attrib = new XmlElementAttribute("clientGroups");
                                    attrib.Form = XmlSchemaForm.Unqualified;
                                    return attrib;
                                }
                            case AttributeEnum.LIST:
                                {
                                    ListAttribute attrib = new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                                    return attrib;
                                }
                            case AttributeEnum.IMWSDF:
                                { return new IMWSDataMember(); }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10789165)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                {
                                    // Created without a name, matching the unnamed [XmlElement] on
                                    // the selVerfInput property.
                                    XmlElementAttribute attrib = new XmlElementAttribute();
                                    attrib.Form = XmlSchemaForm.Unqualified;
                                    return attrib;
                                }
                            case AttributeEnum.IMWSDF:
                                { return new IMWSDataMember(); }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6893746)
                    {
                        switch (attributeName)
                        {
                            // Scalar fields answer XMLATTRIBUTE because they are declared with
                            // [XmlAttribute]; asking them for XMLELEMENT returns null.
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDF:
                                { return new IMWSDataMember(); }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 8661607)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDF:
                                { return new IMWSDataMember(); }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11239138)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDF:
                                { return new IMWSDataMember(); }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes by hand: Serializable, the XmlRoot with its name,
        /// empty namespace and IsNullable = false, and the IMWS data-contract marker. Other kinds
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XMLSERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    XmlRootAttribute attrib = new XmlRootAttribute("Api_ArchiveCheckOperationReq");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                case AttributeEnum.IMWSDC:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }

}
