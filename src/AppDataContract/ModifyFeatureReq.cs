/*
 * Message object with two optional members, a list of FeatureDetails and a single ClientEntity,
 * each paired with a public flag that records whether it was assigned. The XML and data-contract
 * attributes let standard serializers handle it directly. The CSMessageBase overrides expose the
 * same members to generic code by integer field id: getNameToFieldId maps a name to its id,
 * getFieldDef and getAllFields describe the fields, getElementInstance creates list items, and
 * getFieldValue and setFieldValue go through the properties so the flags stay in step. Each
 * id-keyed method switches on the id's last decimal digit, then compares the full id.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// The XML root name App_ModifyFeatureReq with an empty namespace is repeated in
    /// getClassAttribute, so a change here has to be made there as well.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("App_ModifyFeatureReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ModifyFeatureReq : CSMessageBase
    {
        // ----- Non-Repeated Aggregate Fields -----
        private ClientEntity clientField;
        /// <summary>
        /// The client setter sets this to true, even when null is assigned. Nothing in this class
        /// resets it, but as a public field it can be changed from outside.
        /// </summary>
        public bool clientFieldSpecified;

        // ----- Repeated Aggregate Fields -----
        private List<FeatureDetails> featuresField;
        /// <summary>
        /// Same role for features: it becomes true once the list property is assigned, whatever the
        /// list holds.
        /// </summary>
        public bool featuresFieldSpecified;


        // ----- Property_methods -----
        [System.Xml.Serialization.XmlElement("features", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.FeatureDetails")]
        [System.Runtime.Serialization.DataMember()]
        public List<FeatureDetails> features
        {
            get
            {
                return this.featuresField;
            }
            set
            {
                this.featuresField = value;
                featuresFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports featuresFieldSpecified. The setter discards its value, so assigning false
        /// here does not clear the flag.
        /// </summary>
        public bool isfeaturesSet
        {
            get => featuresFieldSpecified;
            set { }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get => clientFieldSpecified;
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("ModifyFeatureReq", "AppDataContract", 505008706);
        }

        /// <summary>
        /// Returns the member for fieldId through fieldValue and says whether it counts as set. A
        /// null member is replaced by a new empty instance and reported as unset, so callers never
        /// receive null here. A non-null member reports its flag, which is still false if the
        /// backing field was filled without the setter. Example: 11330621 % 10 is 1, which picks
        /// the features branch, and the exact comparison then confirms the id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11330621)
                    {
                        if (this.features == null)
                        {
                            fieldValue = new List<FeatureDetails>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.features;
                            return featuresFieldSpecified;
                        }
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 1242059)
                    {
                        if (this.client == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.client;
                            return clientFieldSpecified;
                        }
                    }
                    else
                        return false;
                // This branch is reached by ids whose last digit is neither 1 nor 9, by the 0 that
                // getNameToFieldId returns for unknown names, and by negative ids, whose C#
                // remainder is negative.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the properties, so any matching id marks the field as specified even when
        /// fieldValue is null. A value of the wrong type throws InvalidCastException, and an
        /// unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11330621)
                    {
                        this.features = (List<FeatureDetails>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        this.client = (ClientEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a fresh FeatureDetails for the features id so list items can be built one at a
        /// time. The client id and all other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11330621)
                    {
                        return new FeatureDetails();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches member names exactly and case-sensitively. Any other name returns 0, which no
        /// id-keyed method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "features":
                    return 11330621;
                case "client":
                    return 1242059;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call. The fourth argument is true only for the list
        /// field features.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11330621)
                        return new Fdef("features", PrimitiveType.typeAggregate, 11330621, true, false);
                    else
                        return null;
                case 9:
                    if (fieldId == 1242059)
                        return new Fdef("client", PrimitiveType.typeAggregate, 1242059, false, false);
                    else
                        return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Lists both fields in declaration order, which differs from the digit order the switches
        /// use. The list is built anew on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                                    new Fdef("features", PrimitiveType.typeAggregate, 11330621, true, false),
                                    new Fdef("client", PrimitiveType.typeAggregate, 1242059, false, false),
                                    };
        }

        /// <summary>
        /// Returns an attribute object matching the property's own attribute for each field and
        /// attribute kind. A kind the field does not carry, such as the list kind for client,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11330621)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("features") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list:
                                return new ListAttribute("AppMsg.FeatureDetails");
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute that rebuilds the serializable, XML root
        /// and data-contract markers. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ModifyFeatureReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
