/*
 * Carries a message that pairs a generic entity with an instance entity stored as vsaInstance.
 * Each member keeps a private backing field and a public Specified flag raised by its property
 * setter. The CSMessageBase overrides expose both members by numeric id; both ids end in 1, so
 * every id-based override tells them apart only by exact comparison inside a single bucket. This
 * type is the element type of the vmEntity list in ProcessEntitiesForAutoDeletionResponse, whose
 * getElementInstance creates it.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;


    /// <remarks/>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_VMEntityInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class VMEntityInfo : CSMessageBase
    {
        /// <summary>
        /// entity uses the same field id, 10347491, here as in UnUsedEntityInfo.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        public bool entityFieldSpecified;

        /// <summary>
        /// The flag stays true after any assignment through vsaInstance, even of null.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity vsaInstanceField;
        public bool vsaInstanceFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.InstanceEntity vsaInstance
        {
            get
            {
                return this.vsaInstanceField;
            }
            // Stores the value, then raises the flag; the order does not matter for a
            // single-threaded caller, as both writes happen before the setter returns.
            set
            {
                this.vsaInstanceField = value;
                this.vsaInstanceFieldSpecified = true;
            }
        }

        public bool isvsaInstanceSet
        {
            get
            {
                return this.vsaInstanceFieldSpecified;
            }
            // Assignments to isvsaInstanceSet are ignored; the value read always mirrors
            // vsaInstanceFieldSpecified.
            set
            {
            }
        }

        /// <summary>
        /// Class identity for the XmlManagedMsg layer, rebuilt on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMEntityInfo", "AppDataContract", 517947720);
        }

        /// <summary>
        /// Known ids always leave a non-null fieldValue: a null member becomes a new empty instance
        /// with result false, else the member comes back with its flag. Unknown ids return false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldIndex = fieldId% 10;
            switch (fieldIndex)
            {
                // 10347491 % 10 = 1 and 4668921 % 10 = 1, so both members share this case and the
                // exact ids decide.
                case 1:
                    if (fieldId == 10347491)
                    {
                        if (this.entity == null)
                        {
                            fieldValue = (new CvEntitiesDataContract.GenericEntity());
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    if (fieldId == 4668921)
                    {
                        if (this.vsaInstance == null)
                        {
                            // An unset vsaInstance is returned as a new InstanceEntity, so the
                            // caller must rely on the false result rather than on null to see it
                            // was not assigned.
                            fieldValue = (new CvEntitiesDataContract.InstanceEntity());
                            return false;
                        }
                        fieldValue = this.vsaInstance;
                        return this.vsaInstanceFieldSpecified;
                    }
                    return false;

            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, raising the Specified flag; a wrong type throws
        /// InvalidCastException, null is stored and counted as set, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldIndex = fieldId% 10;
            switch (fieldIndex)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        break;
                    }
                    if (fieldId == 4668921)
                    {
                        this.vsaInstance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No member is a list, so every id falls to the default and yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId% 10;
            switch (fieldIndex)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Exact, case-sensitive lookup; an unknown name gives 0, which every other override treats
        /// as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "entity":
                    return 10347491;

                case "vsaInstance":
                    return 4668921;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both descriptors carry false in the first bool, the value used in these files for
        /// non-list members.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIndex = fieldId% 10;
            switch (fieldIndex)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        return (new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.USERDEFINED, ((uint)(10347491)), false, false));
                    }
                    if (fieldId == 4668921)
                    {
                        return (new XmlManagedMsg.Fdef("vsaInstance", XmlManagedMsg.PrimitiveType.USERDEFINED, ((uint)(4668921)), false, false));
                    }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// A new list on each call, in declaration order (entity, vsaInstance); keep it in step
        /// with getFieldDef when members change.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.USERDEFINED, ((uint)(10347491)), false, false)),(new XmlManagedMsg.Fdef("vsaInstance", XmlManagedMsg.PrimitiveType.USERDEFINED, ((uint)(4668921)), false, false))};
        }

        /// <summary>
        /// Only element and data-member attributes are defined for these members; other attribute
        /// kinds or unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldIndex = fieldId% 10;
            switch (fieldIndex)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTETYPE:
                                return (new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});

                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTETYPE:
                                return (new XmlManagedMsg.IMWSDataMember());

                        }
                        return null;
                    }
                    if (fieldId == 4668921)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTETYPE:
                                return (new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});

                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTETYPE:
                                return (new XmlManagedMsg.IMWSDataMember());

                        }
                        return null;
                    }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes; other attribute kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTETYPE:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTETYPE:
                    return (new System.Xml.Serialization.XmlRootAttribute("App_VMEntityInfo") {Namespace = "", IsNullable = false});
                case XmlManagedMsg.AttributeEnum.DATACONTRACTATTRIBUTETYPE:
                    return (new XmlManagedMsg.IMWSDataContract());
            }
            return null;
        }
    }
}
