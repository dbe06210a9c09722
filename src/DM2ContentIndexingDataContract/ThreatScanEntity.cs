/*
 * Pairs a plan (tdPlan, a PlanEntity) with a client (a GenericEntity) in one serializable message;
 * both are optional and both are written as unqualified child elements. The setters raise one
 * Specified flag per member, and the CSMessageBase field-id methods read, write and describe the
 * two members by id, dispatching first on fieldId % 10 and then on the full id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using cvf = XmlManagedMsg;
namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Root element DM2ContentIndexing_ThreatScanEntity with an empty namespace; getClassAttribute
    /// rebuilds these same attributes.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "DM2ContentIndexing_ThreatScanEntity", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class ThreatScanEntity : CSMessageBase
    {
        /// <summary>
        /// Backing reference for tdPlan; while it is null, getFieldValue supplies a new empty
        /// PlanEntity.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity tdPlanField;

        public System.Boolean tdPlanFieldSpecified;

        /// <summary>
        /// Backing reference for client, typed GenericEntity here even though the request class
        /// types its client as ClientEntity under the same id 1242059, so code reading that id has
        /// to know which class it holds before casting.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity clientField;

        public System.Boolean clientFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.PlanEntity tdPlan
        {
            get
            {
                return this.tdPlanField;
            }
            set
            {
                this.tdPlanField = value;
                // Raised even when null is assigned, so istdPlanSet can be true while tdPlan is
                // null.
                this.tdPlanFieldSpecified = true;
            }
        }

        public System.Boolean istdPlanSet
        {
            get
            {
                return this.tdPlanFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Raised even when null is assigned, like the tdPlan setter.
                this.clientFieldSpecified = true;
            }
        }

        public System.Boolean isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        // Methods to access the fields of an object.

        public override cvf.Cdef getClassDef()
        {
            // Identifies this message to the field-id framework by class name, namespace and a
            // fixed number passed straight to cvf.Cdef.
            return new cvf.Cdef("ThreatScanEntity", "DM2ContentIndexingDataContract", 250534554);
        }

        /// <summary>
        /// Null members yield a new empty PlanEntity or GenericEntity and false, so callers always
        /// receive an object; otherwise the value and its flag are returned. For example, 10048953
        /// % 10 is 3, so tdPlan is matched under case 3, and 1242059 ends in 9 for client.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10048953:
                            if (tdPlan == null)
                            {
                                fieldValue = new CvEntitiesDataContract.PlanEntity();
                                return false;
                            }
                            else
                                fieldValue = tdPlan;
                            return tdPlanFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            if (client == null)
                            {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            else
                                fieldValue = client;
                            return clientFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes through the property setters so the flags are raised. fieldValue for client must
        /// cast to GenericEntity and for tdPlan to PlanEntity, or the cast throws
        /// InvalidCastException; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10048953:
                            this.tdPlan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            this.client = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither member is a list, so the switch has no cases and this always returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a case-sensitive member name to its id; unknown names give 0, which no id switch
        /// here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tdPlan":
                    return 10048953;
                case "client":
                    return 1242059;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both members are described as Object with the fourth argument false, since neither is a
        /// list; unknown ids return null.
        /// </summary>
        public override cvf.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10048953:
                            return new cvf.Fdef("tdPlan", cvf.PrimitiveType.Object, 10048953, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            return new cvf.Fdef("client", cvf.PrimitiveType.Object, 1242059, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same two definitions as getFieldDef, in property declaration order.
        /// </summary>
        public override List<cvf.Fdef> getAllFields()
        {
            return new List<cvf.Fdef>
                                {
                                    new cvf.Fdef("tdPlan", cvf.PrimitiveType.Object, 10048953, false, false),
                                    new cvf.Fdef("client", cvf.PrimitiveType.Object, 1242059, false, false)
                                };
        }

        /// <summary>
        /// Each member answers XmlElement with unqualified form and DataMember; any other attribute
        /// kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, cvf.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10048953:
                            switch (attributeName)
                            {
                                case cvf.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case cvf.AttributeEnum.DataMember:
                                    return new cvf.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            switch (attributeName)
                            {
                                case cvf.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case cvf.AttributeEnum.DataMember:
                                    return new cvf.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes: Serializable, XmlRoot with the same element name and an
        /// empty namespace, and IMWSDataContract for DataContract; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(cvf.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case cvf.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case cvf.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("DM2ContentIndexing_ThreatScanEntity") { Namespace = "", IsNullable = false };
                case cvf.AttributeEnum.DataContract:
                    return new cvf.IMWSDataContract();
            }
            return null;
        }
    }
}
