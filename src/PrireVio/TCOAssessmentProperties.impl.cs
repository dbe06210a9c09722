 /*
  * Defines a properties object holding one list of workload-detail items, three nested object
  * fields, two integer ids and two enum attributes. These are exposed through typed properties and
  * through the id-based methods that override CSMessageBase. Every property setter raises a
  * companion Specified flag, which getFieldValue returns with the value. For unset object or list
  * fields, getFieldValue hands back a fresh empty instance instead of null. Dispatch goes first by
  * fieldId % 10 and then by exact id. The digit buckets 0 and 6 each hold two fields, so those
  * cases use if/else-if chains. CyberResilienceConfigureRequest holds lists of this type, and its
  * getElementInstance creates new instances of this class for them.
  */
 using System;
 using System.Collections.Generic;
 using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{

    /// <summary>
    /// getClassAttribute repeats these three class attributes at run time, so change both together.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_TCOAssessmentProperties", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class TCOAssessmentProperties : CSMessageBase
    {
        /// <summary>
        /// getElementInstance builds the items of this list, and getFieldDef marks it as the only
        /// list field in this class.
        /// </summary>
        [XmlElement("workloadDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.TCOWorkloadDetails")]
        [System.Runtime.Serialization.DataMember]
        public List<TCOWorkloadDetails> workloadDetails
        {
            get { return workloadDetailsField; }
            set
            {
                workloadDetailsField = value;
                // The flag goes up on any assignment, null included, and no setter lowers it
                // again.
                workloadDetailsFieldSpecified = true;
            }
        }

        public bool isworkloadDetailsSet
        {
            get { return workloadDetailsFieldSpecified; }
            // The empty setter ignores assignments, so the value always reflects
            // workloadDetailsFieldSpecified.
            set { }
        }
        private List<TCOWorkloadDetails> workloadDetailsField;
        public bool workloadDetailsFieldSpecified;

        /// <summary>
        /// With no element name given, XmlSerializer uses the property name, so this element is
        /// written as assessmentConfig; getFieldAttribute likewise returns a nameless
        /// XmlElementAttribute for it.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public TCOAssessmentConfig assessmentConfig
        {
            get { return assessmentConfigField; }
            set
            {
                assessmentConfigField = value;
                assessmentConfigFieldSpecified = true;
            }
        }

        public bool isassessmentConfigSet
        {
            get { return assessmentConfigFieldSpecified; }
            set { }
        }
        private TCOAssessmentConfig assessmentConfigField;
        /// <summary>
        /// Like the other Specified fields it is public, so it can be cleared directly to make
        /// getFieldValue report the field as unset.
        /// </summary>
        public bool assessmentConfigFieldSpecified;

        /// <summary>
        /// The name pelvevelCost is used unchanged in the XML, in getNameToFieldId and in Fdef.
        /// Renaming it changes the wire format.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public TCOCostParameters pelvevelCost
        {
            get { return pelvevelCostField; }
            set
            {
                pelvevelCostField = value;
                pelvevelCostFieldSpecified = true;
            }
        }

        public bool ispelvevelCostSet
        {
            get { return pelvevelCostFieldSpecified; }
            set { }
        }
        private TCOCostParameters pelvevelCostField;
        public bool pelvevelCostFieldSpecified;

        /// <summary>
        /// The integer is serialized as an XML attribute, and getFieldValue returns 0 with false
        /// until it is assigned.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int credentialId
        {
            get { return credentialIdField; }
            set
            {
                credentialIdField = value;
                credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet
        {
            get { return credentialIdFieldSpecified; }
            set { }
        }
        private int credentialIdField;
        public bool credentialIdFieldSpecified;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int cloudConnectionId
        {
            get { return cloudConnectionIdField; }
            set
            {
                cloudConnectionIdField = value;
                cloudConnectionIdFieldSpecified = true;
            }
        }

        public bool iscloudConnectionIdSet
        {
            get { return cloudConnectionIdFieldSpecified; }
            set { }
        }
        private int cloudConnectionIdField;
        public bool cloudConnectionIdFieldSpecified;

        /// <summary>
        /// As an XML attribute, XmlSerializer writes the enum value's name as attribute text.
        /// getFieldDef and getAllFields describe this field as ENUM with the fifth argument true.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public CyberResiliencyCloudConnector cloudConnector
        {
            get { return cloudConnectorField; }
            set
            {
                cloudConnectorField = value;
                cloudConnectorFieldSpecified = true;
            }
        }

        public bool iscloudConnectorSet
        {
            get { return cloudConnectorFieldSpecified; }
            set { }
        }
        private CyberResiliencyCloudConnector cloudConnectorField;
        public bool cloudConnectorFieldSpecified;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public TCOCredentialAuthType authType
        {
            get { return authTypeField; }
            set
            {
                authTypeField = value;
                authTypeFieldSpecified = true;
            }
        }

        public bool isauthTypeSet
        {
            get { return authTypeFieldSpecified; }
            set { }
        }
        private TCOCredentialAuthType authTypeField;
        public bool authTypeFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public TCOWorkloadDiscoveryCriteria discoveryCriteria
        {
            get { return discoveryCriteriaField; }
            set
            {
                discoveryCriteriaField = value;
                discoveryCriteriaFieldSpecified = true;
            }
        }

        public bool isdiscoveryCriteriaSet
        {
            get { return discoveryCriteriaFieldSpecified; }
            set { }
        }
        private TCOWorkloadDiscoveryCriteria discoveryCriteriaField;
        public bool discoveryCriteriaFieldSpecified;

        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace name and a fixed
        /// integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TCOAssessmentProperties", "PrireVio", 2020978037);
        }

        // Access methods.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Cases branch on the last decimal digit of the id, then on the full id. For example,
            // 6212866 % 10 is 6, so it reaches case 6 and then matches authType in the else-if
            // branch. Unknown ids return false and leave fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // Both integer ids end in 0, so this case tests them in turn; a new id
                        // ending in 0 needs another else-if here and in each other method.
                        if (fieldId == 15415250)
                        {
                            fieldValue = credentialId;
                            return credentialIdFieldSpecified;
                        }
                        else if (fieldId == 5559150)
                        {
                            fieldValue = cloudConnectionId;
                            return cloudConnectionIdFieldSpecified;
                        }
                        return false;
                    }
                case 1:
                    {
                        if (fieldId == 3926931)
                        {
                            // A null cost object yields a new TCOCostParameters and false. That
                            // instance is not stored, so changes to it are lost.
                            if (pelvevelCost == null)
                            {
                                fieldValue = new TCOCostParameters();
                                return false;
                            }
                            else
                            {
                                fieldValue = pelvevelCost;
                                return pelvevelCostFieldSpecified;
                            }
                        }
                        return false;
                    }
                case 2:
                    {
                        if (fieldId == 11537572)
                        {
                            if (assessmentConfig == null)
                            {
                                fieldValue = new TCOAssessmentConfig();
                                return false;
                            }
                            else
                            {
                                // A non-null value whose flag has been cleared is still returned,
                                // but reported as unset.
                                fieldValue = assessmentConfig;
                                return assessmentConfigFieldSpecified;
                            }
                        }
                        return false;
                    }
                case 5:
                    {
                        if (fieldId == 11671855)
                        {
                            if (discoveryCriteria == null)
                            {
                                fieldValue = new TCOWorkloadDiscoveryCriteria();
                                return false;
                            }
                            else
                            {
                                fieldValue = discoveryCriteria;
                                return discoveryCriteriaFieldSpecified;
                            }
                        }
                        return false;
                    }
                case 6:
                    {
                        // When cloudConnector is unassigned, this returns the enum's zero value
                        // with false. The cloudConnector and authType ids share the last digit 6.
                        if (fieldId == 3432856)
                        {
                            fieldValue = cloudConnector;
                            return cloudConnectorFieldSpecified;
                        }
                        else if (fieldId == 6212866)
                        {
                            fieldValue = authType;
                            return authTypeFieldSpecified;
                        }
                        return false;
                    }
                case 9:
                    {
                        if (fieldId == 682699)
                        {
                            // A null list becomes a new empty List<TCOWorkloadDetails> with false,
                            // not stored on the object.
                            if (workloadDetails == null)
                            {
                                fieldValue = new List<TCOWorkloadDetails>();
                                return false;
                            }
                            else
                            {
                                fieldValue = workloadDetails;
                                return workloadDetailsFieldSpecified;
                            }
                        }
                        return false;
                    }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids outside these cases, including 0 from an unknown name, are ignored without
            // error.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 15415250)
                        {
                            // Unboxing throws if fieldValue is null or a boxed value of another
                            // type; a successful set also raises credentialIdFieldSpecified.
                            credentialId = (int)fieldValue;
                            return;
                        }
                        else if (fieldId == 5559150)
                        {
                            cloudConnectionId = (int)fieldValue;
                            return;
                        }
                        
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 3926931)
                        {
                            // The cast accepts null, which is then stored and flagged as
                            // specified. Any other type throws InvalidCastException.
                            pelvevelCost = (TCOCostParameters)fieldValue;
                            return;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 11537572)
                        {
                            assessmentConfig = (TCOAssessmentConfig)fieldValue;
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 11671855)
                        {
                            discoveryCriteria = (TCOWorkloadDiscoveryCriteria)fieldValue;
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 3432856)
                        {
                            // The enum casts unbox, so a null fieldValue throws rather than
                            // resetting the field.
                            cloudConnector = (CyberResiliencyCloudConnector)fieldValue;
                            return;
                        }
                        else if (fieldId == 6212866)
                        {
                            authType = (TCOCredentialAuthType)fieldValue;
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 682699)
                        {
                            // The list is stored by reference, so later changes to the caller's
                            // list show up in this object.
                            workloadDetails = (List<TCOWorkloadDetails>)fieldValue;
                            return;
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Only workloadDetails gets a new item, because it is the sole list with object items. The
        /// single-object fields assessmentConfig, pelvevelCost and discoveryCriteria return null
        /// here even though they are objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        break;
                    }
                case 1:
                    {
                        break;
                    }
                case 2:
                    {
                        break;
                    }
                case 5:
                    {
                        break;
                    }
                case 6:
                    {
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 682699)
                        {
                            return new TCOWorkloadDetails();
                        }
                        break;
                    }
            }
            return null;
        }


        public override int getNameToFieldId(string fieldName)
        {
            // Names match exactly and case-sensitively, and each returned id must equal the one
            // used in every switch below.
            switch (fieldName)
            {
                case "workloadDetails":
                    return 682699;

                case "assessmentConfig":
                    return 11537572;

                case "pelvevelCost":
                    return 3926931;

                case "credentialId":
                    return 15415250;

                case "cloudConnectionId":
                    return 5559150;

                case "cloudConnector":
                    return 3432856;

                case "authType":
                    return 6212866;

                case "discoveryCriteria":
                    return 11671855;

                // 0 % 10 is 0, so an unknown name reaches case 0 in the other methods but matches
                // neither integer id there.
                default:
                    return 0;
            }
        }



        public override Fdef getFieldDef(int fieldId)
        {
            // The fourth argument is true only for workloadDetails, the list field, and the fifth
            // only for the two ENUM fields.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 15415250)
                        {
                            return new Fdef("credentialId", PrimitiveType.INT, 15415250, false, false);
                        }
                        else if (fieldId == 5559150)
                        {
                            return new Fdef("cloudConnectionId", PrimitiveType.INT, 5559150, false, false);
                        }
                        return null;
                    }
                case 1:
                    {
                        if (fieldId == 3926931)
                        {
                            return new Fdef("pelvevelCost", PrimitiveType.OBJECT, 3926931, false, false);
                        }
                        return null;
                    }
                case 2:
                    {
                        if (fieldId == 11537572)
                        {
                            return new Fdef("assessmentConfig", PrimitiveType.OBJECT, 11537572, false, false);
                        }
                        return null;
                    }
                case 5:
                    {
                        if (fieldId == 11671855)
                        {
                            return new Fdef("discoveryCriteria", PrimitiveType.OBJECT, 11671855, false, false);
                        }
                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 3432856)
                        {
                            return new Fdef("cloudConnector", PrimitiveType.ENUM, 3432856, false, true);
                        }
                        else if (fieldId == 6212866)
                        {
                            return new Fdef("authType", PrimitiveType.ENUM, 6212866, false, true);
                        }
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 682699)
                        {
                            // The list is typed OBJECT because its items are TCOWorkloadDetails
                            // instances.
                            return new Fdef("workloadDetails", PrimitiveType.OBJECT, 682699, true, false);
                        }
                        return null;
                    }
            }
            return null;
        }



        public override List<Fdef> getAllFields()
        {
            // The definitions come in a different order from the property declarations and the
            // switch buckets: integer attributes first, then the enums, then the list and nested
            // objects. The set of ids is the same as in getFieldDef.
            return new List<Fdef>() {
                    new Fdef("credentialId", PrimitiveType.INT, 15415250, false, false),
                    new Fdef("cloudConnectionId", PrimitiveType.INT, 5559150, false, false),
			        new Fdef("cloudConnector", PrimitiveType.ENUM, 3432856, false, true),
			        new Fdef("authType", PrimitiveType.ENUM, 6212866, false, true),
			        new Fdef("workloadDetails", PrimitiveType.OBJECT, 682699, true, false),
			        new Fdef("assessmentConfig", PrimitiveType.OBJECT, 11537572, false, false),
			        new Fdef("pelvevelCost", PrimitiveType.OBJECT, 3926931, false, false),
			        new Fdef("discoveryCriteria", PrimitiveType.OBJECT, 11671855, false, false),
			};
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each field answers only the kinds that its property declares. Attribute fields
            // answer XML_ATTRIBUTE_ATTRIBUTE and element fields XML_ELEMENT_ATTRIBUTE, both with
            // IMWS_DATA_MEMBER. Any other kind or an unknown id breaks out to null.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 15415250)
                        { // "credentialId"
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                            }
                        }
                        else if (fieldId == 5559150)
                        { // "cloudConnectionId"
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 3926931)
                        { // "pelvevelCost"
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    // The element name is left empty to match the nameless
                                    // [XmlElement] on the property, so XmlSerializer uses the
                                    // member name.
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 11537572)
                        { // "assessmentConfig"
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 11671855)
                        { // "discoveryCriteria"
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 3432856)
                        { // "cloudConnector"
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                            }
                        }
                        else if (fieldId == 6212866)
                        { // "authType"
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 682699)
                        { // "workloadDetails"
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    // Only the list field carries an explicit element name here,
                                    // matching its property declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("workloadDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LIST_ATTRIBUTE:
                                    // The namespace here is CVModelsMsg, while [ListAttribute] on
                                    // the property says PrireVio.
                                    return new ListAttribute("CVModelsMsg.TCOWorkloadDetails");
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Any attribute kind other than these three yields null.
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TCOAssessmentProperties") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
